/*
 * Client-side stubs let callers invoke unary remote procedures on the ActivityExtObj service.
 * Every RPC comes as pairs of overloads: one accepts optional headers, a deadline and a
 * cancellation token, packs them into a single CallOptions value and forwards to its twin. The
 * twin hands the method descriptor, a null host, the options and the request to the CallInvoker
 * inherited from ClientBase. Synchronous variants go through BlockingUnaryCall and return the
 * response message directly. Async variants go through AsyncUnaryCall and return a call object
 * whose response is awaited later. No state is kept between calls beyond the invoker and the
 * static descriptors.
 */
using pb = global::Google.Protobuf;
using grpc = global::Grpc.Core;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
using st = global::System.Threading;
using stt = global::System.Threading.Tasks;

namespace Pb
{
public static partial class ActivityExtObj
{
  public partial class ActivityExtObjClient : grpc::ClientBase<ActivityExtObjClient>
  {
    /// <summary>
    /// Async entry point for the ChristmasTreeList RPC; a null headers argument, a null deadline
    /// and a default token mean no extra metadata, no time limit and no cancellation.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.ChristmasTreeListRes> ChristmasTreeListAsync(global::Pb.ChristmasTreeListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      // The three loose arguments become one CallOptions so that every path into the invoker goes
      // through the same overload, and overriding that overload alone changes behaviour for both
      // call shapes.
      return ChristmasTreeListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Callers that already hold a CallOptions, for example one carrying credentials or write
    /// options, skip the convenience overload and land here directly.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.ChristmasTreeListRes> ChristmasTreeListAsync(global::Pb.ChristmasTreeListReq request, grpc::CallOptions options)
    {
      // Passing null as the host lets the channel use its own target host; the returned object
      // exposes ResponseAsync and ResponseHeadersAsync, and a failed status shows up when the
      // response is awaited, not here.
      return CallInvoker.AsyncUnaryCall(__Method_ChristmasTreeList, null, options, request);
    }
    /// <summary>
    /// Blocking variant of ChristmasTreeUpdate: the calling thread waits until the server answers,
    /// the deadline passes or the token is cancelled.
    /// </summary>
    public virtual global::Pb.ChristmasTreeUpdateRes ChristmasTreeUpdate(global::Pb.ChristmasTreeUpdateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return ChristmasTreeUpdate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Being virtual, this overload can be overridden by a test double so that callers of
    /// ChristmasTreeUpdate never reach the network.
    /// </summary>
    public virtual global::Pb.ChristmasTreeUpdateRes ChristmasTreeUpdate(global::Pb.ChristmasTreeUpdateReq request, grpc::CallOptions options)
    {
      // BlockingUnaryCall returns the decoded ChristmasTreeUpdateRes on an OK status and throws an
      // RpcException for any other status, including a deadline that runs out.
      return CallInvoker.BlockingUnaryCall(__Method_ChristmasTreeUpdate, null, options, request);
    }
    /// <summary>
    /// Same update RPC as the blocking version, but control returns to the caller as soon as the
    /// call has started.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.ChristmasTreeUpdateRes> ChristmasTreeUpdateAsync(global::Pb.ChristmasTreeUpdateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return ChristmasTreeUpdateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Both update overloads share the one descriptor __Method_ChristmasTreeUpdate, so the wire
    /// route and message types are identical whichever form is used.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.ChristmasTreeUpdateRes> ChristmasTreeUpdateAsync(global::Pb.ChristmasTreeUpdateReq request, grpc::CallOptions options)
    {
      // Cancelling the token given in the options after this returns stops the call still in
      // flight; awaiting the response then raises an RpcException with a Cancelled status.
      return CallInvoker.AsyncUnaryCall(__Method_ChristmasTreeUpdate, null, options, request);
    }
    /// <summary>
    /// Synchronous ChristmasTreeGetStatus; because it blocks, calling it on a UI or
    /// request-handling thread holds that thread for the whole round trip.
    /// </summary>
    public virtual global::Pb.ChristmasTreeGetStatusRes ChristmasTreeGetStatus(global::Pb.ChristmasTreeGetStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return ChristmasTreeGetStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Options flow untouched into the invoker, so any headers supplied become call metadata sent
    /// ahead of the request message.
    /// </summary>
    public virtual global::Pb.ChristmasTreeGetStatusRes ChristmasTreeGetStatus(global::Pb.ChristmasTreeGetStatusReq request, grpc::CallOptions options)
    {
      // The request is serialized with the marshaller held by __Method_ChristmasTreeGetStatus; the
      // reply is parsed into ChristmasTreeGetStatusRes before being returned.
      return CallInvoker.BlockingUnaryCall(__Method_ChristmasTreeGetStatus, null, options, request);
    }
    /// <summary>
    /// Async form of the status query; a deadline given as an absolute DateTime limits the whole
    /// call, not each retry or stage.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.ChristmasTreeGetStatusRes> ChristmasTreeGetStatusAsync(global::Pb.ChristmasTreeGetStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return ChristmasTreeGetStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Returns at once; the AsyncUnaryCall is disposable, and disposing it before completion
    /// cancels the pending call.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.ChristmasTreeGetStatusRes> ChristmasTreeGetStatusAsync(global::Pb.ChristmasTreeGetStatusReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_ChristmasTreeGetStatus, null, options, request);
    }
    /// <summary>
    /// Blocking call for PerfectVoiceGetPkGroupInfo, following the same forwarding pattern as the
    /// others: convenience arguments in, CallOptions out.
    /// </summary>
    public virtual global::Pb.PerfectVoiceGetPkGroupInfoRes PerfectVoiceGetPkGroupInfo(global::Pb.PerfectVoiceGetPkGroupInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return PerfectVoiceGetPkGroupInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Any status other than OK surfaces as an RpcException thrown from this method instead of a
    /// null result.
    /// </summary>
    public virtual global::Pb.PerfectVoiceGetPkGroupInfoRes PerfectVoiceGetPkGroupInfo(global::Pb.PerfectVoiceGetPkGroupInfoReq request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_PerfectVoiceGetPkGroupInfo, null, options, request);
    }
    /// <summary>
    /// Non-blocking PerfectVoiceGetPkGroupInfo; trailing metadata and final status become available
    /// from the returned call object once the response has completed.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.PerfectVoiceGetPkGroupInfoRes> PerfectVoiceGetPkGroupInfoAsync(global::Pb.PerfectVoiceGetPkGroupInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return PerfectVoiceGetPkGroupInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Same descriptor as the blocking form, so switching a caller between sync and async needs no
    /// change on the server side.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.PerfectVoiceGetPkGroupInfoRes> PerfectVoiceGetPkGroupInfoAsync(global::Pb.PerfectVoiceGetPkGroupInfoReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_PerfectVoiceGetPkGroupInfo, null, options, request);
    }
    /// <summary>
    /// Blocking ActivitySubscribe; the request object is serialized when the call starts, so
    /// changing it afterwards has no effect on what is sent.
    /// </summary>
    public virtual global::Pb.ActivitySubscribeRes ActivitySubscribe(global::Pb.ActivitySubscribeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return ActivitySubscribe(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Delegates straight to the invoker; an interceptor attached to the CallInvoker sees this call
    /// like any other unary call.
    /// </summary>
    public virtual global::Pb.ActivitySubscribeRes ActivitySubscribe(global::Pb.ActivitySubscribeReq request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_ActivitySubscribe, null, options, request);
    }
    /// <summary>
    /// Async ActivitySubscribe; omitting every optional argument yields a call with empty metadata,
    /// no deadline and no cancellation.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.ActivitySubscribeRes> ActivitySubscribeAsync(global::Pb.ActivitySubscribeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return ActivitySubscribeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// The response task of the returned call faults with RpcException on a non-OK status, so
    /// errors must be observed by awaiting it.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.ActivitySubscribeRes> ActivitySubscribeAsync(global::Pb.ActivitySubscribeReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_ActivitySubscribe, null, options, request);
    }
    /// <summary>
    /// Blocking ActivityBatchSubscribe, the batch counterpart of ActivitySubscribe with its own
    /// request and response types and its own descriptor.
    /// </summary>
    public virtual global::Pb.ActivityBatchSubscribeRes ActivityBatchSubscribe(global::Pb.ActivityBatchSubscribeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return ActivityBatchSubscribe(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// A deadline in the options that has already passed makes the call fail with a
    /// DeadlineExceeded status rather than block.
    /// </summary>
    public virtual global::Pb.ActivityBatchSubscribeRes ActivityBatchSubscribe(global::Pb.ActivityBatchSubscribeReq request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_ActivityBatchSubscribe, null, options, request);
    }
    /// <summary>
    /// Async batch subscribe; it shares the same argument defaults as every other convenience
    /// overload here.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.ActivityBatchSubscribeRes> ActivityBatchSubscribeAsync(global::Pb.ActivityBatchSubscribeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return ActivityBatchSubscribeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Routed through __Method_ActivityBatchSubscribe, kept apart from the single-subscribe
    /// descriptor so the two requests are never mixed up.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.ActivityBatchSubscribeRes> ActivityBatchSubscribeAsync(global::Pb.ActivityBatchSubscribeReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_ActivityBatchSubscribe, null, options, request);
    }
    /// <summary>
    /// Blocking ActivitySubscribeList; returns an ActivitySubscribeListRes once the server replies.
    /// </summary>
    public virtual global::Pb.ActivitySubscribeListRes ActivitySubscribeList(global::Pb.ActivitySubscribeListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return ActivitySubscribeList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Overridable so tests can supply a canned ActivitySubscribeListRes without a channel.
    /// </summary>
    public virtual global::Pb.ActivitySubscribeListRes ActivitySubscribeList(global::Pb.ActivitySubscribeListReq request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_ActivitySubscribeList, null, options, request);
    }
    /// <summary>
    /// Async list query; headers passed here are sent with this one call only and are not kept on
    /// the client.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.ActivitySubscribeListRes> ActivitySubscribeListAsync(global::Pb.ActivitySubscribeListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return ActivitySubscribeListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Hands the request to AsyncUnaryCall and returns the call object without awaiting it.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.ActivitySubscribeListRes> ActivitySubscribeListAsync(global::Pb.ActivitySubscribeListReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_ActivitySubscribeList, null, options, request);
    }
    /// <summary>
    /// Blocking FindPlayerActLevelData; the thread waits for the reply or an error.
    /// </summary>
    public virtual global::Pb.FindPlayerActLevelDataRes FindPlayerActLevelData(global::Pb.FindPlayerActLevelDataReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return FindPlayerActLevelData(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// The blocking path throws instead of returning a default message, so callers must catch
    /// RpcException to handle server or transport failures.
    /// </summary>
    public virtual global::Pb.FindPlayerActLevelDataRes FindPlayerActLevelData(global::Pb.FindPlayerActLevelDataReq request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_FindPlayerActLevelData, null, options, request);
    }
    /// <summary>
    /// Async FindPlayerActLevelData with the usual defaults for headers, deadline and token.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.FindPlayerActLevelDataRes> FindPlayerActLevelDataAsync(global::Pb.FindPlayerActLevelDataReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return FindPlayerActLevelDataAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Uses the same __Method_FindPlayerActLevelData descriptor as its blocking twin.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.FindPlayerActLevelDataRes> FindPlayerActLevelDataAsync(global::Pb.FindPlayerActLevelDataReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_FindPlayerActLevelData, null, options, request);
    }
    /// <summary>
    /// Blocking FindPlayerActLevelSelfData, a separate RPC from FindPlayerActLevelData with its own
    /// request and response types.
    /// </summary>
    public virtual global::Pb.FindPlayerActLevelSelfDataRes FindPlayerActLevelSelfData(global::Pb.FindPlayerActLevelSelfDataReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return FindPlayerActLevelSelfData(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Forwards options unchanged; a cancelled token makes the blocking call throw with a Cancelled
    /// status.
    /// </summary>
    public virtual global::Pb.FindPlayerActLevelSelfDataRes FindPlayerActLevelSelfData(global::Pb.FindPlayerActLevelSelfDataReq request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_FindPlayerActLevelSelfData, null, options, request);
    }
    /// <summary>
    /// Async self-data query; it returns before any network round trip has finished.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.FindPlayerActLevelSelfDataRes> FindPlayerActLevelSelfDataAsync(global::Pb.FindPlayerActLevelSelfDataReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return FindPlayerActLevelSelfDataAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Results and errors arrive through the returned AsyncUnaryCall's ResponseAsync.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.FindPlayerActLevelSelfDataRes> FindPlayerActLevelSelfDataAsync(global::Pb.FindPlayerActLevelSelfDataReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_FindPlayerActLevelSelfData, null, options, request);
    }
    /// <summary>
    /// Blocking ActivityGetWishPlayer, built the same way as every other unary stub in this client.
    /// </summary>
    public virtual global::Pb.ActivityGetWishPlayerRes ActivityGetWishPlayer(global::Pb.ActivityGetWishPlayerReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return ActivityGetWishPlayer(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Virtual so a subclass or mock can intercept wish-player lookups.
    /// </summary>
    public virtual global::Pb.ActivityGetWishPlayerRes ActivityGetWishPlayer(global::Pb.ActivityGetWishPlayerReq request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_ActivityGetWishPlayer, null, options, request);
    }
    /// <summary>
    /// Async ActivityGetWishPlayer; defaults add no metadata, deadline or cancellation.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.ActivityGetWishPlayerRes> ActivityGetWishPlayerAsync(global::Pb.ActivityGetWishPlayerReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return ActivityGetWishPlayerAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Passes a null host so the channel's configured target is used.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.ActivityGetWishPlayerRes> ActivityGetWishPlayerAsync(global::Pb.ActivityGetWishPlayerReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_ActivityGetWishPlayer, null, options, request);
    }
    /// <summary>
    /// Blocking FindRoomBannerLog; the caller's thread is held until the call ends.
    /// </summary>
    public virtual global::Pb.FindRoomBannerLogRes FindRoomBannerLog(global::Pb.FindRoomBannerLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return FindRoomBannerLog(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Returns the parsed FindRoomBannerLogRes or throws RpcException on failure.
    /// </summary>
    public virtual global::Pb.FindRoomBannerLogRes FindRoomBannerLog(global::Pb.FindRoomBannerLogReq request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_FindRoomBannerLog, null, options, request);
    }
    /// <summary>
    /// Async FindRoomBannerLog, for callers that must not block while the log is fetched.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.FindRoomBannerLogRes> FindRoomBannerLogAsync(global::Pb.FindRoomBannerLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return FindRoomBannerLogAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// The call starts at once; awaiting the response is left to the caller.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.FindRoomBannerLogRes> FindRoomBannerLogAsync(global::Pb.FindRoomBannerLogReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_FindRoomBannerLog, null, options, request);
    }
    /// <summary>
    /// Blocking FindActItemNum following the shared forwarding pattern.
    /// </summary>
    public virtual global::Pb.FindActItemNumRes FindActItemNum(global::Pb.FindActItemNumReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return FindActItemNum(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// The CallOptions value given here is used as is, with no defaults merged in.
    /// </summary>
    public virtual global::Pb.FindActItemNumRes FindActItemNum(global::Pb.FindActItemNumReq request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_FindActItemNum, null, options, request);
    }
    /// <summary>
    /// Async FindActItemNum; the three optional arguments are bundled just as in the blocking form.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.FindActItemNumRes> FindActItemNumAsync(global::Pb.FindActItemNumReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return FindActItemNumAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Through __Method_FindActItemNum, the same descriptor the blocking overload uses.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.FindActItemNumRes> FindActItemNumAsync(global::Pb.FindActItemNumReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_FindActItemNum, null, options, request);
    }
    /// <summary>
    /// Blocking FindActSendGiftWelfare; errors surface as exceptions thrown from this call.
    /// </summary>
    public virtual global::Pb.FindActSendGiftWelfareRes FindActSendGiftWelfare(global::Pb.FindActSendGiftWelfareReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return FindActSendGiftWelfare(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Overridable entry point for FindActSendGiftWelfare, handy for substituting responses in
    /// tests.
    /// </summary>
    public virtual global::Pb.FindActSendGiftWelfareRes FindActSendGiftWelfare(global::Pb.FindActSendGiftWelfareReq request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_FindActSendGiftWelfare, null, options, request);
    }
    /// <summary>
    /// Async FindActSendGiftWelfare with optional headers, deadline and token.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.FindActSendGiftWelfareRes> FindActSendGiftWelfareAsync(global::Pb.FindActSendGiftWelfareReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return FindActSendGiftWelfareAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Returns the in-flight call; disposing it early cancels the request.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.FindActSendGiftWelfareRes> FindActSendGiftWelfareAsync(global::Pb.FindActSendGiftWelfareReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_FindActSendGiftWelfare, null, options, request);
    }
    /// <summary>
    /// Blocking FindLuckNumber; waits for the FindLuckNumberRes or a failure status.
    /// </summary>
    public virtual global::Pb.FindLuckNumberRes FindLuckNumber(global::Pb.FindLuckNumberReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return FindLuckNumber(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Forwards to BlockingUnaryCall with a null host and the caller's options.
    /// </summary>
    public virtual global::Pb.FindLuckNumberRes FindLuckNumber(global::Pb.FindLuckNumberReq request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_FindLuckNumber, null, options, request);
    }
    /// <summary>
    /// Async FindLuckNumber; the request is sent once the invoker starts the call.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.FindLuckNumberRes> FindLuckNumberAsync(global::Pb.FindLuckNumberReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return FindLuckNumberAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Non-OK outcomes appear when the caller awaits the response task.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.FindLuckNumberRes> FindLuckNumberAsync(global::Pb.FindLuckNumberReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_FindLuckNumber, null, options, request);
    }
    /// <summary>
    /// Blocking FindLuckNumberRecord, separate from FindLuckNumber with its own descriptor and
    /// message types.
    /// </summary>
    public virtual global::Pb.FindLuckNumberRecordRes FindLuckNumberRecord(global::Pb.FindLuckNumberRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return FindLuckNumberRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Returns the decoded FindLuckNumberRecordRes or throws RpcException.
    /// </summary>
    public virtual global::Pb.FindLuckNumberRecordRes FindLuckNumberRecord(global::Pb.FindLuckNumberRecordReq request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_FindLuckNumberRecord, null, options, request);
    }
    /// <summary>
    /// Async record lookup; the default token means the call can only end through completion,
    /// failure or its deadline.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.FindLuckNumberRecordRes> FindLuckNumberRecordAsync(global::Pb.FindLuckNumberRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return FindLuckNumberRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Reuses __Method_FindLuckNumberRecord so both forms share one route.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.FindLuckNumberRecordRes> FindLuckNumberRecordAsync(global::Pb.FindLuckNumberRecordReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_FindLuckNumberRecord, null, options, request);
    }
    /// <summary>
    /// Blocking FindDailyTop1Record; holds the calling thread for the round trip.
    /// </summary>
    public virtual global::Pb.FindDailyTop1RecordRes FindDailyTop1Record(global::Pb.FindDailyTop1RecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return FindDailyTop1Record(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Virtual and options-based, like the other overloads that do the real work.
    /// </summary>
    public virtual global::Pb.FindDailyTop1RecordRes FindDailyTop1Record(global::Pb.FindDailyTop1RecordReq request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_FindDailyTop1Record, null, options, request);
    }
    /// <summary>
    /// Async FindDailyTop1Record with the same default arguments as elsewhere.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.FindDailyTop1RecordRes> FindDailyTop1RecordAsync(global::Pb.FindDailyTop1RecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return FindDailyTop1RecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Returns the AsyncUnaryCall without awaiting it, leaving completion handling to the caller.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.FindDailyTop1RecordRes> FindDailyTop1RecordAsync(global::Pb.FindDailyTop1RecordReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_FindDailyTop1Record, null, options, request);
    }
    /// <summary>
    /// Blocking CreateActSingerTeam; unlike the lookups, this request asks the server to create a
    /// team.
    /// </summary>
    public virtual global::Pb.CreateActSingerTeamRes CreateActSingerTeam(global::Pb.CreateActSingerTeamReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return CreateActSingerTeam(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// A deadline or cancellation that fires after the server has received the request still throws
    /// here, so the outcome of the create on the server is not known from the exception alone.
    /// </summary>
    public virtual global::Pb.CreateActSingerTeamRes CreateActSingerTeam(global::Pb.CreateActSingerTeamReq request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_CreateActSingerTeam, null, options, request);
    }
    /// <summary>
    /// Async CreateActSingerTeam; the convenience overload bundles its arguments exactly as the
    /// blocking one does.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.CreateActSingerTeamRes> CreateActSingerTeamAsync(global::Pb.CreateActSingerTeamReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return CreateActSingerTeamAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Starts the create call and returns at once; the response task reports the result or the
    /// RpcException.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::Pb.CreateActSingerTeamRes> CreateActSingerTeamAsync(global::Pb.CreateActSingerTeamReq request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_CreateActSingerTeam, null, options, request);
    }
    /// <summary>
    /// Blocking FindActSingerTeamList, returning the list response once the server replies.
    /// </summary>
    public virtual global::Pb.FindActSingerTeamListRes FindActSingerTeamList(global::Pb.FindActSingerTeamListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
    {
      return FindActSingerTeamList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Sends the request through __Method_FindActSingerTeamList with a null host and throws
    /// RpcException on any non-OK status.
    /// </summary>
    public virtual global::Pb.FindActSingerTeamListRes FindActSingerTeamList(global::Pb.FindActSingerTeamListReq request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_FindActSingerTeamList, null, options, request);
    }
  }
}
}
