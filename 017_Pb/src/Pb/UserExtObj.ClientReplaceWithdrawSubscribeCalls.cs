#pragma warning disable 0414, 1591
#region Designer generated code

using System;
using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
namespace Pb {
  public static partial class UserExtObj {
    public partial class UserExtObjClient : grpc::ClientBase<UserExtObjClient> {
      /// <summary>
      /// 每次用户编辑充值提款方式
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.UserReplaceWithdrawInfoRes> UserReplaceWithdrawInfoAsync(global::Pb.UserReplaceWithdrawInfoReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Bundles the loose arguments into one CallOptions and forwards to the overload below, so
        // any change to how this call is made belongs in the CallOptions overload only. A null
        // header set and a null deadline are passed through unchanged; gRPC treats a null deadline
        // as no deadline.
        return UserReplaceWithdrawInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 每次用户编辑充值提款方式
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.UserReplaceWithdrawInfoRes> UserReplaceWithdrawInfoAsync(global::Pb.UserReplaceWithdrawInfoReq request, grpc::CallOptions options) {
        // Passing null as the host lets the channel behind CallInvoker choose the target host.
        // AsyncUnaryCall returns at once; a failed call surfaces as an RpcException when the
        // response task is awaited, not here.
        return CallInvoker.AsyncUnaryCall(__Method_UserReplaceWithdrawInfo, null, options, request);
      }
      /// <summary>
      /// 查询用户充值提款方式
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.UserReplaceWithdrawInfoListRes UserReplaceWithdrawInfoList(global::Pb.UserReplaceWithdrawInfoListReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Same forwarding pattern as the async overloads, but this one ends in a blocking call.
        // Calling it from a UI or event-loop thread stalls that thread until the server answers or
        // the deadline passes.
        return UserReplaceWithdrawInfoList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 查询用户充值提款方式
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.UserReplaceWithdrawInfoListRes UserReplaceWithdrawInfoList(global::Pb.UserReplaceWithdrawInfoListReq request, grpc::CallOptions options) {
        // BlockingUnaryCall waits on the calling thread and throws RpcException directly on a
        // non-OK status, including DeadlineExceeded when the deadline in options is hit.
        return CallInvoker.BlockingUnaryCall(__Method_UserReplaceWithdrawInfoList, null, options, request);
      }
      /// <summary>
      /// 查询用户充值提款方式
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.UserReplaceWithdrawInfoListRes> UserReplaceWithdrawInfoListAsync(global::Pb.UserReplaceWithdrawInfoListReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Async twin of the blocking list query. It accepts the same request type, so callers can
        // switch between the two without rebuilding the request.
        return UserReplaceWithdrawInfoListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 查询用户充值提款方式
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.UserReplaceWithdrawInfoListRes> UserReplaceWithdrawInfoListAsync(global::Pb.UserReplaceWithdrawInfoListReq request, grpc::CallOptions options) {
        // Uses the same method descriptor as the blocking list query. Both paths reach the same
        // server method and differ only in how the caller waits.
        return CallInvoker.AsyncUnaryCall(__Method_UserReplaceWithdrawInfoList, null, options, request);
      }
      /// <summary>
      /// 充值提款验证码
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ReplaceWithdrawSmsCodeRes ReplaceWithdrawSmsCode(global::Pb.ReplaceWithdrawSmsCodeReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // A cancellationToken left at its default value can never be cancelled. That leaves the
        // deadline as the only limit on how long this blocks.
        return ReplaceWithdrawSmsCode(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 充值提款验证码
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ReplaceWithdrawSmsCodeRes ReplaceWithdrawSmsCode(global::Pb.ReplaceWithdrawSmsCodeReq request, grpc::CallOptions options) {
        // Blocking request for the SMS code. Each call is a separate RPC, and nothing here limits
        // repeated sends; any limit must come from the caller or the server.
        return CallInvoker.BlockingUnaryCall(__Method_ReplaceWithdrawSmsCode, null, options, request);
      }
      /// <summary>
      /// 充值提款验证码
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ReplaceWithdrawSmsCodeRes> ReplaceWithdrawSmsCodeAsync(global::Pb.ReplaceWithdrawSmsCodeReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwards to the CallOptions overload. Cancelling the token after the call starts cancels
        // the RPC, and awaiting the response then throws RpcException with status Cancelled.
        return ReplaceWithdrawSmsCodeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 充值提款验证码
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ReplaceWithdrawSmsCodeRes> ReplaceWithdrawSmsCodeAsync(global::Pb.ReplaceWithdrawSmsCodeReq request, grpc::CallOptions options) {
        // Null host again defers to the channel; the request message is sent as given, with no
        // client-side validation.
        return CallInvoker.AsyncUnaryCall(__Method_ReplaceWithdrawSmsCode, null, options, request);
      }
      /// <summary>
      /// 充值提款
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ReplaceWithdrawRes ReplaceWithdraw(global::Pb.ReplaceWithdrawReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // This blocking call goes through the CallOptions overload, so a subclass that overrides
        // only that overload also changes what this one does.
        return ReplaceWithdraw(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 充值提款
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ReplaceWithdrawRes ReplaceWithdraw(global::Pb.ReplaceWithdrawReq request, grpc::CallOptions options) {
        // Throws instead of returning a response on any non-OK status. Callers must catch
        // RpcException to tell a rejected request apart from a transport failure.
        return CallInvoker.BlockingUnaryCall(__Method_ReplaceWithdraw, null, options, request);
      }
      /// <summary>
      /// 充值提款
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ReplaceWithdrawRes> ReplaceWithdrawAsync(global::Pb.ReplaceWithdrawReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Async form of the same call. Headers given here become the initial metadata for this
        // single call only.
        return ReplaceWithdrawAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 充值提款
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ReplaceWithdrawRes> ReplaceWithdrawAsync(global::Pb.ReplaceWithdrawReq request, grpc::CallOptions options) {
        // Must keep using the same descriptor as the blocking overload. Otherwise the two entry
        // points would reach different server methods.
        return CallInvoker.AsyncUnaryCall(__Method_ReplaceWithdraw, null, options, request);
      }
      /// <summary>
      /// 鲸鱼红包开关
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SwitchStatusRes SwitchStatus(global::Pb.SwitchStatusReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // All members are virtual so tests can override them with a fake client without a live
        // channel.
        return SwitchStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 鲸鱼红包开关
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SwitchStatusRes SwitchStatus(global::Pb.SwitchStatusReq request, grpc::CallOptions options) {
        // Blocking call for the switch status. It holds the thread for the full round trip.
        return CallInvoker.BlockingUnaryCall(__Method_SwitchStatus, null, options, request);
      }
      /// <summary>
      /// 鲸鱼红包开关
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SwitchStatusRes> SwitchStatusAsync(global::Pb.SwitchStatusReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwards the optional arguments into CallOptions; with none given, the call has no extra
        // headers, no deadline and cannot be cancelled.
        return SwitchStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 鲸鱼红包开关
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SwitchStatusRes> SwitchStatusAsync(global::Pb.SwitchStatusReq request, grpc::CallOptions options) {
        // Async variant. The returned AsyncUnaryCall should be awaited or disposed so the call's
        // resources are released.
        return CallInvoker.AsyncUnaryCall(__Method_SwitchStatus, null, options, request);
      }
      /// <summary>
      /// 鲸鱼红包状态
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.WhaleBossStatusRes WhaleBossStatus(global::Pb.WhaleBossStatusReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Status query that forwards to the CallOptions overload, like every other method here.
        return WhaleBossStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 鲸鱼红包状态
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.WhaleBossStatusRes WhaleBossStatus(global::Pb.WhaleBossStatusReq request, grpc::CallOptions options) {
        // Blocks until the status response arrives or an RpcException is thrown.
        return CallInvoker.BlockingUnaryCall(__Method_WhaleBossStatus, null, options, request);
      }
      /// <summary>
      /// 鲸鱼红包状态
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.WhaleBossStatusRes> WhaleBossStatusAsync(global::Pb.WhaleBossStatusReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Async status query. Repeated polling through this issues a new RPC each time; nothing is
        // cached on the client.
        return WhaleBossStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 鲸鱼红包状态
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.WhaleBossStatusRes> WhaleBossStatusAsync(global::Pb.WhaleBossStatusReq request, grpc::CallOptions options) {
        // Null host defers to the channel's default target.
        return CallInvoker.AsyncUnaryCall(__Method_WhaleBossStatus, null, options, request);
      }
      /// <summary>
      /// 鲸鱼红包列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.WhaleBossListRes WhaleBossList(global::Pb.WhaleBossListReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // List query that forwards the optional arguments as CallOptions.
        return WhaleBossList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 鲸鱼红包列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.WhaleBossListRes WhaleBossList(global::Pb.WhaleBossListReq request, grpc::CallOptions options) {
        // Blocking list fetch. A large response is fully received before this returns.
        return CallInvoker.BlockingUnaryCall(__Method_WhaleBossList, null, options, request);
      }
      /// <summary>
      /// 鲸鱼红包列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.WhaleBossListRes> WhaleBossListAsync(global::Pb.WhaleBossListReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Async list fetch, built the same way as the blocking one.
        return WhaleBossListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 鲸鱼红包列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.WhaleBossListRes> WhaleBossListAsync(global::Pb.WhaleBossListReq request, grpc::CallOptions options) {
        // Shares its descriptor with the blocking list method.
        return CallInvoker.AsyncUnaryCall(__Method_WhaleBossList, null, options, request);
      }
      /// <summary>
      /// 抢鱼丸
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CatchWhaleBossRes CatchWhaleBoss(global::Pb.CatchWhaleBossReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Each invocation sends a separate grab request. Retrying after a timeout may reach the
        // server twice, because the client cannot know whether the first request was processed.
        return CatchWhaleBoss(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 抢鱼丸
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CatchWhaleBossRes CatchWhaleBoss(global::Pb.CatchWhaleBossReq request, grpc::CallOptions options) {
        // A DeadlineExceeded exception does not prove the grab failed on the server.
        return CallInvoker.BlockingUnaryCall(__Method_CatchWhaleBoss, null, options, request);
      }
      /// <summary>
      /// 抢鱼丸
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CatchWhaleBossRes> CatchWhaleBossAsync(global::Pb.CatchWhaleBossReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Async grab request. Cancelling the token stops waiting for the answer, but it may not
        // undo work the server has already done.
        return CatchWhaleBossAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 抢鱼丸
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CatchWhaleBossRes> CatchWhaleBossAsync(global::Pb.CatchWhaleBossReq request, grpc::CallOptions options) {
        // Null host defers to the channel.
        return CallInvoker.AsyncUnaryCall(__Method_CatchWhaleBoss, null, options, request);
      }
      /// <summary>
      /// 首页加载成功调用
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.HomeLoadSuccessRes HomeLoadSuccess(global::Pb.HomeLoadSuccessReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Report call. The blocking form delays the caller until the server acknowledges.
        return HomeLoadSuccess(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 首页加载成功调用
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.HomeLoadSuccessRes HomeLoadSuccess(global::Pb.HomeLoadSuccessReq request, grpc::CallOptions options) {
        // Throws RpcException on failure. A caller that treats the report as best-effort has to
        // catch the exception itself.
        return CallInvoker.BlockingUnaryCall(__Method_HomeLoadSuccess, null, options, request);
      }
      /// <summary>
      /// 首页加载成功调用
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.HomeLoadSuccessRes> HomeLoadSuccessAsync(global::Pb.HomeLoadSuccessReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // The async form lets the report go out without holding up home-page work.
        return HomeLoadSuccessAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 首页加载成功调用
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.HomeLoadSuccessRes> HomeLoadSuccessAsync(global::Pb.HomeLoadSuccessReq request, grpc::CallOptions options) {
        // Uses the same descriptor as the blocking report.
        return CallInvoker.AsyncUnaryCall(__Method_HomeLoadSuccess, null, options, request);
      }
      /// <summary>
      /// 主播列表类型筛选
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SetChannelFilterRes SetChannelFilter(global::Pb.SetChannelFilterReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwards the filter request as CallOptions.
        return SetChannelFilter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 主播列表类型筛选
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SetChannelFilterRes SetChannelFilter(global::Pb.SetChannelFilterReq request, grpc::CallOptions options) {
        // Blocking filter update; it returns only after the server responds.
        return CallInvoker.BlockingUnaryCall(__Method_SetChannelFilter, null, options, request);
      }
      /// <summary>
      /// 主播列表类型筛选
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SetChannelFilterRes> SetChannelFilterAsync(global::Pb.SetChannelFilterReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Async filter update.
        return SetChannelFilterAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 主播列表类型筛选
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SetChannelFilterRes> SetChannelFilterAsync(global::Pb.SetChannelFilterReq request, grpc::CallOptions options) {
        // Null host defers to the channel.
        return CallInvoker.AsyncUnaryCall(__Method_SetChannelFilter, null, options, request);
      }
      /// <summary>
      /// 保存封面图
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SaveSongImgRes SaveSongImg(global::Pb.SaveSongImgReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Cover image save that forwards to the CallOptions overload. The image data travels in
        // the request message, so large payloads may need a longer deadline.
        return SaveSongImg(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 保存封面图
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SaveSongImgRes SaveSongImg(global::Pb.SaveSongImgReq request, grpc::CallOptions options) {
        // Blocking save; the thread waits through the whole upload.
        return CallInvoker.BlockingUnaryCall(__Method_SaveSongImg, null, options, request);
      }
      /// <summary>
      /// 保存封面图
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SaveSongImgRes> SaveSongImgAsync(global::Pb.SaveSongImgReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Async save; cancelling mid-call abandons the RPC.
        return SaveSongImgAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 保存封面图
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SaveSongImgRes> SaveSongImgAsync(global::Pb.SaveSongImgReq request, grpc::CallOptions options) {
        // Same descriptor as the blocking save.
        return CallInvoker.AsyncUnaryCall(__Method_SaveSongImg, null, options, request);
      }
      /// <summary>
      /// 账单许愿红点
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.BillMasterRedPointRes BillMasterRedPoint(global::Pb.BillMasterRedPointReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Red-point query that forwards its arguments as CallOptions.
        return BillMasterRedPoint(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 账单许愿红点
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.BillMasterRedPointRes BillMasterRedPoint(global::Pb.BillMasterRedPointReq request, grpc::CallOptions options) {
        // Blocking red-point query.
        return CallInvoker.BlockingUnaryCall(__Method_BillMasterRedPoint, null, options, request);
      }
      /// <summary>
      /// 账单许愿红点
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.BillMasterRedPointRes> BillMasterRedPointAsync(global::Pb.BillMasterRedPointReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Async red-point query.
        return BillMasterRedPointAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 账单许愿红点
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.BillMasterRedPointRes> BillMasterRedPointAsync(global::Pb.BillMasterRedPointReq request, grpc::CallOptions options) {
        // Null host defers to the channel.
        return CallInvoker.AsyncUnaryCall(__Method_BillMasterRedPoint, null, options, request);
      }
      /// <summary>
      /// 订阅主播
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ChannelSubscribeRes ChannelSubscribe(global::Pb.ChannelSubscribeReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Single subscribe that forwards as CallOptions.
        return ChannelSubscribe(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 订阅主播
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ChannelSubscribeRes ChannelSubscribe(global::Pb.ChannelSubscribeReq request, grpc::CallOptions options) {
        // Blocking single subscribe.
        return CallInvoker.BlockingUnaryCall(__Method_ChannelSubscribe, null, options, request);
      }
      /// <summary>
      /// 订阅主播
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ChannelSubscribeRes> ChannelSubscribeAsync(global::Pb.ChannelSubscribeReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Async single subscribe.
        return ChannelSubscribeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 订阅主播
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ChannelSubscribeRes> ChannelSubscribeAsync(global::Pb.ChannelSubscribeReq request, grpc::CallOptions options) {
        // Same descriptor as the blocking subscribe.
        return CallInvoker.AsyncUnaryCall(__Method_ChannelSubscribe, null, options, request);
      }
      /// <summary>
      /// 取消保存
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ChannelDesubscribeRes ChannelDesubscribe(global::Pb.ChannelDesubscribeReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Single unsubscribe that forwards as CallOptions.
        return ChannelDesubscribe(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 取消保存
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ChannelDesubscribeRes ChannelDesubscribe(global::Pb.ChannelDesubscribeReq request, grpc::CallOptions options) {
        // Blocking single unsubscribe.
        return CallInvoker.BlockingUnaryCall(__Method_ChannelDesubscribe, null, options, request);
      }
      /// <summary>
      /// 取消保存
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ChannelDesubscribeRes> ChannelDesubscribeAsync(global::Pb.ChannelDesubscribeReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Async single unsubscribe.
        return ChannelDesubscribeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 取消保存
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ChannelDesubscribeRes> ChannelDesubscribeAsync(global::Pb.ChannelDesubscribeReq request, grpc::CallOptions options) {
        // Null host defers to the channel.
        return CallInvoker.AsyncUnaryCall(__Method_ChannelDesubscribe, null, options, request);
      }
      /// <summary>
      /// 列表批量订阅主播
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.BatchChannelSubscribeRes BatchChannelSubscribe(global::Pb.BatchChannelSubscribeReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Batch subscribe. The whole list goes in one request and comes back as one response or
        // one exception.
        return BatchChannelSubscribe(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 列表批量订阅主播
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.BatchChannelSubscribeRes BatchChannelSubscribe(global::Pb.BatchChannelSubscribeReq request, grpc::CallOptions options) {
        // Blocking batch subscribe. Per-item results, if any, come only from the response message.
        return CallInvoker.BlockingUnaryCall(__Method_BatchChannelSubscribe, null, options, request);
      }
      /// <summary>
      /// 列表批量订阅主播
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.BatchChannelSubscribeRes> BatchChannelSubscribeAsync(global::Pb.BatchChannelSubscribeReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Async batch subscribe.
        return BatchChannelSubscribeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 列表批量订阅主播
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.BatchChannelSubscribeRes> BatchChannelSubscribeAsync(global::Pb.BatchChannelSubscribeReq request, grpc::CallOptions options) {
        // Same descriptor as the blocking batch subscribe.
        return CallInvoker.AsyncUnaryCall(__Method_BatchChannelSubscribe, null, options, request);
      }
      /// <summary>
      /// 列表批量取消保存
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.BatchChannelDesubscribeRes BatchChannelDesubscribe(global::Pb.BatchChannelDesubscribeReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Batch unsubscribe, sent as a single request.
        return BatchChannelDesubscribe(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 列表批量取消保存
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.BatchChannelDesubscribeRes BatchChannelDesubscribe(global::Pb.BatchChannelDesubscribeReq request, grpc::CallOptions options) {
        // Blocking batch unsubscribe.
        return CallInvoker.BlockingUnaryCall(__Method_BatchChannelDesubscribe, null, options, request);
      }
      /// <summary>
      /// 列表批量取消保存
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.BatchChannelDesubscribeRes> BatchChannelDesubscribeAsync(global::Pb.BatchChannelDesubscribeReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Async batch unsubscribe.
        return BatchChannelDesubscribeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 列表批量取消保存
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.BatchChannelDesubscribeRes> BatchChannelDesubscribeAsync(global::Pb.BatchChannelDesubscribeReq request, grpc::CallOptions options) {
        // Null host defers to the channel.
        return CallInvoker.AsyncUnaryCall(__Method_BatchChannelDesubscribe, null, options, request);
      }
      /// <summary>
      /// 设置单个主播推送
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SettingOnOffRes SettingOnOff(global::Pb.SettingOnOffReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Per-streamer push setting that forwards as CallOptions.
        return SettingOnOff(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 设置单个主播推送
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SettingOnOffRes SettingOnOff(global::Pb.SettingOnOffReq request, grpc::CallOptions options) {
        // Blocking push setting update.
        return CallInvoker.BlockingUnaryCall(__Method_SettingOnOff, null, options, request);
      }
      /// <summary>
      /// 设置单个主播推送
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SettingOnOffRes> SettingOnOffAsync(global::Pb.SettingOnOffReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Async push setting update.
        return SettingOnOffAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 设置单个主播推送
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SettingOnOffRes> SettingOnOffAsync(global::Pb.SettingOnOffReq request, grpc::CallOptions options) {
        // Same descriptor as the blocking push setting call.
        return CallInvoker.AsyncUnaryCall(__Method_SettingOnOff, null, options, request);
      }
      /// <summary>
      /// 推送列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SettingOnOffListRes SettingOnOffList(global::Pb.SettingOnOffListReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Push list query that forwards as CallOptions.
        return SettingOnOffList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 推送列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.SettingOnOffListRes SettingOnOffList(global::Pb.SettingOnOffListReq request, grpc::CallOptions options) {
        // Blocking push list fetch.
        return CallInvoker.BlockingUnaryCall(__Method_SettingOnOffList, null, options, request);
      }
      /// <summary>
      /// 推送列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SettingOnOffListRes> SettingOnOffListAsync(global::Pb.SettingOnOffListReq request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Async push list fetch.
        return SettingOnOffListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 推送列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.SettingOnOffListRes> SettingOnOffListAsync(global::Pb.SettingOnOffListReq request, grpc::CallOptions options) {
        // Null host defers to the channel.
        return CallInvoker.AsyncUnaryCall(__Method_SettingOnOffList, null, options, request);
      }
    }
  }
}
#endregion
#pragma warning restore 0414, 1591
