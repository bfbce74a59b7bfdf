/*
 * Exposes a group of gift-related remote procedures as typed C# methods on a gRPC client: timer
 * gifts, gift lists, virtual and batch presents, gift boxes, a weekly gift wall and named-gift
 * checks. Each one is a unary call, meaning one request message goes out and one response message
 * comes back. The overloads that take headers, a deadline and a cancellation token pack them into
 * a CallOptions and forward to the overload that takes CallOptions. That overload hands the
 * request and a static __Method_ descriptor to the inherited CallInvoker, either blocking for the
 * reply or returning an AsyncUnaryCall. The methods keep no state of their own beyond that invoker
 * and the descriptor fields they read.
 */
using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class GiftExtObj {
    #region Client
    public partial class GiftExtObjClient : grpc::ClientBase<GiftExtObjClient> {
      /// <summary>
      /// Takes ready-made CallOptions, so headers, deadline, cancellation token and any other
      /// option the caller set reach the invoker unchanged. Every convenience overload in this
      /// class ends in a method of this shape.
      /// </summary>
      public virtual global::Pb.PresentTimerGiftRes PresentTimerGift(global::Pb.PresentTimerGiftReq request, grpc::CallOptions options) {
        // BlockingUnaryCall holds the calling thread until the server replies or the call fails. A
        // non-OK status surfaces as an RpcException, not as a null result. The null argument is
        // the host, so the call goes to the target the channel was built for.
        return CallInvoker.BlockingUnaryCall(__Method_PresentTimerGift, null, options, request);
      }
      /// <summary>
      /// With all defaults (no headers, no deadline, CancellationToken.None) the call sends no
      /// extra metadata, never times out on the client side and cannot be cancelled through a
      /// token.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PresentTimerGiftRes> PresentTimerGiftAsync(global::Pb.PresentTimerGiftReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // A new CallOptions is built on each call and passed on, so both Async overloads behave
        // the same. Any change to how the call is issued belongs in the CallOptions overload
        // below.
        return PresentTimerGiftAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The generic types of the invoker call are inferred from the descriptor, so the request
      /// type here must match the one __Method_PresentTimerGift serializes, or the code does not
      /// compile.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PresentTimerGiftRes> PresentTimerGiftAsync(global::Pb.PresentTimerGiftReq request, grpc::CallOptions options) {
        // AsyncUnaryCall returns before any reply arrives. The response is obtained by awaiting
        // the returned object or its ResponseAsync, and the response headers and final status can
        // be read from the same object. Failures appear only when it is awaited, as RpcException.
        return CallInvoker.AsyncUnaryCall(__Method_PresentTimerGift, null, options, request);
      }
      /// <summary>
      /// A deadline is an absolute point in time, not a duration. Passing
      /// DateTime.UtcNow.AddSeconds(5) makes this call fail with StatusCode.DeadlineExceeded if no
      /// reply has come five seconds later, instead of blocking indefinitely.
      /// </summary>
      public virtual global::Pb.TimerGiftRainRewardRes TimerGiftRainReward(global::Pb.TimerGiftRainRewardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // A null deadline goes into CallOptions as "no deadline", so with default arguments this
        // blocking call waits as long as the server and the connection take.
        return TimerGiftRainReward(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.TimerGiftRainRewardRes TimerGiftRainReward(global::Pb.TimerGiftRainRewardReq request, grpc::CallOptions options) {
        // The descriptor carries the service and method name plus the request and response
        // marshallers. The request is serialized with it before sending, and the reply is parsed
        // into TimerGiftRainRewardRes.
        return CallInvoker.BlockingUnaryCall(__Method_TimerGiftRainReward, null, options, request);
      }
      /// <summary>
      /// Cancelling the passed token after the call has started aborts it on the client. Awaiting
      /// the returned call then fails with StatusCode.Cancelled.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.TimerGiftRainRewardRes> TimerGiftRainRewardAsync(global::Pb.TimerGiftRainRewardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return TimerGiftRainRewardAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.TimerGiftRainRewardRes> TimerGiftRainRewardAsync(global::Pb.TimerGiftRainRewardReq request, grpc::CallOptions options) {
        // Nothing here retries a failed call, so any retry has to be arranged by the caller or by
        // channel configuration.
        return CallInvoker.AsyncUnaryCall(__Method_TimerGiftRainReward, null, options, request);
      }
      /// <summary>
      /// Every method in the class is virtual, so a test can derive from the client and override a
      /// single RPC such as this one to return a canned TimerGiftRewardLogRes.
      /// </summary>
      public virtual global::Pb.TimerGiftRewardLogRes TimerGiftRewardLog(global::Pb.TimerGiftRewardLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return TimerGiftRewardLog(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.TimerGiftRewardLogRes TimerGiftRewardLog(global::Pb.TimerGiftRewardLogReq request, grpc::CallOptions options) {
        // Same blocking path as the other RPCs. Only the __Method_TimerGiftRewardLog descriptor
        // decides which remote method the server runs.
        return CallInvoker.BlockingUnaryCall(__Method_TimerGiftRewardLog, null, options, request);
      }
      /// <summary>
      /// Headers given here are sent as request metadata with this call only. They are not
      /// remembered for later calls on the same client.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.TimerGiftRewardLogRes> TimerGiftRewardLogAsync(global::Pb.TimerGiftRewardLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return TimerGiftRewardLogAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.TimerGiftRewardLogRes> TimerGiftRewardLogAsync(global::Pb.TimerGiftRewardLogReq request, grpc::CallOptions options) {
        // The returned AsyncUnaryCall owns the in-flight call, and disposing it before completion
        // cancels that call.
        return CallInvoker.AsyncUnaryCall(__Method_TimerGiftRewardLog, null, options, request);
      }
      /// <summary>
      /// Follows the same two-step pattern: loose arguments become CallOptions, then the invoker
      /// does the work. A deadline or cancellation set here therefore behaves exactly as in the
      /// CallOptions overload.
      /// </summary>
      public virtual global::Pb.TimerGiftActPageRes TimerGiftActPage(global::Pb.TimerGiftActPageReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return TimerGiftActPage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.TimerGiftActPageRes TimerGiftActPage(global::Pb.TimerGiftActPageReq request, grpc::CallOptions options) {
        // A reply with a default TimerGiftActPageRes is still a successful call. Only a non-OK
        // gRPC status turns into an exception.
        return CallInvoker.BlockingUnaryCall(__Method_TimerGiftActPage, null, options, request);
      }
      /// <summary>
      /// The Async overload is non-blocking, so it suits UI or server threads that must not wait on
      /// the network while the page data loads.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.TimerGiftActPageRes> TimerGiftActPageAsync(global::Pb.TimerGiftActPageReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return TimerGiftActPageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.TimerGiftActPageRes> TimerGiftActPageAsync(global::Pb.TimerGiftActPageReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_TimerGiftActPage, null, options, request);
      }
      /// <summary>
      /// Both the request and the response types are specific to PTGetGiftList, so a mismatch with
      /// another gift-list RPC is caught at compile time.
      /// </summary>
      public virtual global::Pb.PTGetGiftListRes PTGetGiftList(global::Pb.PTGetGiftListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return PTGetGiftList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.PTGetGiftListRes PTGetGiftList(global::Pb.PTGetGiftListReq request, grpc::CallOptions options) {
        // Blocks until the list arrives. Calling this on a thread that must stay responsive stalls
        // it for the full round trip, or up to the deadline if one is set.
        return CallInvoker.BlockingUnaryCall(__Method_PTGetGiftList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PTGetGiftListRes> PTGetGiftListAsync(global::Pb.PTGetGiftListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return PTGetGiftListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PTGetGiftListRes> PTGetGiftListAsync(global::Pb.PTGetGiftListReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_PTGetGiftList, null, options, request);
      }
      /// <summary>
      /// Takes the same GiftPresentReq and returns the same GiftPresentRes as ICVirtualPresent. The
      /// compiler cannot tell the two apart, so calling the wrong method sends a valid message to a
      /// different remote procedure.
      /// </summary>
      public virtual global::Pb.GiftPresentRes PTVirtualPresent(global::Pb.GiftPresentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return PTVirtualPresent(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GiftPresentRes PTVirtualPresent(global::Pb.GiftPresentReq request, grpc::CallOptions options) {
        // A deadline only ends the client's wait. After DeadlineExceeded the server may still have
        // processed the present, so resending the same request can repeat it.
        return CallInvoker.BlockingUnaryCall(__Method_PTVirtualPresent, null, options, request);
      }
      /// <summary>
      /// Async counterpart of PTVirtualPresent with loose arguments, forwarded as one CallOptions.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GiftPresentRes> PTVirtualPresentAsync(global::Pb.GiftPresentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return PTVirtualPresentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GiftPresentRes> PTVirtualPresentAsync(global::Pb.GiftPresentReq request, grpc::CallOptions options) {
        // The request object is passed to the invoker as is. The caller should not modify it while
        // the call is still being serialized.
        return CallInvoker.AsyncUnaryCall(__Method_PTVirtualPresent, null, options, request);
      }
      /// <summary>
      /// Takes a GiftBatchPresentReq but returns the same GiftPresentRes type as the single-present
      /// calls. Code reading the result can be shared between PTVirtualPresent and
      /// PTVirtualBatchPresent.
      /// </summary>
      public virtual global::Pb.GiftPresentRes PTVirtualBatchPresent(global::Pb.GiftBatchPresentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return PTVirtualBatchPresent(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GiftPresentRes PTVirtualBatchPresent(global::Pb.GiftBatchPresentReq request, grpc::CallOptions options) {
        // One batch request is a single unary call. All items in it travel in one message and come
        // back in one GiftPresentRes, not one reply per item.
        return CallInvoker.BlockingUnaryCall(__Method_PTVirtualBatchPresent, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GiftPresentRes> PTVirtualBatchPresentAsync(global::Pb.GiftBatchPresentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return PTVirtualBatchPresentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GiftPresentRes> PTVirtualBatchPresentAsync(global::Pb.GiftBatchPresentReq request, grpc::CallOptions options) {
        // Uses the batch descriptor, which differs from __Method_PTVirtualPresent even though the
        // response type matches.
        return CallInvoker.AsyncUnaryCall(__Method_PTVirtualBatchPresent, null, options, request);
      }
      /// <summary>
      /// Request and response are dedicated GameGiftBoxPresent types, unlike the virtual presents,
      /// which share theirs.
      /// </summary>
      public virtual global::Pb.GameGiftBoxPresentRes GameGiftBoxPresent(global::Pb.GameGiftBoxPresentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GameGiftBoxPresent(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GameGiftBoxPresentRes GameGiftBoxPresent(global::Pb.GameGiftBoxPresentReq request, grpc::CallOptions options) {
        // Blocking unary call. Status errors become RpcException and the decoded
        // GameGiftBoxPresentRes is returned on success.
        return CallInvoker.BlockingUnaryCall(__Method_GameGiftBoxPresent, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GameGiftBoxPresentRes> GameGiftBoxPresentAsync(global::Pb.GameGiftBoxPresentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GameGiftBoxPresentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GameGiftBoxPresentRes> GameGiftBoxPresentAsync(global::Pb.GameGiftBoxPresentReq request, grpc::CallOptions options) {
        // Returns immediately. The gift box result must be awaited from the returned call.
        return CallInvoker.AsyncUnaryCall(__Method_GameGiftBoxPresent, null, options, request);
      }
      /// <summary>
      /// The weekly gift wall has several separate RPCs (count, wall contents, personal lighten,
      /// is-lighten check, light up). Each has its own request and response types and descriptor,
      /// and no call here depends on another having been made first.
      /// </summary>
      public virtual global::Pb.WeekGiftWallNumRes WeekGiftWallNum(global::Pb.WeekGiftWallNumReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return WeekGiftWallNum(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.WeekGiftWallNumRes WeekGiftWallNum(global::Pb.WeekGiftWallNumReq request, grpc::CallOptions options) {
        // Fetching the count is its own round trip. Code that needs both the count and the wall
        // contents makes two calls, and the two answers can reflect different server states.
        return CallInvoker.BlockingUnaryCall(__Method_WeekGiftWallNum, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.WeekGiftWallNumRes> WeekGiftWallNumAsync(global::Pb.WeekGiftWallNumReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return WeekGiftWallNumAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.WeekGiftWallNumRes> WeekGiftWallNumAsync(global::Pb.WeekGiftWallNumReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_WeekGiftWallNum, null, options, request);
      }
      /// <summary>
      /// Loose-argument overload of WeekGiftWall, forwarded through a new CallOptions.
      /// </summary>
      public virtual global::Pb.WeekGiftWallRes WeekGiftWall(global::Pb.WeekGiftWallReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return WeekGiftWall(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.WeekGiftWallRes WeekGiftWall(global::Pb.WeekGiftWallReq request, grpc::CallOptions options) {
        // Blocking fetch of the wall. The reply is parsed by the descriptor's marshaller into
        // WeekGiftWallRes.
        return CallInvoker.BlockingUnaryCall(__Method_WeekGiftWall, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.WeekGiftWallRes> WeekGiftWallAsync(global::Pb.WeekGiftWallReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return WeekGiftWallAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.WeekGiftWallRes> WeekGiftWallAsync(global::Pb.WeekGiftWallReq request, grpc::CallOptions options) {
        // Async fetch of the wall through the same __Method_WeekGiftWall descriptor as the
        // blocking form.
        return CallInvoker.AsyncUnaryCall(__Method_WeekGiftWall, null, options, request);
      }
      /// <summary>
      /// The method name is spelled out while its message types use the PersonWGW prefix. The
      /// descriptor field follows the method name, not the message name.
      /// </summary>
      public virtual global::Pb.PersonWGWLightenRes PersonWeekGiftWallLighten(global::Pb.PersonWGWLightenReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return PersonWeekGiftWallLighten(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.PersonWGWLightenRes PersonWeekGiftWallLighten(global::Pb.PersonWGWLightenReq request, grpc::CallOptions options) {
        // Dispatches through __Method_PersonWeekGiftWallLighten.
        return CallInvoker.BlockingUnaryCall(__Method_PersonWeekGiftWallLighten, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PersonWGWLightenRes> PersonWeekGiftWallLightenAsync(global::Pb.PersonWGWLightenReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return PersonWeekGiftWallLightenAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PersonWGWLightenRes> PersonWeekGiftWallLightenAsync(global::Pb.PersonWGWLightenReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_PersonWeekGiftWallLighten, null, options, request);
      }
      /// <summary>
      /// A status query; its answer comes back in WeekGiftWallIsLightenRes, and a failed call
      /// raises RpcException instead of returning a default answer.
      /// </summary>
      public virtual global::Pb.WeekGiftWallIsLightenRes WeekGiftWallIsLighten(global::Pb.WeekGiftWallIsLightenReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return WeekGiftWallIsLighten(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.WeekGiftWallIsLightenRes WeekGiftWallIsLighten(global::Pb.WeekGiftWallIsLightenReq request, grpc::CallOptions options) {
        // Blocking form of the is-lighten query.
        return CallInvoker.BlockingUnaryCall(__Method_WeekGiftWallIsLighten, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.WeekGiftWallIsLightenRes> WeekGiftWallIsLightenAsync(global::Pb.WeekGiftWallIsLightenReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return WeekGiftWallIsLightenAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.WeekGiftWallIsLightenRes> WeekGiftWallIsLightenAsync(global::Pb.WeekGiftWallIsLightenReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_WeekGiftWallIsLighten, null, options, request);
      }
      /// <summary>
      /// The ids to look up travel inside GetGiftBoxNewConfigByIdsReq. This method passes the
      /// request through without inspecting it, so an empty id list still goes to the server.
      /// </summary>
      public virtual global::Pb.GetGiftBoxNewConfigByIdsRes GetGiftBoxNewConfigByIds(global::Pb.GetGiftBoxNewConfigByIdsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetGiftBoxNewConfigByIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GetGiftBoxNewConfigByIdsRes GetGiftBoxNewConfigByIds(global::Pb.GetGiftBoxNewConfigByIdsReq request, grpc::CallOptions options) {
        // One unary call covers every id in the request, whatever its count.
        return CallInvoker.BlockingUnaryCall(__Method_GetGiftBoxNewConfigByIds, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetGiftBoxNewConfigByIdsRes> GetGiftBoxNewConfigByIdsAsync(global::Pb.GetGiftBoxNewConfigByIdsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetGiftBoxNewConfigByIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetGiftBoxNewConfigByIdsRes> GetGiftBoxNewConfigByIdsAsync(global::Pb.GetGiftBoxNewConfigByIdsReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_GetGiftBoxNewConfigByIds, null, options, request);
      }
      /// <summary>
      /// Separate from PersonWeekGiftWallLighten: the two use different descriptors and message
      /// types, so each reaches its own remote procedure.
      /// </summary>
      public virtual global::Pb.LightUpWeekGiftWallRes LightUpWeekGiftWall(global::Pb.LightUpWeekGiftWallReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return LightUpWeekGiftWall(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.LightUpWeekGiftWallRes LightUpWeekGiftWall(global::Pb.LightUpWeekGiftWallReq request, grpc::CallOptions options) {
        // Blocking call to light up the wall. As with presents, a timed-out call may still have
        // taken effect on the server.
        return CallInvoker.BlockingUnaryCall(__Method_LightUpWeekGiftWall, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.LightUpWeekGiftWallRes> LightUpWeekGiftWallAsync(global::Pb.LightUpWeekGiftWallReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return LightUpWeekGiftWallAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.LightUpWeekGiftWallRes> LightUpWeekGiftWallAsync(global::Pb.LightUpWeekGiftWallReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_LightUpWeekGiftWall, null, options, request);
      }
      /// <summary>
      /// Forwards to the CallOptions overload; a deadline here also bounds how long the check can
      /// block.
      /// </summary>
      public virtual global::Pb.NamedGiftCheckRes NamedGiftCheck(global::Pb.NamedGiftCheckReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return NamedGiftCheck(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NamedGiftCheckRes NamedGiftCheck(global::Pb.NamedGiftCheckReq request, grpc::CallOptions options) {
        // The check result is whatever NamedGiftCheckRes the server returns. This method adds no
        // interpretation of it.
        return CallInvoker.BlockingUnaryCall(__Method_NamedGiftCheck, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NamedGiftCheckRes> NamedGiftCheckAsync(global::Pb.NamedGiftCheckReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return NamedGiftCheckAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NamedGiftCheckRes> NamedGiftCheckAsync(global::Pb.NamedGiftCheckReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_NamedGiftCheck, null, options, request);
      }
      /// <summary>
      /// Gift list for the virtual room; its message types are separate from PTGetGiftList's.
      /// </summary>
      public virtual global::Pb.VirtualRoomGetGiftListRes VirtualRoomGetGiftList(global::Pb.VirtualRoomGetGiftListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return VirtualRoomGetGiftList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.VirtualRoomGetGiftListRes VirtualRoomGetGiftList(global::Pb.VirtualRoomGetGiftListReq request, grpc::CallOptions options) {
        // Blocking call through __Method_VirtualRoomGetGiftList.
        return CallInvoker.BlockingUnaryCall(__Method_VirtualRoomGetGiftList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.VirtualRoomGetGiftListRes> VirtualRoomGetGiftListAsync(global::Pb.VirtualRoomGetGiftListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return VirtualRoomGetGiftListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.VirtualRoomGetGiftListRes> VirtualRoomGetGiftListAsync(global::Pb.VirtualRoomGetGiftListReq request, grpc::CallOptions options) {
        // Async form; the list is read from the awaited call.
        return CallInvoker.AsyncUnaryCall(__Method_VirtualRoomGetGiftList, null, options, request);
      }

      /// <summary>
      /// Shares GiftPresentReq and GiftPresentRes with PTVirtualPresent. Only the
      /// __Method_ICVirtualPresent descriptor sends this call to a different remote procedure.
      /// </summary>
      public virtual global::Pb.GiftPresentRes ICVirtualPresent(global::Pb.GiftPresentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return ICVirtualPresent(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GiftPresentRes ICVirtualPresent(global::Pb.GiftPresentReq request, grpc::CallOptions options) {
        // Blocking present call. A non-OK status raises RpcException, and DeadlineExceeded does
        // not prove the present was not applied.
        return CallInvoker.BlockingUnaryCall(__Method_ICVirtualPresent, null, options, request);
      }
      /// <summary>
      /// Async overload; the headers, deadline and token are combined into one CallOptions before
      /// forwarding.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GiftPresentRes> ICVirtualPresentAsync(global::Pb.GiftPresentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return ICVirtualPresentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GiftPresentRes> ICVirtualPresentAsync(global::Pb.GiftPresentReq request, grpc::CallOptions options) {
        // The returned call must be awaited to learn whether the present succeeded. Discarding it
        // loses both the result and any error.
        return CallInvoker.AsyncUnaryCall(__Method_ICVirtualPresent, null, options, request);
      }

      /// <summary>
      /// Batch counterpart of ICVirtualPresent. It takes GiftBatchPresentReq, returns the shared
      /// GiftPresentRes, and reaches the server through its own descriptor.
      /// </summary>
      public virtual global::Pb.GiftPresentRes ICVirtualBatchPresent(global::Pb.GiftBatchPresentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return ICVirtualBatchPresent(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Receives the finished CallOptions from the overload above.
      /// </summary>
      public virtual global::Pb.GiftPresentRes ICVirtualBatchPresent(global::Pb.GiftBatchPresentReq request, grpc::CallOptions options) {
        // All items in the batch go in one blocking unary call and come back in a single
        // GiftPresentRes.
        return CallInvoker.BlockingUnaryCall(__Method_ICVirtualBatchPresent, null, options, request);
      }
    }
    #endregion
  }
}
