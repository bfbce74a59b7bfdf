#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using System;
using System.Threading;
using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Pb {

  /// <summary>
  ///梦幻星球
  /// </summary>
  public static partial class ActGameExtObj {
    #region Client
    /// <summary>Client for ActGameExtObj</summary>
    public partial class ActGameExtObjClient : grpc::ClientBase<ActGameExtObjClient> {
      /// <summary>
      /// 新星解锁
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetUnlockRes> DreamPlanetUnlockAsync(global::Pb.DreamPlanetUnlockReq request, grpc::CallOptions options) {
        // The null host argument sends the call to the channel's own target. The returned call
        // object runs in the background. Awaiting its ResponseAsync gives the unlock response, or
        // throws RpcException if the server ends the call with a non-OK status. Disposing the call
        // object before it finishes cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_DreamPlanetUnlock, null, options, request);
      }
      /// <summary>
      /// 球籽速度
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DreamPlanetSeedSpeedRes DreamPlanetSeedSpeed(global::Pb.DreamPlanetSeedSpeedReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The header, deadline and token arguments are packed into one CallOptions and passed to
        // the options overload. Callers who override only the options overload therefore also
        // change this one. Null headers send no extra metadata, and a null deadline leaves the
        // call with no time limit.
        return DreamPlanetSeedSpeed(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 球籽速度
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DreamPlanetSeedSpeedRes DreamPlanetSeedSpeed(global::Pb.DreamPlanetSeedSpeedReq request, grpc::CallOptions options) {
        // This blocks the calling thread until the speed-up response arrives or the call fails.
        // Failure surfaces as RpcException, not as a null result, so callers on a UI or game-loop
        // thread should use the Async form instead.
        return CallInvoker.BlockingUnaryCall(__Method_DreamPlanetSeedSpeed, null, options, request);
      }
      /// <summary>
      /// 球籽速度
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetSeedSpeedRes> DreamPlanetSeedSpeedAsync(global::Pb.DreamPlanetSeedSpeedReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This builds the same CallOptions as the blocking overload, so a deadline or token given
        // here limits the async call the same way. The cancellation token only takes effect while
        // the call is still in flight.
        return DreamPlanetSeedSpeedAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 球籽速度
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetSeedSpeedRes> DreamPlanetSeedSpeedAsync(global::Pb.DreamPlanetSeedSpeedReq request, grpc::CallOptions options) {
        // The __Method_DreamPlanetSeedSpeed descriptor fixes the service path and the request and
        // response marshallers. Swapping in another descriptor would send the request under
        // another method name on the wire.
        return CallInvoker.AsyncUnaryCall(__Method_DreamPlanetSeedSpeed, null, options, request);
      }
      /// <summary>
      /// 领取奖励
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DreamPlanetSeedRewardRes DreamPlanetSeedReward(global::Pb.DreamPlanetSeedRewardReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // A deadline that has already passed when the CallOptions is built makes the call fail at
        // once with DeadlineExceeded. The server is never asked for the reward in that case.
        return DreamPlanetSeedReward(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 领取奖励
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DreamPlanetSeedRewardRes DreamPlanetSeedReward(global::Pb.DreamPlanetSeedRewardReq request, grpc::CallOptions options) {
        // This is a blocking reward claim. If the thread gives up through a deadline or the token
        // after the request was sent, the client gets an exception. The server may still have
        // processed the claim, so the outcome has to be checked again rather than assumed.
        return CallInvoker.BlockingUnaryCall(__Method_DreamPlanetSeedReward, null, options, request);
      }
      /// <summary>
      /// 领取奖励
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetSeedRewardRes> DreamPlanetSeedRewardAsync(global::Pb.DreamPlanetSeedRewardReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This forwards to the options overload with a freshly built CallOptions. The returned
        // call object must be awaited or disposed for the client to observe the result.
        return DreamPlanetSeedRewardAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 领取奖励
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetSeedRewardRes> DreamPlanetSeedRewardAsync(global::Pb.DreamPlanetSeedRewardReq request, grpc::CallOptions options) {
        // The null host argument means the channel's default authority is used. This matches every
        // other call in this client.
        return CallInvoker.AsyncUnaryCall(__Method_DreamPlanetSeedReward, null, options, request);
      }
      /// <summary>
      /// 星球排行榜
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DreamPlanetPlayerSortRes DreamPlanetPlayerSort(global::Pb.DreamPlanetPlayerSortReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This is the ranking query. Like every other header-and-deadline overload here, it only
        // wraps its arguments into CallOptions and delegates, so behaviour lives in the options
        // overload.
        return DreamPlanetPlayerSort(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 星球排行榜
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DreamPlanetPlayerSortRes DreamPlanetPlayerSort(global::Pb.DreamPlanetPlayerSortReq request, grpc::CallOptions options) {
        // This blocks until the ranking response arrives. No paging or caching happens in the
        // client, so each call is a full round trip to the server.
        return CallInvoker.BlockingUnaryCall(__Method_DreamPlanetPlayerSort, null, options, request);
      }
      /// <summary>
      /// 星球排行榜
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetPlayerSortRes> DreamPlanetPlayerSortAsync(global::Pb.DreamPlanetPlayerSortReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This is the async form of the ranking query. The headers given here travel as initial
        // metadata on this call only.
        return DreamPlanetPlayerSortAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 星球排行榜
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetPlayerSortRes> DreamPlanetPlayerSortAsync(global::Pb.DreamPlanetPlayerSortReq request, grpc::CallOptions options) {
        // This starts the ranking call without blocking. Errors surface only when ResponseAsync or
        // the response headers are awaited.
        return CallInvoker.AsyncUnaryCall(__Method_DreamPlanetPlayerSort, null, options, request);
      }
      /// <summary>
      /// 我的图鉴
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DreamPlanetMyIllustrationsRes DreamPlanetMyIllustrations(global::Pb.DreamPlanetMyIllustrationsReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This is the collected-illustrations query. It delegates to the options overload with a
        // new CallOptions.
        return DreamPlanetMyIllustrations(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 我的图鉴
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DreamPlanetMyIllustrationsRes DreamPlanetMyIllustrations(global::Pb.DreamPlanetMyIllustrationsReq request, grpc::CallOptions options) {
        // This blocks until the illustrations response arrives. A non-OK status is thrown as
        // RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_DreamPlanetMyIllustrations, null, options, request);
      }
      /// <summary>
      /// 我的图鉴
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetMyIllustrationsRes> DreamPlanetMyIllustrationsAsync(global::Pb.DreamPlanetMyIllustrationsReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This is the async illustrations query. A default CancellationToken never cancels, so
        // without a deadline the call waits as long as the channel allows.
        return DreamPlanetMyIllustrationsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 我的图鉴
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetMyIllustrationsRes> DreamPlanetMyIllustrationsAsync(global::Pb.DreamPlanetMyIllustrationsReq request, grpc::CallOptions options) {
        // This uses the __Method_DreamPlanetMyIllustrations descriptor, which is distinct from the
        // descriptors used for new illustrations and batch-show.
        return CallInvoker.AsyncUnaryCall(__Method_DreamPlanetMyIllustrations, null, options, request);
      }
      /// <summary>
      /// 新图鉴
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DreamPlanetNewIllustrationsRes DreamPlanetNewIllustrations(global::Pb.DreamPlanetNewIllustrationsReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This is the new-illustrations query. It delegates with a CallOptions built from the
        // optional arguments.
        return DreamPlanetNewIllustrations(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 新图鉴
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DreamPlanetNewIllustrationsRes DreamPlanetNewIllustrations(global::Pb.DreamPlanetNewIllustrationsReq request, grpc::CallOptions options) {
        // This blocking call uses __Method_DreamPlanetNewIllustrations. It is a separate RPC from
        // DreamPlanetBatchShowIllustrations even though the two share the summary text.
        return CallInvoker.BlockingUnaryCall(__Method_DreamPlanetNewIllustrations, null, options, request);
      }
      /// <summary>
      /// 新图鉴
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetNewIllustrationsRes> DreamPlanetNewIllustrationsAsync(global::Pb.DreamPlanetNewIllustrationsReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This is the async new-illustrations query. It wraps its arguments and forwards them.
        return DreamPlanetNewIllustrationsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 新图鉴
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetNewIllustrationsRes> DreamPlanetNewIllustrationsAsync(global::Pb.DreamPlanetNewIllustrationsReq request, grpc::CallOptions options) {
        // This starts the new-illustrations call without blocking the caller.
        return CallInvoker.AsyncUnaryCall(__Method_DreamPlanetNewIllustrations, null, options, request);
      }
      /// <summary>
      /// 新图鉴
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DreamPlanetBatchShowIllustrationsRes DreamPlanetBatchShowIllustrations(global::Pb.DreamPlanetBatchShowIllustrationsReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This method shares the summary text of the new-illustrations calls. It sends
        // DreamPlanetBatchShowIllustrationsReq through its own descriptor, so its request and
        // response types are not interchangeable with theirs.
        return DreamPlanetBatchShowIllustrations(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 新图鉴
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DreamPlanetBatchShowIllustrationsRes DreamPlanetBatchShowIllustrations(global::Pb.DreamPlanetBatchShowIllustrationsReq request, grpc::CallOptions options) {
        // This blocks until the batch-show response arrives, using
        // __Method_DreamPlanetBatchShowIllustrations.
        return CallInvoker.BlockingUnaryCall(__Method_DreamPlanetBatchShowIllustrations, null, options, request);
      }
      /// <summary>
      /// 新图鉴
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetBatchShowIllustrationsRes> DreamPlanetBatchShowIllustrationsAsync(global::Pb.DreamPlanetBatchShowIllustrationsReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This is the async batch-show call. It forwards to the options overload.
        return DreamPlanetBatchShowIllustrationsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 新图鉴
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetBatchShowIllustrationsRes> DreamPlanetBatchShowIllustrationsAsync(global::Pb.DreamPlanetBatchShowIllustrationsReq request, grpc::CallOptions options) {
        // This starts the batch-show call. The response type is
        // DreamPlanetBatchShowIllustrationsRes, not the new-illustrations response.
        return CallInvoker.AsyncUnaryCall(__Method_DreamPlanetBatchShowIllustrations, null, options, request);
      }
      /// <summary>
      /// 签到列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DreamPlanetPlayerCheckinListRes DreamPlanetPlayerCheckinList(global::Pb.DreamPlanetPlayerCheckinListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This is the check-in list query. It delegates with a new CallOptions.
        return DreamPlanetPlayerCheckinList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 签到列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DreamPlanetPlayerCheckinListRes DreamPlanetPlayerCheckinList(global::Pb.DreamPlanetPlayerCheckinListReq request, grpc::CallOptions options) {
        // This blocks until the check-in list arrives. Reading the list is a separate RPC from
        // performing a check-in.
        return CallInvoker.BlockingUnaryCall(__Method_DreamPlanetPlayerCheckinList, null, options, request);
      }
      /// <summary>
      /// 签到列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetPlayerCheckinListRes> DreamPlanetPlayerCheckinListAsync(global::Pb.DreamPlanetPlayerCheckinListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This is the async check-in list query. It wraps its arguments and forwards them.
        return DreamPlanetPlayerCheckinListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 签到列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetPlayerCheckinListRes> DreamPlanetPlayerCheckinListAsync(global::Pb.DreamPlanetPlayerCheckinListReq request, grpc::CallOptions options) {
        // This starts the check-in list call without blocking.
        return CallInvoker.AsyncUnaryCall(__Method_DreamPlanetPlayerCheckinList, null, options, request);
      }
      /// <summary>
      /// 签到数据
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DreamPlanetPlayerDoCheckinRes DreamPlanetPlayerDoCheckin(global::Pb.DreamPlanetPlayerDoCheckinReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This performs the daily check-in, as its name and request type DoCheckinReq indicate,
        // even though its summary reads as a data query. It delegates with a new CallOptions.
        return DreamPlanetPlayerDoCheckin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 签到数据
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DreamPlanetPlayerDoCheckinRes DreamPlanetPlayerDoCheckin(global::Pb.DreamPlanetPlayerDoCheckinReq request, grpc::CallOptions options) {
        // This is a blocking check-in. Once the request is sent, a timeout on the client side does
        // not tell whether the server recorded the check-in.
        return CallInvoker.BlockingUnaryCall(__Method_DreamPlanetPlayerDoCheckin, null, options, request);
      }
      /// <summary>
      /// 签到数据
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetPlayerDoCheckinRes> DreamPlanetPlayerDoCheckinAsync(global::Pb.DreamPlanetPlayerDoCheckinReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This is the async check-in. It forwards a CallOptions built from the optional arguments.
        return DreamPlanetPlayerDoCheckinAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 签到数据
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetPlayerDoCheckinRes> DreamPlanetPlayerDoCheckinAsync(global::Pb.DreamPlanetPlayerDoCheckinReq request, grpc::CallOptions options) {
        // This starts the check-in call. Disposing the call object before completion cancels it on
        // the client side.
        return CallInvoker.AsyncUnaryCall(__Method_DreamPlanetPlayerDoCheckin, null, options, request);
      }
      /// <summary>
      /// 星球种子配置
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DreamPlanetGetSeedConfsRes DreamPlanetGetSeedConfs(global::Pb.DreamPlanetGetSeedConfsReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This is the seed settings query. It delegates with a new CallOptions.
        return DreamPlanetGetSeedConfs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 星球种子配置
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DreamPlanetGetSeedConfsRes DreamPlanetGetSeedConfs(global::Pb.DreamPlanetGetSeedConfsReq request, grpc::CallOptions options) {
        // This blocks until the seed settings arrive. Each call fetches them again from the
        // server, because this client keeps no copy.
        return CallInvoker.BlockingUnaryCall(__Method_DreamPlanetGetSeedConfs, null, options, request);
      }
      /// <summary>
      /// 星球种子配置
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetGetSeedConfsRes> DreamPlanetGetSeedConfsAsync(global::Pb.DreamPlanetGetSeedConfsReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This is the async seed settings query. It wraps its arguments and forwards them.
        return DreamPlanetGetSeedConfsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 星球种子配置
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetGetSeedConfsRes> DreamPlanetGetSeedConfsAsync(global::Pb.DreamPlanetGetSeedConfsReq request, grpc::CallOptions options) {
        // This starts the seed settings call without blocking.
        return CallInvoker.AsyncUnaryCall(__Method_DreamPlanetGetSeedConfs, null, options, request);
      }
      /// <summary>
      /// 查看组队情况
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DreamPlanetTogetherDetailRes DreamPlanetTogetherDetail(global::Pb.DreamPlanetTogetherDetailReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This is the team-status query. It delegates with a new CallOptions.
        return DreamPlanetTogetherDetail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 查看组队情况
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DreamPlanetTogetherDetailRes DreamPlanetTogetherDetail(global::Pb.DreamPlanetTogetherDetailReq request, grpc::CallOptions options) {
        // This blocks until the team details arrive.
        return CallInvoker.BlockingUnaryCall(__Method_DreamPlanetTogetherDetail, null, options, request);
      }
      /// <summary>
      /// 查看组队情况
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherDetailRes> DreamPlanetTogetherDetailAsync(global::Pb.DreamPlanetTogetherDetailReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This is the async team-status query. It forwards its arguments.
        return DreamPlanetTogetherDetailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 查看组队情况
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherDetailRes> DreamPlanetTogetherDetailAsync(global::Pb.DreamPlanetTogetherDetailReq request, grpc::CallOptions options) {
        // This starts the team-status call without blocking.
        return CallInvoker.AsyncUnaryCall(__Method_DreamPlanetTogetherDetail, null, options, request);
      }
      /// <summary>
      /// 星球列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DreamPlanetTogetherListRes DreamPlanetTogetherList(global::Pb.DreamPlanetTogetherListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This is the team list query, which has its own request and response types. It delegates
        // with a new CallOptions.
        return DreamPlanetTogetherList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 星球列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DreamPlanetTogetherListRes DreamPlanetTogetherList(global::Pb.DreamPlanetTogetherListReq request, grpc::CallOptions options) {
        // This blocks until the team list arrives.
        return CallInvoker.BlockingUnaryCall(__Method_DreamPlanetTogetherList, null, options, request);
      }
      /// <summary>
      /// 星球列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherListRes> DreamPlanetTogetherListAsync(global::Pb.DreamPlanetTogetherListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This is the async team list query. It forwards its arguments.
        return DreamPlanetTogetherListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 星球列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherListRes> DreamPlanetTogetherListAsync(global::Pb.DreamPlanetTogetherListReq request, grpc::CallOptions options) {
        // This starts the team list call without blocking.
        return CallInvoker.AsyncUnaryCall(__Method_DreamPlanetTogetherList, null, options, request);
      }
      /// <summary>
      /// 星邀请组队
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DreamPlanetTogetherInviteRes DreamPlanetTogetherInvite(global::Pb.DreamPlanetTogetherInviteReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This sends a team invitation. It delegates with a new CallOptions.
        return DreamPlanetTogetherInvite(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 星邀请组队
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DreamPlanetTogetherInviteRes DreamPlanetTogetherInvite(global::Pb.DreamPlanetTogetherInviteReq request, grpc::CallOptions options) {
        // This is a blocking invite. A retry after a timeout sends a second invite request,
        // because this client has no deduplication.
        return CallInvoker.BlockingUnaryCall(__Method_DreamPlanetTogetherInvite, null, options, request);
      }
      /// <summary>
      /// 星邀请组队
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherInviteRes> DreamPlanetTogetherInviteAsync(global::Pb.DreamPlanetTogetherInviteReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This is the async invite. It forwards its arguments.
        return DreamPlanetTogetherInviteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 星邀请组队
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherInviteRes> DreamPlanetTogetherInviteAsync(global::Pb.DreamPlanetTogetherInviteReq request, grpc::CallOptions options) {
        // This starts the invite call without blocking.
        return CallInvoker.AsyncUnaryCall(__Method_DreamPlanetTogetherInvite, null, options, request);
      }
      /// <summary>
      /// 星邀请组队回复
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DreamPlanetTogetherInviteReplyRes DreamPlanetTogetherInviteReply(global::Pb.DreamPlanetTogetherInviteReplyReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This sends the answer to a team invitation. It is a separate RPC from sending the
        // invitation.
        return DreamPlanetTogetherInviteReply(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 星邀请组队回复
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DreamPlanetTogetherInviteReplyRes DreamPlanetTogetherInviteReply(global::Pb.DreamPlanetTogetherInviteReplyReq request, grpc::CallOptions options) {
        // This blocks until the reply is acknowledged or the call fails.
        return CallInvoker.BlockingUnaryCall(__Method_DreamPlanetTogetherInviteReply, null, options, request);
      }
      /// <summary>
      /// 星邀请组队回复
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherInviteReplyRes> DreamPlanetTogetherInviteReplyAsync(global::Pb.DreamPlanetTogetherInviteReplyReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This is the async invite reply. It forwards its arguments.
        return DreamPlanetTogetherInviteReplyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 星邀请组队回复
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherInviteReplyRes> DreamPlanetTogetherInviteReplyAsync(global::Pb.DreamPlanetTogetherInviteReplyReq request, grpc::CallOptions options) {
        // This starts the invite reply call without blocking.
        return CallInvoker.AsyncUnaryCall(__Method_DreamPlanetTogetherInviteReply, null, options, request);
      }
      /// <summary>
      /// 解散组队
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DreamPlanetTogetherDismissRes DreamPlanetTogetherDismiss(global::Pb.DreamPlanetTogetherDismissReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This asks for the team to be dissolved. The dismiss reply is a separate RPC.
        return DreamPlanetTogetherDismiss(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 解散组队
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DreamPlanetTogetherDismissRes DreamPlanetTogetherDismiss(global::Pb.DreamPlanetTogetherDismissReq request, grpc::CallOptions options) {
        // This blocks until the dissolve request is answered.
        return CallInvoker.BlockingUnaryCall(__Method_DreamPlanetTogetherDismiss, null, options, request);
      }
      /// <summary>
      /// 解散组队
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherDismissRes> DreamPlanetTogetherDismissAsync(global::Pb.DreamPlanetTogetherDismissReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This is the async dissolve request. It forwards its arguments.
        return DreamPlanetTogetherDismissAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 解散组队
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherDismissRes> DreamPlanetTogetherDismissAsync(global::Pb.DreamPlanetTogetherDismissReq request, grpc::CallOptions options) {
        // This starts the dissolve call without blocking.
        return CallInvoker.AsyncUnaryCall(__Method_DreamPlanetTogetherDismiss, null, options, request);
      }
      /// <summary>
      /// 解散组队回复
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DreamPlanetTogetherDismissReplyRes DreamPlanetTogetherDismissReply(global::Pb.DreamPlanetTogetherDismissReplyReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This answers a request to dissolve a team. It delegates with a new CallOptions.
        return DreamPlanetTogetherDismissReply(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 解散组队回复
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DreamPlanetTogetherDismissReplyRes DreamPlanetTogetherDismissReply(global::Pb.DreamPlanetTogetherDismissReplyReq request, grpc::CallOptions options) {
        // This blocks until the dismiss reply is acknowledged.
        return CallInvoker.BlockingUnaryCall(__Method_DreamPlanetTogetherDismissReply, null, options, request);
      }
      /// <summary>
      /// 解散组队回复
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherDismissReplyRes> DreamPlanetTogetherDismissReplyAsync(global::Pb.DreamPlanetTogetherDismissReplyReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This is the async dismiss reply. It forwards its arguments.
        return DreamPlanetTogetherDismissReplyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 解散组队回复
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherDismissReplyRes> DreamPlanetTogetherDismissReplyAsync(global::Pb.DreamPlanetTogetherDismissReplyReq request, grpc::CallOptions options) {
        // This starts the dismiss reply call without blocking.
        return CallInvoker.AsyncUnaryCall(__Method_DreamPlanetTogetherDismissReply, null, options, request);
      }
      /// <summary>
      /// 邀请的信息列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.DreamPlanetTogetherInviteListRes DreamPlanetTogetherInviteList(global::Pb.DreamPlanetTogetherInviteListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This is the invitation list query. It forwards to an options overload, like every other
        // action in this client.
        return DreamPlanetTogetherInviteList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
    }
    #endregion
  }
}
#endregion
#pragma warning restore 1591, 0612, 3021
#endregion Designer generated code
