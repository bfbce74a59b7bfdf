#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class RoomPatternExtObj
  {
    public partial class RoomPatternExtObjClient : grpc::ClientBase<RoomPatternExtObjClient>
    {
      /// <summary>
      /// Blocking variant that takes ready CallOptions. It holds the calling thread until the
      /// server answers. When the call ends with a non-OK status, Grpc.Core throws RpcException
      /// instead of returning a response object.
      /// </summary>
      public virtual global::Pb.SingleLiveOCRoomChatApplyRejectRes SingleLiveOCRoomChatApplyReject(global::Pb.SingleLiveOCRoomChatApplyRejectReq request, grpc::CallOptions options)
      {
        // The null passed before the options is the host argument; leaving it null keeps the
        // target given by the channel the invoker was built on.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveOCRoomChatApplyReject, null, options, request);
      }
      /// <summary>
      /// 拒绝同房连麦PK/连麦PK
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCRoomChatApplyRejectRes> SingleLiveOCRoomChatApplyRejectAsync(global::Pb.SingleLiveOCRoomChatApplyRejectReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the three optional arguments into CallOptions. Leaving all of them at their
        // defaults gives a call with no extra headers, no deadline, and a token that can never be
        // cancelled.
        return SingleLiveOCRoomChatApplyRejectAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 拒绝同房连麦PK/连麦PK
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCRoomChatApplyRejectRes> SingleLiveOCRoomChatApplyRejectAsync(global::Pb.SingleLiveOCRoomChatApplyRejectReq request, grpc::CallOptions options)
      {
        // Returns at once without waiting for the network. The returned AsyncUnaryCall can be
        // awaited for the response, and disposing it before completion cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveOCRoomChatApplyReject, null, options, request);
      }
      /// <summary>
      /// Funnels into the CallOptions overload just below. A subclass that overrides only that
      /// overload, such as a fake used in tests, therefore still sees calls made through this one.
      /// </summary>
      public virtual global::Pb.SingleLiveOCRoomChatApplyAcceptRes SingleLiveOCRoomChatApplyAccept(global::Pb.SingleLiveOCRoomChatApplyAcceptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Example: deadline = DateTime.UtcNow.AddSeconds(3) yields CallOptions with that deadline.
        // If no reply arrives within three seconds, the call fails with
        // StatusCode.DeadlineExceeded. Grpc.Core expects the deadline as a UTC DateTime.
        return SingleLiveOCRoomChatApplyAccept(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SingleLiveOCRoomChatApplyAcceptRes SingleLiveOCRoomChatApplyAccept(global::Pb.SingleLiveOCRoomChatApplyAcceptReq request, grpc::CallOptions options)
      {
        // The blocking form returns only the response message. Response headers, trailers and the
        // final status are reachable only through the AsyncUnaryCall that the async form returns.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveOCRoomChatApplyAccept, null, options, request);
      }
      /// <summary>
      /// 接受同房连麦PK/连麦PK
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCRoomChatApplyAcceptRes> SingleLiveOCRoomChatApplyAcceptAsync(global::Pb.SingleLiveOCRoomChatApplyAcceptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // If the token passed here is cancelled after the call starts, the call ends with
        // StatusCode.Cancelled. This surfaces as RpcException when the response is awaited.
        return SingleLiveOCRoomChatApplyAcceptAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 接受同房连麦PK/连麦PK
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCRoomChatApplyAcceptRes> SingleLiveOCRoomChatApplyAcceptAsync(global::Pb.SingleLiveOCRoomChatApplyAcceptReq request, grpc::CallOptions options)
      {
        // Uses the same method descriptor as the blocking overload above. Both forms therefore
        // reach the same server method and differ only in how the caller waits for the answer.
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveOCRoomChatApplyAccept, null, options, request);
      }
      /// <summary>
      /// Each Metadata entry given as headers is sent as a request header. Keys ending in "-bin"
      /// carry binary values; all other keys carry ASCII text values.
      /// </summary>
      public virtual global::Pb.SingleLiveOCRoomChatEndRes SingleLiveOCRoomChatEnd(global::Pb.SingleLiveOCRoomChatEndReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SingleLiveOCRoomChatEnd(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The declared return type fixes TResponse for BlockingUnaryCall. The descriptor passed must
      /// be typed for exactly this request and response pair, or the code does not compile.
      /// </summary>
      public virtual global::Pb.SingleLiveOCRoomChatEndRes SingleLiveOCRoomChatEnd(global::Pb.SingleLiveOCRoomChatEndReq request, grpc::CallOptions options)
      {
        // Errors from the invoker, including transport failures, pass straight through to the
        // caller; this method adds no retry, logging or fallback of its own.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveOCRoomChatEnd, null, options, request);
      }
      /// <summary>
      /// 结束同房连麦PK/连麦PK
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCRoomChatEndRes> SingleLiveOCRoomChatEndAsync(global::Pb.SingleLiveOCRoomChatEndReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The CallOptions built here live only for this one call; nothing is cached on the client,
        // so headers or deadlines never carry over to later calls.
        return SingleLiveOCRoomChatEndAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 结束同房连麦PK/连麦PK
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCRoomChatEndRes> SingleLiveOCRoomChatEndAsync(global::Pb.SingleLiveOCRoomChatEndReq request, grpc::CallOptions options)
      {
        // Awaiting the returned object directly yields the response message. A non-OK status makes
        // that await throw instead of producing a response.
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveOCRoomChatEnd, null, options, request);
      }
      /// <summary>
      /// Blocking wrapper. Calling it on a UI thread or other single event thread stalls that
      /// thread for the whole round trip, which the Async form avoids.
      /// </summary>
      public virtual global::Pb.SingleLiveOCRoomChatSetVoiceRes SingleLiveOCRoomChatSetVoice(global::Pb.SingleLiveOCRoomChatSetVoiceReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SingleLiveOCRoomChatSetVoice(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SingleLiveOCRoomChatSetVoiceRes SingleLiveOCRoomChatSetVoice(global::Pb.SingleLiveOCRoomChatSetVoiceReq request, grpc::CallOptions options)
      {
        // The invoker here is whatever ClientBase was constructed with. Swapping in an intercepted
        // invoker changes the behaviour of every method in this class at once.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveOCRoomChatSetVoice, null, options, request);
      }
      /// <summary>
      /// 设置麦克风开关
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCRoomChatSetVoiceRes> SingleLiveOCRoomChatSetVoiceAsync(global::Pb.SingleLiveOCRoomChatSetVoiceReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SingleLiveOCRoomChatSetVoiceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 设置麦克风开关
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOCRoomChatSetVoiceRes> SingleLiveOCRoomChatSetVoiceAsync(global::Pb.SingleLiveOCRoomChatSetVoiceReq request, grpc::CallOptions options)
      {
        // GetStatus and GetTrailers on the returned AsyncUnaryCall are only valid once the call
        // has finished; reading them earlier throws.
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveOCRoomChatSetVoice, null, options, request);
      }
      public virtual global::Pb.BlindDateStageInfoRes BlindDateStageInfo(global::Pb.BlindDateStageInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers, deadline and token are used only for this call. Passing different values on the
        // next call does not require a new client.
        return BlindDateStageInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.BlindDateStageInfoRes BlindDateStageInfo(global::Pb.BlindDateStageInfoReq request, grpc::CallOptions options)
      {
        // Unary call: exactly one request goes out and exactly one response, or an error status,
        // comes back, with no streaming in either direction.
        return CallInvoker.BlockingUnaryCall(__Method_BlindDateStageInfo, null, options, request);
      }
      /// <summary>
      ///星光之夜摸牌阶段信息
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BlindDateStageInfoRes> BlindDateStageInfoAsync(global::Pb.BlindDateStageInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A deadline and a token may both be given. Whichever fires first ends the call, with
        // DeadlineExceeded or Cancelled respectively.
        return BlindDateStageInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///星光之夜摸牌阶段信息
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BlindDateStageInfoRes> BlindDateStageInfoAsync(global::Pb.BlindDateStageInfoReq request, grpc::CallOptions options)
      {
        // Returns before any reply arrives, so exceptions from the server or transport appear only
        // when the result is awaited, not at this line.
        return CallInvoker.AsyncUnaryCall(__Method_BlindDateStageInfo, null, options, request);
      }
      public virtual global::Pb.BlindDateStageOptRes BlindDateStageOpt(global::Pb.BlindDateStageOptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Its result is exactly what the CallOptions overload returns. Overriding that overload
        // changes both entry points without touching this one.
        return BlindDateStageOpt(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.BlindDateStageOptRes BlindDateStageOpt(global::Pb.BlindDateStageOptReq request, grpc::CallOptions options)
      {
        // The request object itself is handed to the invoker, which serializes it through the
        // descriptor's request marshaller before sending.
        return CallInvoker.BlockingUnaryCall(__Method_BlindDateStageOpt, null, options, request);
      }
      /// <summary>
      ///星光之夜摸牌阶段操作
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BlindDateStageOptRes> BlindDateStageOptAsync(global::Pb.BlindDateStageOptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // ResponseHeadersAsync on the returned call completes when the server sends its headers,
        // which can be before the response message is ready.
        return BlindDateStageOptAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///星光之夜摸牌阶段操作
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BlindDateStageOptRes> BlindDateStageOptAsync(global::Pb.BlindDateStageOptReq request, grpc::CallOptions options)
      {
        // Several AsyncUnaryCall objects may be in flight on the same client at once. Each
        // completes on its own, with its own status and trailers.
        return CallInvoker.AsyncUnaryCall(__Method_BlindDateStageOpt, null, options, request);
      }
      public virtual global::Pb.BlindDateChoiceRes BlindDateChoice(global::Pb.BlindDateChoiceReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Omitting the cancellationToken argument passes default(CancellationToken). That token
        // never signals, so only a deadline or a server reply ends the call.
        return BlindDateChoice(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.BlindDateChoiceRes BlindDateChoice(global::Pb.BlindDateChoiceReq request, grpc::CallOptions options)
      {
        // Blocks until completion like the other blocking forms. A response is returned only for
        // an OK status; every other status becomes RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_BlindDateChoice, null, options, request);
      }
      /// <summary>
      ///星光之夜玩家点牌
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BlindDateChoiceRes> BlindDateChoiceAsync(global::Pb.BlindDateChoiceReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BlindDateChoiceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///星光之夜玩家点牌
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BlindDateChoiceRes> BlindDateChoiceAsync(global::Pb.BlindDateChoiceReq request, grpc::CallOptions options)
      {
        // The response type parameter of AsyncUnaryCall matches the descriptor's response type, so
        // awaiting yields the typed response without any cast.
        return CallInvoker.AsyncUnaryCall(__Method_BlindDateChoice, null, options, request);
      }
      public virtual global::Pb.BlindDatePublishRes BlindDatePublish(global::Pb.BlindDatePublishReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Metadata passed as null here becomes CallOptions with no headers. Only the request
        // message and the channel's own settings reach the server.
        return BlindDatePublish(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.BlindDatePublishRes BlindDatePublish(global::Pb.BlindDatePublishReq request, grpc::CallOptions options)
      {
        // Uses the descriptor for this method only. Sending this request type through another
        // method's descriptor would not compile, because the types are checked at build time.
        return CallInvoker.BlockingUnaryCall(__Method_BlindDatePublish, null, options, request);
      }
      /// <summary>
      ///星光之夜玩家匹配发牌
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BlindDatePublishRes> BlindDatePublishAsync(global::Pb.BlindDatePublishReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BlindDatePublishAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///星光之夜玩家匹配发牌
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BlindDatePublishRes> BlindDatePublishAsync(global::Pb.BlindDatePublishReq request, grpc::CallOptions options)
      {
        // Disposing the returned call after it has finished has no effect on the response already
        // received; disposing it earlier aborts the call.
        return CallInvoker.AsyncUnaryCall(__Method_BlindDatePublish, null, options, request);
      }
      public virtual global::Pb.CleanBlindDateRoomRes CleanBlindDateRoom(global::Pb.CleanBlindDateRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Mirrors the other blocking wrappers: it builds CallOptions from its three optional
        // arguments and hands them to the overload below.
        return CleanBlindDateRoom(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.CleanBlindDateRoomRes CleanBlindDateRoom(global::Pb.CleanBlindDateRoomReq request, grpc::CallOptions options)
      {
        // A deadline already in the past when the call starts makes it fail with DeadlineExceeded
        // without waiting for the server.
        return CallInvoker.BlockingUnaryCall(__Method_CleanBlindDateRoom, null, options, request);
      }
      /// <summary>
      ///星光之夜清除房间缓存
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CleanBlindDateRoomRes> CleanBlindDateRoomAsync(global::Pb.CleanBlindDateRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CleanBlindDateRoomAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///星光之夜清除房间缓存
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CleanBlindDateRoomRes> CleanBlindDateRoomAsync(global::Pb.CleanBlindDateRoomReq request, grpc::CallOptions options)
      {
        // No extra state is kept between starting and completing the call. Everything about it is
        // reachable through the returned AsyncUnaryCall.
        return CallInvoker.AsyncUnaryCall(__Method_CleanBlindDateRoom, null, options, request);
      }
      public virtual global::Pb.SongChorusInviteRes SongChorusInvite(global::Pb.SongChorusInviteReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SongChorusInvite(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SongChorusInviteRes SongChorusInvite(global::Pb.SongChorusInviteReq request, grpc::CallOptions options)
      {
        // On success the response object returned is freshly deserialized for this call, so
        // changing it does not affect other calls.
        return CallInvoker.BlockingUnaryCall(__Method_SongChorusInvite, null, options, request);
      }
      /// <summary>
      ///播放伴奏合唱邀请
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SongChorusInviteRes> SongChorusInviteAsync(global::Pb.SongChorusInviteReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SongChorusInviteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///播放伴奏合唱邀请
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SongChorusInviteRes> SongChorusInviteAsync(global::Pb.SongChorusInviteReq request, grpc::CallOptions options)
      {
        // Cancellation set through CallOptions.CancellationToken and disposal of the returned call
        // both end the call with StatusCode.Cancelled.
        return CallInvoker.AsyncUnaryCall(__Method_SongChorusInvite, null, options, request);
      }
      public virtual global::Pb.SongChorusRejectRes SongChorusReject(global::Pb.SongChorusRejectReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SongChorusReject(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SongChorusRejectRes SongChorusReject(global::Pb.SongChorusRejectReq request, grpc::CallOptions options)
      {
        // Like the other blocking overloads, it returns only after the server has completed the
        // call or the call has failed.
        return CallInvoker.BlockingUnaryCall(__Method_SongChorusReject, null, options, request);
      }
      /// <summary>
      ///伴奏合唱拒绝
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SongChorusRejectRes> SongChorusRejectAsync(global::Pb.SongChorusRejectReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SongChorusRejectAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///伴奏合唱拒绝
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SongChorusRejectRes> SongChorusRejectAsync(global::Pb.SongChorusRejectReq request, grpc::CallOptions options)
      {
        // Shares the descriptor with the blocking SongChorusReject overloads, so both reach the
        // same server method.
        return CallInvoker.AsyncUnaryCall(__Method_SongChorusReject, null, options, request);
      }
      public virtual global::Pb.SongChorusAcceptRes SongChorusAccept(global::Pb.SongChorusAcceptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SongChorusAccept(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SongChorusAcceptRes SongChorusAccept(global::Pb.SongChorusAcceptReq request, grpc::CallOptions options)
      {
        // The host argument is null here as in every invoker call in this class, so all calls go
        // to the channel's default target.
        return CallInvoker.BlockingUnaryCall(__Method_SongChorusAccept, null, options, request);
      }
      /// <summary>
      ///伴奏合唱接受
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SongChorusAcceptRes> SongChorusAcceptAsync(global::Pb.SongChorusAcceptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SongChorusAcceptAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///伴奏合唱接受
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SongChorusAcceptRes> SongChorusAcceptAsync(global::Pb.SongChorusAcceptReq request, grpc::CallOptions options)
      {
        // Returns before completion; callers that do not await the result still need to dispose
        // it, or the call keeps running until it finishes or its deadline passes.
        return CallInvoker.AsyncUnaryCall(__Method_SongChorusAccept, null, options, request);
      }
      public virtual global::Pb.SongChorusEndRes SongChorusEnd(global::Pb.SongChorusEndReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SongChorusEnd(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SongChorusEndRes SongChorusEnd(global::Pb.SongChorusEndReq request, grpc::CallOptions options)
      {
        // With no deadline in the options, this call can wait indefinitely if the server never
        // replies, unless the token is cancelled.
        return CallInvoker.BlockingUnaryCall(__Method_SongChorusEnd, null, options, request);
      }
      /// <summary>
      ///伴奏合唱中断
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SongChorusEndRes> SongChorusEndAsync(global::Pb.SongChorusEndReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SongChorusEndAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///伴奏合唱中断
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SongChorusEndRes> SongChorusEndAsync(global::Pb.SongChorusEndReq request, grpc::CallOptions options)
      {
        // The returned call exposes ResponseAsync, ResponseHeadersAsync, GetStatus and
        // GetTrailers. Only ResponseAsync is used when the call is awaited directly.
        return CallInvoker.AsyncUnaryCall(__Method_SongChorusEnd, null, options, request);
      }
      public virtual global::Pb.PCEnterRoomStatusRes PCEnterRoomStatus(global::Pb.PCEnterRoomStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same packing of optional arguments as every other wrapper. Callers that already hold
        // CallOptions can skip it and call the overload below.
        return PCEnterRoomStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.PCEnterRoomStatusRes PCEnterRoomStatus(global::Pb.PCEnterRoomStatusReq request, grpc::CallOptions options)
      {
        // The response type returned here is taken from the descriptor's response marshaller,
        // which the invoker uses to parse the server's reply.
        return CallInvoker.BlockingUnaryCall(__Method_PCEnterRoomStatus, null, options, request);
      }
      /// <summary>
      /// 当前是否进入聊天室
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PCEnterRoomStatusRes> PCEnterRoomStatusAsync(global::Pb.PCEnterRoomStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PCEnterRoomStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 当前是否进入聊天室
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PCEnterRoomStatusRes> PCEnterRoomStatusAsync(global::Pb.PCEnterRoomStatusReq request, grpc::CallOptions options)
      {
        // Starts the call through the same invoker as the blocking form. Interceptors attached to
        // that invoker run for both forms.
        return CallInvoker.AsyncUnaryCall(__Method_PCEnterRoomStatus, null, options, request);
      }
      public virtual global::Pb.SongChorusInfoRes SongChorusInfo(global::Pb.SongChorusInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SongChorusInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SongChorusInfoRes SongChorusInfo(global::Pb.SongChorusInfoReq request, grpc::CallOptions options)
      {
        // Only the response message is returned. Callers needing response headers or trailers must
        // use the async form and query the returned call.
        return CallInvoker.BlockingUnaryCall(__Method_SongChorusInfo, null, options, request);
      }
      /// <summary>
      /// 伴奏合唱信息
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SongChorusInfoRes> SongChorusInfoAsync(global::Pb.SongChorusInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SongChorusInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 伴奏合唱信息
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SongChorusInfoRes> SongChorusInfoAsync(global::Pb.SongChorusInfoReq request, grpc::CallOptions options)
      {
        // Final asynchronous entry point. Like the rest, it passes a null host so the call goes to
        // the channel's default target.
        return CallInvoker.AsyncUnaryCall(__Method_SongChorusInfo, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this when deriving a client, for example through WithHost. The derived
      /// copy then keeps this concrete type and all its RPC methods, instead of becoming a bare
      /// base client.
      /// </summary>
      protected override RoomPatternExtObjClient NewInstance(grpc::ClientBase.ClientBaseConfiguration configuration)
      {
        // The configuration passed in carries the invoker and any host override. Building a new
        // client from it leaves the current client unchanged.
        return new RoomPatternExtObjClient(configuration);
      }
    }

  }
}
#endregion
#pragma warning restore 0414, 1591
