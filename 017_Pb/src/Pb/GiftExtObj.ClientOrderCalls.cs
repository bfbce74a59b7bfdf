/*
 * Exposes unary gRPC calls on GiftExtObjClient. Most calls come in four forms: blocking or async,
 * and each of those takes either loose headers, deadline and cancellation token or a ready
 * CallOptions. A loose form only bundles its three arguments into a new CallOptions and forwards
 * to the CallOptions form of the same name. That form passes the request, the matching __Method_
 * descriptor and the options to the CallInvoker inherited from ClientBase. Nothing is stored
 * between calls, so calls on one client do not depend on each other's order.
 */
using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class GiftExtObj {
    #region Client
    public partial class GiftExtObjClient : grpc::ClientBase<GiftExtObjClient> {
      /// <summary>
      /// Convenience entry for Order. Null headers means no extra metadata is sent, a null deadline
      /// means the call has no time limit, and the default token can never be cancelled.
      /// </summary>
      public virtual OrderRes Order(OrderReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // With every optional argument left at its default, the call can wait indefinitely on a
        // server that never answers. Pass a deadline for bounded waits.
        return Order(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Use this overload when the call needs CallOptions settings beyond the three loose ones,
      /// such as per-call credentials or write options. The options object is handed on unchanged.
      /// </summary>
      public virtual OrderRes Order(OrderReq request, grpc::CallOptions options) {
        // BlockingUnaryCall holds the calling thread until the reply arrives or the call fails. A
        // non-OK status is thrown as RpcException instead of being returned. The null host
        // argument lets the channel use its own default target.
        return CallInvoker.BlockingUnaryCall(__Method_Order, null, options, request);
      }
      /// <summary>
      /// Returns an AsyncUnaryCall handle as soon as the call has started, without waiting for the
      /// reply.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<OrderRes> OrderAsync(OrderReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return OrderAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The caller owns the returned handle. Awaiting it yields OrderRes or throws RpcException
      /// for a non-OK status, and disposing it before completion cancels the call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<OrderRes> OrderAsync(OrderReq request, grpc::CallOptions options) {
        // Uses the same __Method_Order descriptor as the blocking form, so both forms reach the
        // same server method with the same marshalling.
        return CallInvoker.AsyncUnaryCall(__Method_Order, null, options, request);
      }
      /// <summary>
      /// Blocking OrderOperation with loose options. When the deadline passes first, the call ends
      /// with status DeadlineExceeded; when the token fires first, it ends with Cancelled.
      /// </summary>
      public virtual OrderOperationRes OrderOperation(OrderOperationReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return OrderOperation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Any deadline or token already set in options takes effect here exactly as built by the
      /// caller.
      /// </summary>
      public virtual OrderOperationRes OrderOperation(OrderOperationReq request, grpc::CallOptions options) {
        // Either failure described above reaches the caller as an RpcException thrown from this
        // line, so the caller should catch it and read StatusCode to tell a timeout from a cancel.
        return CallInvoker.BlockingUnaryCall(__Method_OrderOperation, null, options, request);
      }
      /// <summary>
      /// The deadline here is an absolute DateTime, not a duration. Passing, for example, now plus
      /// five seconds gives the call five seconds in total, wherever the time is spent.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<OrderOperationRes> OrderOperationAsync(OrderOperationReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return OrderOperationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<OrderOperationRes> OrderOperationAsync(OrderOperationReq request, grpc::CallOptions options) {
        // Returns immediately. A timeout or cancel surfaces only when the handle is awaited, not
        // when this method returns.
        return CallInvoker.AsyncUnaryCall(__Method_OrderOperation, null, options, request);
      }
      /// <summary>
      /// OrderDetail follows the same four-way pattern; only the request, response and descriptor
      /// differ.
      /// </summary>
      public virtual OrderDetailRes OrderDetail(OrderDetailReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return OrderDetail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual OrderDetailRes OrderDetail(OrderDetailReq request, grpc::CallOptions options) {
        // The descriptor alone decides which remote method runs. Its type arguments catch a swap
        // with another RPC only when the request or response types differ.
        return CallInvoker.BlockingUnaryCall(__Method_OrderDetail, null, options, request);
      }
      /// <summary>
      /// Same argument bundling as the blocking form, so a deadline passed here behaves the same as
      /// one passed to OrderDetail.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<OrderDetailRes> OrderDetailAsync(OrderDetailReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return OrderDetailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<OrderDetailRes> OrderDetailAsync(OrderDetailReq request, grpc::CallOptions options) {
        // The handle's ResponseAsync gives the same OrderDetailRes as awaiting the handle
        // directly.
        return CallInvoker.AsyncUnaryCall(__Method_OrderDetail, null, options, request);
      }
      /// <summary>
      /// Blocking OrderComplaint. Headers go out as call metadata, and a key ending in "-bin" must
      /// carry a byte value rather than a string.
      /// </summary>
      public virtual OrderComplaintRes OrderComplaint(OrderComplaintReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return OrderComplaint(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual OrderComplaintRes OrderComplaint(OrderComplaintReq request, grpc::CallOptions options) {
        // Blocks until completion. Response headers and trailers are not returned by this form, so
        // use the async form when they are needed.
        return CallInvoker.BlockingUnaryCall(__Method_OrderComplaint, null, options, request);
      }
      /// <summary>
      /// Async OrderComplaint with loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<OrderComplaintRes> OrderComplaintAsync(OrderComplaintReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return OrderComplaintAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// ResponseHeadersAsync on the returned handle completes once the server sends its headers,
      /// which can be before the OrderComplaintRes body arrives.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<OrderComplaintRes> OrderComplaintAsync(OrderComplaintReq request, grpc::CallOptions options) {
        // GetStatus and GetTrailers on this handle are valid only after the call has finished.
        // Reading them earlier throws.
        return CallInvoker.AsyncUnaryCall(__Method_OrderComplaint, null, options, request);
      }
      /// <summary>
      /// Blocking OrderComplaintResult. Being virtual, it can be overridden by a subclass or test
      /// double without a live channel.
      /// </summary>
      public virtual OrderComplaintResultRes OrderComplaintResult(OrderComplaintResultReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return OrderComplaintResult(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// If a test double overrides only one overload, calls through the other overloads still go
      /// to CallInvoker. Overriding the CallOptions form alone is not enough for the async path.
      /// </summary>
      public virtual OrderComplaintResultRes OrderComplaintResult(OrderComplaintResultReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_OrderComplaintResult, null, options, request);
      }
      /// <summary>
      /// Delegates to the async CallOptions overload, so overriding that overload also covers this
      /// one.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<OrderComplaintResultRes> OrderComplaintResultAsync(OrderComplaintResultReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return OrderComplaintResultAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<OrderComplaintResultRes> OrderComplaintResultAsync(OrderComplaintResultReq request, grpc::CallOptions options) {
        // Starts the call and returns the handle for OrderComplaintResultRes.
        return CallInvoker.AsyncUnaryCall(__Method_OrderComplaintResult, null, options, request);
      }
      /// <summary>
      /// Blocking OrderProfit with loose options.
      /// </summary>
      public virtual OrderProfitRes OrderProfit(OrderProfitReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return OrderProfit(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Every call passes through CallInvoker, which the client receives from its base class at
      /// construction. Interceptors wrapped around that invoker therefore apply to this RPC as well
      /// as all the others.
      /// </summary>
      public virtual OrderProfitRes OrderProfit(OrderProfitReq request, grpc::CallOptions options) {
        // The response is deserialized by the marshaller tied to __Method_OrderProfit before it is
        // returned as OrderProfitRes.
        return CallInvoker.BlockingUnaryCall(__Method_OrderProfit, null, options, request);
      }
      /// <summary>
      /// Async OrderProfit with loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<OrderProfitRes> OrderProfitAsync(OrderProfitReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return OrderProfitAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<OrderProfitRes> OrderProfitAsync(OrderProfitReq request, grpc::CallOptions options) {
        // Each invocation starts a separate remote call, and the returned handle is tied to this
        // call alone.
        return CallInvoker.AsyncUnaryCall(__Method_OrderProfit, null, options, request);
      }
      /// <summary>
      /// Blocking OrderLogs. The thread stays blocked for the full round trip, so code that must
      /// stay responsive should use OrderLogsAsync.
      /// </summary>
      public virtual OrderLogsRes OrderLogs(OrderLogsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return OrderLogs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual OrderLogsRes OrderLogs(OrderLogsReq request, grpc::CallOptions options) {
        // Forwards the options to CallInvoker unchanged, so any options the caller built apply to
        // OrderLogs.
        return CallInvoker.BlockingUnaryCall(__Method_OrderLogs, null, options, request);
      }
      /// <summary>
      /// Async OrderLogs with loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<OrderLogsRes> OrderLogsAsync(OrderLogsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return OrderLogsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<OrderLogsRes> OrderLogsAsync(OrderLogsReq request, grpc::CallOptions options) {
        // An RpcException from a failed OrderLogs call appears only when the handle is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_OrderLogs, null, options, request);
      }
      /// <summary>
      /// Blocking OrderServicing with loose options. Each call builds a new CallOptions, so values
      /// from earlier calls never carry over.
      /// </summary>
      public virtual OrderServicingRes OrderServicing(OrderServicingReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return OrderServicing(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual OrderServicingRes OrderServicing(OrderServicingReq request, grpc::CallOptions options) {
        // Sends the request and blocks until OrderServicingRes arrives or the call fails.
        return CallInvoker.BlockingUnaryCall(__Method_OrderServicing, null, options, request);
      }
      /// <summary>
      /// Async OrderServicing with loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<OrderServicingRes> OrderServicingAsync(OrderServicingReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return OrderServicingAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<OrderServicingRes> OrderServicingAsync(OrderServicingReq request, grpc::CallOptions options) {
        // Returns the handle for OrderServicingRes. The handle should be awaited or disposed, so
        // the call does not stay open unnoticed.
        return CallInvoker.AsyncUnaryCall(__Method_OrderServicing, null, options, request);
      }
      /// <summary>
      /// Blocking GrayGiftWall with loose options.
      /// </summary>
      public virtual GrayGiftWallRes GrayGiftWall(GrayGiftWallReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GrayGiftWall(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual GrayGiftWallRes GrayGiftWall(GrayGiftWallReq request, grpc::CallOptions options) {
        // Reaches the server method named by __Method_GrayGiftWall and returns GrayGiftWallRes.
        return CallInvoker.BlockingUnaryCall(__Method_GrayGiftWall, null, options, request);
      }
      /// <summary>
      /// Async GrayGiftWall with loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<GrayGiftWallRes> GrayGiftWallAsync(GrayGiftWallReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GrayGiftWallAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<GrayGiftWallRes> GrayGiftWallAsync(GrayGiftWallReq request, grpc::CallOptions options) {
        // Returns without waiting for GrayGiftWallRes.
        return CallInvoker.AsyncUnaryCall(__Method_GrayGiftWall, null, options, request);
      }
      /// <summary>
      /// The public method name is GetGiftBannerConfig, but the request and response types drop the
      /// Get prefix. Searches by type name will not match the method name.
      /// </summary>
      public virtual GiftBannerConfigRes GetGiftBannerConfig(GiftBannerConfigReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetGiftBannerConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual GiftBannerConfigRes GetGiftBannerConfig(GiftBannerConfigReq request, grpc::CallOptions options) {
        // Uses __Method_GetGiftBannerConfig, which carries the prefixed name, together with the
        // GiftBannerConfigReq and GiftBannerConfigRes types.
        return CallInvoker.BlockingUnaryCall(__Method_GetGiftBannerConfig, null, options, request);
      }
      /// <summary>
      /// Async GetGiftBannerConfig with loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<GiftBannerConfigRes> GetGiftBannerConfigAsync(GiftBannerConfigReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetGiftBannerConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<GiftBannerConfigRes> GetGiftBannerConfigAsync(GiftBannerConfigReq request, grpc::CallOptions options) {
        // Returns the handle for GiftBannerConfigRes.
        return CallInvoker.AsyncUnaryCall(__Method_GetGiftBannerConfig, null, options, request);
      }
      /// <summary>
      /// Blocking NewerGiftWindowConf with loose options.
      /// </summary>
      public virtual NewerGiftWindowConfRes NewerGiftWindowConf(NewerGiftWindowConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return NewerGiftWindowConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual NewerGiftWindowConfRes NewerGiftWindowConf(NewerGiftWindowConfReq request, grpc::CallOptions options) {
        // Blocks until NewerGiftWindowConfRes arrives or an RpcException is thrown.
        return CallInvoker.BlockingUnaryCall(__Method_NewerGiftWindowConf, null, options, request);
      }
      /// <summary>
      /// Async NewerGiftWindowConf with loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<NewerGiftWindowConfRes> NewerGiftWindowConfAsync(NewerGiftWindowConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return NewerGiftWindowConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<NewerGiftWindowConfRes> NewerGiftWindowConfAsync(NewerGiftWindowConfReq request, grpc::CallOptions options) {
        // Starts the call on __Method_NewerGiftWindowConf and returns immediately.
        return CallInvoker.AsyncUnaryCall(__Method_NewerGiftWindowConf, null, options, request);
      }
      /// <summary>
      /// Blocking WaitEvaluationList with loose options.
      /// </summary>
      public virtual WaitEvaluationListRes WaitEvaluationList(WaitEvaluationListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return WaitEvaluationList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual WaitEvaluationListRes WaitEvaluationList(WaitEvaluationListReq request, grpc::CallOptions options) {
        // Fetches WaitEvaluationListRes with a single request and a single reply. No streaming is
        // involved, so the whole response arrives as one message.
        return CallInvoker.BlockingUnaryCall(__Method_WaitEvaluationList, null, options, request);
      }
      /// <summary>
      /// Async WaitEvaluationList with loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<WaitEvaluationListRes> WaitEvaluationListAsync(WaitEvaluationListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return WaitEvaluationListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<WaitEvaluationListRes> WaitEvaluationListAsync(WaitEvaluationListReq request, grpc::CallOptions options) {
        // Returns the handle for WaitEvaluationListRes.
        return CallInvoker.AsyncUnaryCall(__Method_WaitEvaluationList, null, options, request);
      }
      /// <summary>
      /// Blocking EvaluationOpt with loose options.
      /// </summary>
      public virtual EvaluationOptRes EvaluationOpt(EvaluationOptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return EvaluationOpt(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual EvaluationOptRes EvaluationOpt(EvaluationOptReq request, grpc::CallOptions options) {
        // Passes EvaluationOptReq to __Method_EvaluationOpt and blocks until the reply arrives.
        return CallInvoker.BlockingUnaryCall(__Method_EvaluationOpt, null, options, request);
      }
      /// <summary>
      /// Async EvaluationOpt with loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<EvaluationOptRes> EvaluationOptAsync(EvaluationOptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return EvaluationOptAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<EvaluationOptRes> EvaluationOptAsync(EvaluationOptReq request, grpc::CallOptions options) {
        // Returns the handle for EvaluationOptRes. Disposing it early cancels the request in
        // flight.
        return CallInvoker.AsyncUnaryCall(__Method_EvaluationOpt, null, options, request);
      }
      /// <summary>
      /// Blocking EvaluatedList with loose options.
      /// </summary>
      public virtual EvaluatedListRes EvaluatedList(EvaluatedListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return EvaluatedList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual EvaluatedListRes EvaluatedList(EvaluatedListReq request, grpc::CallOptions options) {
        // Uses its own descriptor, separate from SkillEvaluatedList's, even though the names are
        // similar.
        return CallInvoker.BlockingUnaryCall(__Method_EvaluatedList, null, options, request);
      }
      /// <summary>
      /// Async EvaluatedList with loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<EvaluatedListRes> EvaluatedListAsync(EvaluatedListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return EvaluatedListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<EvaluatedListRes> EvaluatedListAsync(EvaluatedListReq request, grpc::CallOptions options) {
        // Returns the handle for EvaluatedListRes.
        return CallInvoker.AsyncUnaryCall(__Method_EvaluatedList, null, options, request);
      }
      /// <summary>
      /// Blocking SkillEvaluatedList with loose options.
      /// </summary>
      public virtual SkillEvaluatedListRes SkillEvaluatedList(SkillEvaluatedListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SkillEvaluatedList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual SkillEvaluatedListRes SkillEvaluatedList(SkillEvaluatedListReq request, grpc::CallOptions options) {
        // Passes the request to __Method_SkillEvaluatedList and blocks until SkillEvaluatedListRes
        // arrives.
        return CallInvoker.BlockingUnaryCall(__Method_SkillEvaluatedList, null, options, request);
      }
      /// <summary>
      /// Async SkillEvaluatedList with loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<SkillEvaluatedListRes> SkillEvaluatedListAsync(SkillEvaluatedListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SkillEvaluatedListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<SkillEvaluatedListRes> SkillEvaluatedListAsync(SkillEvaluatedListReq request, grpc::CallOptions options) {
        // Returns without waiting for SkillEvaluatedListRes.
        return CallInvoker.AsyncUnaryCall(__Method_SkillEvaluatedList, null, options, request);
      }
      /// <summary>
      /// Blocking WaitEvaluateNum with loose options.
      /// </summary>
      public virtual WaitEvaluateNumRes WaitEvaluateNum(WaitEvaluateNumReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return WaitEvaluateNum(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual WaitEvaluateNumRes WaitEvaluateNum(WaitEvaluateNumReq request, grpc::CallOptions options) {
        // Blocks until WaitEvaluateNumRes is returned or an RpcException is thrown.
        return CallInvoker.BlockingUnaryCall(__Method_WaitEvaluateNum, null, options, request);
      }
      /// <summary>
      /// Async WaitEvaluateNum with loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<WaitEvaluateNumRes> WaitEvaluateNumAsync(WaitEvaluateNumReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return WaitEvaluateNumAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<WaitEvaluateNumRes> WaitEvaluateNumAsync(WaitEvaluateNumReq request, grpc::CallOptions options) {
        // Returns the handle for WaitEvaluateNumRes.
        return CallInvoker.AsyncUnaryCall(__Method_WaitEvaluateNum, null, options, request);
      }
      /// <summary>
      /// Blocking ShowConfig with loose options.
      /// </summary>
      public virtual ShowConfigRes ShowConfig(ShowConfigReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return ShowConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual ShowConfigRes ShowConfig(ShowConfigReq request, grpc::CallOptions options) {
        // Passes the request to __Method_ShowConfig and returns ShowConfigRes.
        return CallInvoker.BlockingUnaryCall(__Method_ShowConfig, null, options, request);
      }
      /// <summary>
      /// Async ShowConfig with loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<ShowConfigRes> ShowConfigAsync(ShowConfigReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return ShowConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<ShowConfigRes> ShowConfigAsync(ShowConfigReq request, grpc::CallOptions options) {
        // Returns the handle for ShowConfigRes.
        return CallInvoker.AsyncUnaryCall(__Method_ShowConfig, null, options, request);
      }
      /// <summary>
      /// Blocking SetRequestingSong with loose options.
      /// </summary>
      public virtual SetRequestingSongRes SetRequestingSong(SetRequestingSongReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SetRequestingSong(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual SetRequestingSongRes SetRequestingSong(SetRequestingSongReq request, grpc::CallOptions options) {
        // Passes the request to __Method_SetRequestingSong and blocks until SetRequestingSongRes
        // arrives.
        return CallInvoker.BlockingUnaryCall(__Method_SetRequestingSong, null, options, request);
      }
      /// <summary>
      /// Async SetRequestingSong with loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<SetRequestingSongRes> SetRequestingSongAsync(SetRequestingSongReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SetRequestingSongAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<SetRequestingSongRes> SetRequestingSongAsync(SetRequestingSongReq request, grpc::CallOptions options) {
        // Returns the handle for SetRequestingSongRes.
        return CallInvoker.AsyncUnaryCall(__Method_SetRequestingSong, null, options, request);
      }
      /// <summary>
      /// Blocking RequestingSong with loose options.
      /// </summary>
      public virtual RequestingSongRes RequestingSong(RequestingSongReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return RequestingSong(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual RequestingSongRes RequestingSong(RequestingSongReq request, grpc::CallOptions options) {
        // Passes the request to __Method_RequestingSong and blocks until RequestingSongRes
        // arrives.
        return CallInvoker.BlockingUnaryCall(__Method_RequestingSong, null, options, request);
      }
      /// <summary>
      /// Async RequestingSong with loose options. It bundles headers, deadline and token like the
      /// other loose forms.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<RequestingSongRes> RequestingSongAsync(RequestingSongReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // The call resolves to a RequestingSongAsync overload that takes request and CallOptions,
        // which returns the handle for RequestingSongRes.
        return RequestingSongAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
    }
    #endregion

  }
}
