/*
 * Exposes a typed gRPC client for chat-related remote operations. Each operation is a set of
 * virtual wrappers that pass a request message to the CallInvoker inherited from ClientBase and
 * return the matching response type. Overloads taking loose headers, deadline and cancellation
 * token only pack them into a CallOptions and forward to the sibling overload that takes
 * CallOptions, so all per-call settings flow through one path. That overload then makes either a
 * blocking unary call, which holds the caller's thread until the reply, or an async unary call,
 * which returns a handle at once. No state is kept between calls apart from the inherited invoker.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using grpc = global::Grpc.Core;
#pragma warning disable 1591
#region Client and server APIs
#pragma warning restore 1591

namespace Pb {
  /// <summary>
  /// 聊天相关-相关请求
  /// </summary>
  public static partial class ChatExtObj {
    /// <summary>
    ///   聊天相关-相关请求
    /// </summary>
    public partial class ChatExtObjClient : grpc::ClientBase<ChatExtObjClient> {
      /// <summary>
      /// 应答情缘邀请请求
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.RespondWeekCPInviteRes> RespondWeekCPInviteAsync(global::Pb.RespondWeekCPInviteReq request, grpc::CallOptions options) {
        // Asynchronous entry point that takes ready-made CallOptions. The null argument is the
        // host, which leaves the target to the channel the client was built on. The returned
        // AsyncUnaryCall has already started the request. Awaiting it or its ResponseAsync yields
        // the response, and a failed call surfaces there as an RpcException rather than being
        // thrown from this method.
        return CallInvoker.AsyncUnaryCall(__Method_RespondWeekCPInvite, null, options, request);
      }
      /// <summary>
      /// 拉取情缘聊天任务表
      /// </summary>
      public virtual global::Pb.PullWeeklyCPTaskFormRes PullWeeklyCPTaskForm(global::Pb.PullWeeklyCPTaskFormReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // All three optional arguments default to "none". So PullWeeklyCPTaskForm(req) builds
        // CallOptions with no extra metadata, no deadline and a token that never cancels, then
        // forwards to the CallOptions overload.
        return PullWeeklyCPTaskForm(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 拉取情缘聊天任务表
      /// </summary>
      public virtual global::Pb.PullWeeklyCPTaskFormRes PullWeeklyCPTaskForm(global::Pb.PullWeeklyCPTaskFormReq request, grpc::CallOptions options) {
        // Blocks the calling thread until the server replies. A non-OK status, an expired deadline
        // or a cancelled token ends the wait with an RpcException instead of a return value. A
        // thread that must stay responsive therefore stalls for the whole round trip if it calls
        // this.
        return CallInvoker.BlockingUnaryCall(__Method_PullWeeklyCPTaskForm, null, options, request);
      }
      /// <summary>
      /// 拉取情缘聊天任务表
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PullWeeklyCPTaskFormRes> PullWeeklyCPTaskFormAsync(global::Pb.PullWeeklyCPTaskFormReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Wraps the same three values into CallOptions as the blocking form does. A deadline given
        // here, for example DateTime.UtcNow.AddSeconds(5), travels unchanged to the CallOptions
        // overload and limits the call to about five seconds.
        return PullWeeklyCPTaskFormAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 拉取情缘聊天任务表
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PullWeeklyCPTaskFormRes> PullWeeklyCPTaskFormAsync(global::Pb.PullWeeklyCPTaskFormReq request, grpc::CallOptions options) {
        // Starts the call without blocking and hands back the call object. Besides ResponseAsync,
        // the object carries the response headers and the status. Disposing it before the call
        // finishes requests cancellation.
        return CallInvoker.AsyncUnaryCall(__Method_PullWeeklyCPTaskForm, null, options, request);
      }
      /// <summary>
      /// 情缘聊天发送爆炸卡片
      /// </summary>
      public virtual global::Pb.WeekCPBurstCardRes WeekCPBurstCard(global::Pb.WeekCPBurstCardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Because the parameters have defaults, named arguments can set just one of them. For
        // example, WeekCPBurstCard(req, cancellationToken: cts.Token) yields CallOptions with null
        // headers, a null deadline and that token. Cancelling cts then ends the wait with a
        // Cancelled status.
        return WeekCPBurstCard(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 情缘聊天发送爆炸卡片
      /// </summary>
      public virtual global::Pb.WeekCPBurstCardRes WeekCPBurstCard(global::Pb.WeekCPBurstCardReq request, grpc::CallOptions options) {
        // The descriptor __Method_WeekCPBurstCard is a Method<WeekCPBurstCardReq,
        // WeekCPBurstCardRes>. The invoker uses its marshallers to serialize the request and to
        // parse the reply bytes back into the response type.
        return CallInvoker.BlockingUnaryCall(__Method_WeekCPBurstCard, null, options, request);
      }
      /// <summary>
      /// 情缘聊天发送爆炸卡片
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.WeekCPBurstCardRes> WeekCPBurstCardAsync(global::Pb.WeekCPBurstCardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Same packing step as the blocking convenience overload. Switching a caller between the
        // sync and async forms therefore keeps identical header, deadline and cancellation
        // behaviour.
        return WeekCPBurstCardAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 情缘聊天发送爆炸卡片
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.WeekCPBurstCardRes> WeekCPBurstCardAsync(global::Pb.WeekCPBurstCardReq request, grpc::CallOptions options) {
        // Non-blocking variant. The response arrives through the returned call object, and an
        // exception for a failed call appears only when that object's response task is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_WeekCPBurstCard, null, options, request);
      }
      /// <summary>
      /// 发起情缘聊天同屏
      /// </summary>
      public virtual global::Pb.SetChatCPMicroStatusRes SetChatCPMicroStatus(global::Pb.SetChatCPMicroStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // When given, headers is a Metadata collection sent along with the request. Passing null
        // sends no extra entries, so any per-call key/value entry must be supplied here or through
        // CallOptions.
        return SetChatCPMicroStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 发起情缘聊天同屏
      /// </summary>
      public virtual global::Pb.SetChatCPMicroStatusRes SetChatCPMicroStatus(global::Pb.SetChatCPMicroStatusReq request, grpc::CallOptions options) {
        // Blocking form of this operation. Since it is virtual, a derived class can override it
        // and return a prepared SetChatCPMicroStatusRes without contacting a server.
        return CallInvoker.BlockingUnaryCall(__Method_SetChatCPMicroStatus, null, options, request);
      }
      /// <summary>
      /// 发起情缘聊天同屏
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SetChatCPMicroStatusRes> SetChatCPMicroStatusAsync(global::Pb.SetChatCPMicroStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Only wraps the loose arguments and delegates. Any change to per-call settings belongs in
        // the CallOptions overload or the invoker, not in this wrapper.
        return SetChatCPMicroStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 发起情缘聊天同屏
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SetChatCPMicroStatusRes> SetChatCPMicroStatusAsync(global::Pb.SetChatCPMicroStatusReq request, grpc::CallOptions options) {
        // Returns as soon as the call is started. The caller owns the returned object and should
        // await or dispose it so the underlying call resources are released.
        return CallInvoker.AsyncUnaryCall(__Method_SetChatCPMicroStatus, null, options, request);
      }
      /// <summary>
      /// 拉取谁邀请我同屏
      /// </summary>
      public virtual global::Pb.PullWeekCPBeInvitedRes PullWeekCPBeInvited(global::Pb.PullWeekCPBeInvitedReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Builds a fresh CallOptions on each invocation, so two calls of this method never share
        // one options instance.
        return PullWeekCPBeInvited(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 拉取谁邀请我同屏
      /// </summary>
      public virtual global::Pb.PullWeekCPBeInvitedRes PullWeekCPBeInvited(global::Pb.PullWeekCPBeInvitedReq request, grpc::CallOptions options) {
        // Synchronous request. The message is sent as it is, so any field left unset reaches the
        // server with its protobuf default value: zero, an empty string or an empty list.
        return CallInvoker.BlockingUnaryCall(__Method_PullWeekCPBeInvited, null, options, request);
      }
      /// <summary>
      /// 拉取谁邀请我同屏
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PullWeekCPBeInvitedRes> PullWeekCPBeInvitedAsync(global::Pb.PullWeekCPBeInvitedReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Packs the optional arguments and delegates to the CallOptions overload of the
        // asynchronous call.
        return PullWeekCPBeInvitedAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 拉取谁邀请我同屏
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PullWeekCPBeInvitedRes> PullWeekCPBeInvitedAsync(global::Pb.PullWeekCPBeInvitedReq request, grpc::CallOptions options) {
        // Same host and descriptor handling as the blocking form, but the calling thread is free
        // while the reply is pending.
        return CallInvoker.AsyncUnaryCall(__Method_PullWeekCPBeInvited, null, options, request);
      }
      /// <summary>
      /// 获取被邀请人轰动数量
      /// </summary>
      public virtual global::Pb.PullWeekCPBeInvitedTotalRes PullWeekCPBeInvitedTotal(global::Pb.PullWeekCPBeInvitedTotalReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Convenience form of the blocking call. A deadline that has already passed ends the call
        // almost at once with a DeadlineExceeded status instead of waiting for the server.
        return PullWeekCPBeInvitedTotal(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取被邀请人轰动数量
      /// </summary>
      public virtual global::Pb.PullWeekCPBeInvitedTotalRes PullWeekCPBeInvitedTotal(global::Pb.PullWeekCPBeInvitedTotalReq request, grpc::CallOptions options) {
        // Sends PullWeekCPBeInvitedTotalReq and blocks until the reply has been parsed into
        // PullWeekCPBeInvitedTotalRes, or an RpcException is thrown.
        return CallInvoker.BlockingUnaryCall(__Method_PullWeekCPBeInvitedTotal, null, options, request);
      }
      /// <summary>
      /// 获取被邀请人轰动数量
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PullWeekCPBeInvitedTotalRes> PullWeekCPBeInvitedTotalAsync(global::Pb.PullWeekCPBeInvitedTotalReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Async convenience form; it differs from the blocking one only in which CallOptions
        // overload it forwards to.
        return PullWeekCPBeInvitedTotalAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取被邀请人轰动数量
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PullWeekCPBeInvitedTotalRes> PullWeekCPBeInvitedTotalAsync(global::Pb.PullWeekCPBeInvitedTotalReq request, grpc::CallOptions options) {
        // Uses the same descriptor as the blocking form, so both variants reach the same remote
        // method and parse the same response type.
        return CallInvoker.AsyncUnaryCall(__Method_PullWeekCPBeInvitedTotal, null, options, request);
      }
      /// <summary>
      /// 本周足迹
      /// </summary>
      public virtual global::Pb.WeekTravelFootprintRes WeekTravelFootprint(global::Pb.WeekTravelFootprintReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Like the operations above, this one gets a convenience overload that only builds
        // CallOptions and forwards. Defaults are therefore decided in a single place per call.
        return WeekTravelFootprint(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 本周足迹
      /// </summary>
      public virtual global::Pb.WeekTravelFootprintRes WeekTravelFootprint(global::Pb.WeekTravelFootprintReq request, grpc::CallOptions options) {
        // Blocking call. The CallOptions passed in are used exactly as given; this method merges
        // in no defaults of its own.
        return CallInvoker.BlockingUnaryCall(__Method_WeekTravelFootprint, null, options, request);
      }
      /// <summary>
      /// 本周足迹
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.WeekTravelFootprintRes> WeekTravelFootprintAsync(global::Pb.WeekTravelFootprintReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Async convenience form. The token, deadline and headers reach the invoker only through
        // the CallOptions built here.
        return WeekTravelFootprintAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 本周足迹
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.WeekTravelFootprintRes> WeekTravelFootprintAsync(global::Pb.WeekTravelFootprintReq request, grpc::CallOptions options) {
        // Starts the unary call and returns at once. Several such calls can be in flight on the
        // same client at the same time, because no per-call state lives in the client.
        return CallInvoker.AsyncUnaryCall(__Method_WeekTravelFootprint, null, options, request);
      }
      /// <summary>
      /// 我的个人空间
      /// </summary>
      public virtual global::Pb.WeekTravelMySpaceRes WeekTravelMySpace(global::Pb.WeekTravelMySpaceReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Convenience overload; with no optional arguments the call has no deadline and can wait
        // indefinitely for the server.
        return WeekTravelMySpace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 我的个人空间
      /// </summary>
      public virtual global::Pb.WeekTravelMySpaceRes WeekTravelMySpace(global::Pb.WeekTravelMySpaceReq request, grpc::CallOptions options) {
        // Blocking call for WeekTravelMySpaceReq. Its result is WeekTravelMySpaceRes, or an
        // RpcException carrying the failure status.
        return CallInvoker.BlockingUnaryCall(__Method_WeekTravelMySpace, null, options, request);
      }
      /// <summary>
      /// 我的个人空间
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.WeekTravelMySpaceRes> WeekTravelMySpaceAsync(global::Pb.WeekTravelMySpaceReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Async convenience form; it forwards the packed CallOptions to the overload below.
        return WeekTravelMySpaceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 我的个人空间
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.WeekTravelMySpaceRes> WeekTravelMySpaceAsync(global::Pb.WeekTravelMySpaceReq request, grpc::CallOptions options) {
        // Non-blocking form. The response type is fixed by the descriptor's type parameters, so a
        // reply that cannot be parsed as WeekTravelMySpaceRes fails the call rather than returning
        // a partial object.
        return CallInvoker.AsyncUnaryCall(__Method_WeekTravelMySpace, null, options, request);
      }
      /// <summary>
      /// 环游同行列表(分页获取)
      /// </summary>
      public virtual global::Pb.PullWeekTravelCompanyListRes PullWeekTravelCompanyList(global::Pb.PullWeekTravelCompanyListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Convenience overload for the list request. Each invocation sends one request and returns
        // one response, so walking through several pages takes one call per page.
        return PullWeekTravelCompanyList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 环游同行列表(分页获取)
      /// </summary>
      public virtual global::Pb.PullWeekTravelCompanyListRes PullWeekTravelCompanyList(global::Pb.PullWeekTravelCompanyListReq request, grpc::CallOptions options) {
        // Blocking call. A caller looping over pages waits for each round trip in turn, and a
        // failure on one page throws before the next page is requested.
        return CallInvoker.BlockingUnaryCall(__Method_PullWeekTravelCompanyList, null, options, request);
      }
      /// <summary>
      /// 环游同行列表(分页获取)
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PullWeekTravelCompanyListRes> PullWeekTravelCompanyListAsync(global::Pb.PullWeekTravelCompanyListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Async convenience form of the list request; the optional arguments apply to this single
        // page request only.
        return PullWeekTravelCompanyListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 环游同行列表(分页获取)
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PullWeekTravelCompanyListRes> PullWeekTravelCompanyListAsync(global::Pb.PullWeekTravelCompanyListReq request, grpc::CallOptions options) {
        // Starts one page request without blocking. Issuing page requests concurrently means the
        // responses may complete in any order.
        return CallInvoker.AsyncUnaryCall(__Method_PullWeekTravelCompanyList, null, options, request);
      }
      /// <summary>
      /// 拉取环游任务列表
      /// </summary>
      public virtual global::Pb.PullWeekTravelTaskRes PullWeekTravelTask(global::Pb.PullWeekTravelTaskReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Convenience overload; it delegates to the blocking CallOptions overload.
        return PullWeekTravelTask(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 拉取环游任务列表
      /// </summary>
      public virtual global::Pb.PullWeekTravelTaskRes PullWeekTravelTask(global::Pb.PullWeekTravelTaskReq request, grpc::CallOptions options) {
        // Blocking call; the request message is serialized when the call is made, so later changes
        // to it do not affect this call.
        return CallInvoker.BlockingUnaryCall(__Method_PullWeekTravelTask, null, options, request);
      }
      /// <summary>
      /// 拉取环游任务列表
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PullWeekTravelTaskRes> PullWeekTravelTaskAsync(global::Pb.PullWeekTravelTaskReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Async convenience form; it packs the arguments and forwards.
        return PullWeekTravelTaskAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 拉取环游任务列表
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PullWeekTravelTaskRes> PullWeekTravelTaskAsync(global::Pb.PullWeekTravelTaskReq request, grpc::CallOptions options) {
        // Starts the call and returns the handle. The request is serialized when the call is made,
        // as in the blocking form.
        return CallInvoker.AsyncUnaryCall(__Method_PullWeekTravelTask, null, options, request);
      }
      /// <summary>
      /// 同行中哦请求
      /// </summary>
      public virtual global::Pb.WeekTravelInProcessRes WeekTravelInProcess(global::Pb.WeekTravelInProcessReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Convenience overload; it builds CallOptions from the three optional values and
        // delegates.
        return WeekTravelInProcess(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 同行中哦请求
      /// </summary>
      public virtual global::Pb.WeekTravelInProcessRes WeekTravelInProcess(global::Pb.WeekTravelInProcessReq request, grpc::CallOptions options) {
        // Blocking call that throws RpcException on any non-OK status and otherwise returns the
        // parsed WeekTravelInProcessRes.
        return CallInvoker.BlockingUnaryCall(__Method_WeekTravelInProcess, null, options, request);
      }
      /// <summary>
      /// 同行中哦请求
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.WeekTravelInProcessRes> WeekTravelInProcessAsync(global::Pb.WeekTravelInProcessReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Async convenience form; it forwards to the CallOptions overload.
        return WeekTravelInProcessAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 同行中哦请求
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.WeekTravelInProcessRes> WeekTravelInProcessAsync(global::Pb.WeekTravelInProcessReq request, grpc::CallOptions options) {
        // Non-blocking form; awaiting the returned object yields the response or rethrows the
        // call's failure.
        return CallInvoker.AsyncUnaryCall(__Method_WeekTravelInProcess, null, options, request);
      }
      /// <summary>
      /// 领取同行奖励
      /// </summary>
      public virtual global::Pb.WeekTravelConfirmAwardRes WeekTravelConfirmAward(global::Pb.WeekTravelConfirmAwardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Convenience overload for the award request. Without a deadline, a lost reply leaves the
        // caller waiting until the channel or server ends the call.
        return WeekTravelConfirmAward(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 领取同行奖励
      /// </summary>
      public virtual global::Pb.WeekTravelConfirmAwardRes WeekTravelConfirmAward(global::Pb.WeekTravelConfirmAwardReq request, grpc::CallOptions options) {
        // Blocking call. If it throws after a deadline or cancellation, the caller cannot tell
        // from this method whether the server already acted on the request.
        return CallInvoker.BlockingUnaryCall(__Method_WeekTravelConfirmAward, null, options, request);
      }
      /// <summary>
      /// 领取同行奖励
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.WeekTravelConfirmAwardRes> WeekTravelConfirmAwardAsync(global::Pb.WeekTravelConfirmAwardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Async convenience form; it packs the optional arguments and forwards.
        return WeekTravelConfirmAwardAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 领取同行奖励
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.WeekTravelConfirmAwardRes> WeekTravelConfirmAwardAsync(global::Pb.WeekTravelConfirmAwardReq request, grpc::CallOptions options) {
        // Starts the award call and returns the handle. Cancelling or disposing the handle stops
        // the client from waiting but does not show whether the server finished.
        return CallInvoker.AsyncUnaryCall(__Method_WeekTravelConfirmAward, null, options, request);
      }
      /// <summary>
      /// IM特效同屏
      /// </summary>
      public virtual global::Pb.WeekTravelIMEffectRes WeekTravelIMEffect(global::Pb.WeekTravelIMEffectReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Convenience overload; it delegates with fresh CallOptions.
        return WeekTravelIMEffect(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// IM特效同屏
      /// </summary>
      public virtual global::Pb.WeekTravelIMEffectRes WeekTravelIMEffect(global::Pb.WeekTravelIMEffectReq request, grpc::CallOptions options) {
        // Blocking call; it uses the WeekTravelIMEffect descriptor for both serialization and
        // parsing.
        return CallInvoker.BlockingUnaryCall(__Method_WeekTravelIMEffect, null, options, request);
      }
      /// <summary>
      /// IM特效同屏
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.WeekTravelIMEffectRes> WeekTravelIMEffectAsync(global::Pb.WeekTravelIMEffectReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Async convenience form; it forwards the packed options.
        return WeekTravelIMEffectAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// IM特效同屏
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.WeekTravelIMEffectRes> WeekTravelIMEffectAsync(global::Pb.WeekTravelIMEffectReq request, grpc::CallOptions options) {
        // Non-blocking form; the reply is read through the returned AsyncUnaryCall.
        return CallInvoker.AsyncUnaryCall(__Method_WeekTravelIMEffect, null, options, request);
      }
      /// <summary>
      /// 环游发送爆炸卡片
      /// </summary>
      public virtual global::Pb.WeekTravelBurstCardRes WeekTravelBurstCard(global::Pb.WeekTravelBurstCardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Convenience overload; it builds CallOptions and delegates to the blocking form.
        return WeekTravelBurstCard(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 环游发送爆炸卡片
      /// </summary>
      public virtual global::Pb.WeekTravelBurstCardRes WeekTravelBurstCard(global::Pb.WeekTravelBurstCardReq request, grpc::CallOptions options) {
        // Blocking call for this card request; failures surface as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_WeekTravelBurstCard, null, options, request);
      }
      /// <summary>
      /// 环游发送爆炸卡片
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.WeekTravelBurstCardRes> WeekTravelBurstCardAsync(global::Pb.WeekTravelBurstCardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Async convenience form; it forwards to the CallOptions overload below.
        return WeekTravelBurstCardAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 环游发送爆炸卡片
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.WeekTravelBurstCardRes> WeekTravelBurstCardAsync(global::Pb.WeekTravelBurstCardReq request, grpc::CallOptions options) {
        // Starts the call without blocking and returns the handle for the caller to await.
        return CallInvoker.AsyncUnaryCall(__Method_WeekTravelBurstCard, null, options, request);
      }
      /// <summary>
      /// 分享页面信息拉取
      /// </summary>
      public virtual global::Pb.WeekTravelInviteInfoRes WeekTravelInviteInfo(global::Pb.WeekTravelInviteInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Convenience overload; the three optional values become one CallOptions.
        return WeekTravelInviteInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 分享页面信息拉取
      /// </summary>
      public virtual global::Pb.WeekTravelInviteInfoRes WeekTravelInviteInfo(global::Pb.WeekTravelInviteInfoReq request, grpc::CallOptions options) {
        // Blocking call that returns the parsed WeekTravelInviteInfoRes.
        return CallInvoker.BlockingUnaryCall(__Method_WeekTravelInviteInfo, null, options, request);
      }
      /// <summary>
      /// 分享页面信息拉取
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.WeekTravelInviteInfoRes> WeekTravelInviteInfoAsync(global::Pb.WeekTravelInviteInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Async convenience form; it packs the arguments and forwards.
        return WeekTravelInviteInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 分享页面信息拉取
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.WeekTravelInviteInfoRes> WeekTravelInviteInfoAsync(global::Pb.WeekTravelInviteInfoReq request, grpc::CallOptions options) {
        // Non-blocking form using the same descriptor as the blocking one.
        return CallInvoker.AsyncUnaryCall(__Method_WeekTravelInviteInfo, null, options, request);
      }
      /// <summary>
      /// 环游IM邀请卡片
      /// </summary>
      public virtual global::Pb.WeekTravelInviteRes WeekTravelInvite(global::Pb.WeekTravelInviteReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Convenience overload; it delegates to the blocking CallOptions form.
        return WeekTravelInvite(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 环游IM邀请卡片
      /// </summary>
      public virtual global::Pb.WeekTravelInviteRes WeekTravelInvite(global::Pb.WeekTravelInviteReq request, grpc::CallOptions options) {
        // Blocking call. Whatever the request fields hold is sent without checks in this client,
        // so any validation of them happens on the server.
        return CallInvoker.BlockingUnaryCall(__Method_WeekTravelInvite, null, options, request);
      }
      /// <summary>
      /// 环游IM邀请卡片
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.WeekTravelInviteRes> WeekTravelInviteAsync(global::Pb.WeekTravelInviteReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Async convenience form; it forwards the packed options.
        return WeekTravelInviteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 环游IM邀请卡片
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.WeekTravelInviteRes> WeekTravelInviteAsync(global::Pb.WeekTravelInviteReq request, grpc::CallOptions options) {
        // Starts the call and returns the AsyncUnaryCall handle.
        return CallInvoker.AsyncUnaryCall(__Method_WeekTravelInvite, null, options, request);
      }
      /// <summary>
      /// 拒绝自己邀请
      /// </summary>
      public virtual global::Pb.WeekTravelInviteReplyRes WeekTravelInviteReply(global::Pb.WeekTravelInviteReplyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Convenience overload for the reply request; it builds CallOptions and delegates.
        return WeekTravelInviteReply(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 拒绝自己邀请
      /// </summary>
      public virtual global::Pb.WeekTravelInviteReplyRes WeekTravelInviteReply(global::Pb.WeekTravelInviteReplyReq request, grpc::CallOptions options) {
        // Blocking call; it returns WeekTravelInviteReplyRes or throws RpcException on failure.
        return CallInvoker.BlockingUnaryCall(__Method_WeekTravelInviteReply, null, options, request);
      }
      /// <summary>
      /// 拒绝自己邀请
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.WeekTravelInviteReplyRes> WeekTravelInviteReplyAsync(global::Pb.WeekTravelInviteReplyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Async convenience form; it packs the arguments and forwards.
        return WeekTravelInviteReplyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 拒绝自己邀请
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.WeekTravelInviteReplyRes> WeekTravelInviteReplyAsync(global::Pb.WeekTravelInviteReplyReq request, grpc::CallOptions options) {
        // Non-blocking form; the outcome is read by awaiting the returned object.
        return CallInvoker.AsyncUnaryCall(__Method_WeekTravelInviteReply, null, options, request);
      }
      /// <summary>
      /// 拉取环游收到的邀请列表
      /// </summary>
      public virtual global::Pb.PullWeekTravelInviteListRes PullWeekTravelInviteList(global::Pb.PullWeekTravelInviteListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Convenience overload for the list request; it delegates to the CallOptions overload
        // below.
        return PullWeekTravelInviteList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 拉取环游收到的邀请列表
      /// </summary>
      public virtual global::Pb.PullWeekTravelInviteListRes PullWeekTravelInviteList(global::Pb.PullWeekTravelInviteListReq request, grpc::CallOptions options) {
        // Blocking call that waits for the list reply. Like every blocking form in this client, it
        // holds the calling thread until a response or an RpcException arrives.
        return CallInvoker.BlockingUnaryCall(__Method_PullWeekTravelInviteList, null, options, request);
      }
    }

  }
}
#endregion
#endregion
