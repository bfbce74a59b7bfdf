/*
 * Exposes a set of unary RPCs of the RoomExtObj service as client methods, covering window,
 * first-charge, red-envelope and decoration requests, and sends each request through the
 * CallInvoker inherited from ClientBase. Each RPC has one pattern of overloads: a convenience form
 * that packs optional headers, deadline and cancellation token into a CallOptions, and a
 * CallOptions form that does the work. The CallOptions form calls BlockingUnaryCall or
 * AsyncUnaryCall with that RPC's method descriptor, a null host and the request. The client keeps
 * no state of its own beyond the invoker, so calls are independent and need no particular order.
 */
using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class RoomExtObj {
    public partial class RoomExtObjClient : grpc::ClientBase<RoomExtObjClient> {

      /// <summary>
      /// Convenience async overload for OpenWindow that packs the three optional arguments into a
      /// new CallOptions and hands them to the overload below, so both paths end at the same
      /// invoker call. With all defaults the call carries no extra headers and has no deadline, and
      /// the token never cancels it, because default(CancellationToken) is CancellationToken.None.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.OpenWindowRes> OpenWindowAsync(global::Pb.OpenWindowReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return OpenWindowAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the OpenWindow call and returns at once without waiting for the server. Awaiting
      /// the AsyncUnaryCall yields the OpenWindowRes, and its ResponseHeadersAsync, GetStatus and
      /// GetTrailers expose the rest of the exchange. The null host argument leaves the target to
      /// the channel the invoker was built on.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.OpenWindowRes> OpenWindowAsync(global::Pb.OpenWindowReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_OpenWindow, null, options, request);
      }
      /// <summary>
      /// This blocking DispatchWindowConf wrapper, like every headers/deadline/token overload here,
      /// only builds CallOptions and delegates. A change to how options are built therefore has to
      /// be repeated in each wrapper.
      /// </summary>
      public virtual global::Pb.DispatchWindowConfRes DispatchWindowConf(global::Pb.DispatchWindowConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return DispatchWindowConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// BlockingUnaryCall holds the calling thread until the reply arrives or the call ends. A
      /// non-OK status surfaces as an RpcException, not as a null or empty response, so callers
      /// must catch it rather than test the result.
      /// </summary>
      public virtual global::Pb.DispatchWindowConfRes DispatchWindowConf(global::Pb.DispatchWindowConfReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_DispatchWindowConf, null, options, request);
      }
      /// <summary>
      /// The deadline is an absolute point in time, not a timeout. For a five-second limit, pass
      /// DateTime.UtcNow.AddSeconds(5). Grpc.Core expects a UTC value here, and a null deadline
      /// lets the call wait indefinitely.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.DispatchWindowConfRes> DispatchWindowConfAsync(global::Pb.DispatchWindowConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return DispatchWindowConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Performs the same forwarding as OpenWindowAsync, but for DispatchWindowConf. The returned
      /// call object should be awaited or disposed, because disposing an AsyncUnaryCall that is
      /// still running cancels it.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.DispatchWindowConfRes> DispatchWindowConfAsync(global::Pb.DispatchWindowConfReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_DispatchWindowConf, null, options, request);
      }
      /// <summary>
      /// Headers passed to this IfDispatchWindow wrapper are sent as request metadata ahead of the
      /// message. For example, a Metadata instance holding an authorization entry reaches the
      /// server with this call only.
      /// </summary>
      public virtual global::Pb.IfDispatchWindowRes IfDispatchWindow(global::Pb.IfDispatchWindowReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return IfDispatchWindow(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The blocking and async IfDispatchWindow forms use the same __Method_IfDispatchWindow
      /// descriptor. Both therefore reach the same server method and exchange the same
      /// IfDispatchWindowReq and IfDispatchWindowRes messages.
      /// </summary>
      public virtual global::Pb.IfDispatchWindowRes IfDispatchWindow(global::Pb.IfDispatchWindowReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_IfDispatchWindow, null, options, request);
      }
      /// <summary>
      /// If the token is cancelled after the call has started, the call is aborted, and awaiting it
      /// then throws an RpcException with status Cancelled instead of returning an
      /// IfDispatchWindowRes.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.IfDispatchWindowRes> IfDispatchWindowAsync(global::Pb.IfDispatchWindowReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return IfDispatchWindowAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.IfDispatchWindowRes> IfDispatchWindowAsync(global::Pb.IfDispatchWindowReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_IfDispatchWindow, null, options, request);
      }
      /// <summary>
      /// CallOptions is a struct, so each call gets its own options value. The Metadata object is
      /// still passed by reference, however, and reusing one instance across calls sends whatever
      /// entries it holds at the time.
      /// </summary>
      public virtual global::Pb.DispatchWindowEnterRes DispatchWindowEnter(global::Pb.DispatchWindowEnterReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return DispatchWindowEnter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns only the deserialized DispatchWindowEnterRes, with no access to response headers,
      /// trailers or status details. Callers who need those must use the Async form.
      /// </summary>
      public virtual global::Pb.DispatchWindowEnterRes DispatchWindowEnter(global::Pb.DispatchWindowEnterReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_DispatchWindowEnter, null, options, request);
      }
      /// <summary>
      /// The arguments are passed positionally to CallOptions(headers, deadline,
      /// cancellationToken). The order here must stay matched to that constructor, or a deadline
      /// and a token could not be swapped silently but headers would be lost.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.DispatchWindowEnterRes> DispatchWindowEnterAsync(global::Pb.DispatchWindowEnterReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return DispatchWindowEnterAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Like every CallOptions form here, this overload adds no retry, logging or error mapping.
      /// Whatever the invoker raises reaches the caller when the call object is awaited.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.DispatchWindowEnterRes> DispatchWindowEnterAsync(global::Pb.DispatchWindowEnterReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_DispatchWindowEnter, null, options, request);
      }
      /// <summary>
      /// The method name FirstChargeTip differs from its message names FirstChargeReq and
      /// FirstChargeRes. The descriptor __Method_FirstChargeTip, not the message type, selects the
      /// server method.
      /// </summary>
      public virtual global::Pb.FirstChargeRes FirstChargeTip(global::Pb.FirstChargeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return FirstChargeTip(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Serialization and transport failures from the invoker propagate straight out of this
      /// blocking call. A caller that needs a fallback tip must handle RpcException itself.
      /// </summary>
      public virtual global::Pb.FirstChargeRes FirstChargeTip(global::Pb.FirstChargeReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_FirstChargeTip, null, options, request);
      }
      /// <summary>
      /// Every overload in this class is virtual, so a test subclass can override this one to
      /// return a canned FirstChargeRes without opening a channel.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.FirstChargeRes> FirstChargeTipAsync(global::Pb.FirstChargeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return FirstChargeTipAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.FirstChargeRes> FirstChargeTipAsync(global::Pb.FirstChargeReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_FirstChargeTip, null, options, request);
      }
      /// <summary>
      /// A deadline already in the past makes the call fail with status DeadlineExceeded rather
      /// than being ignored. This holds for FirstChargeWindow and for every other call built from
      /// these options.
      /// </summary>
      public virtual global::Pb.FirstChargeWindowRes FirstChargeWindow(global::Pb.FirstChargeWindowReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return FirstChargeWindow(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking FirstChargeWindow call. It returns FirstChargeWindowRes only on an OK status and
      /// throws on any other.
      /// </summary>
      public virtual global::Pb.FirstChargeWindowRes FirstChargeWindow(global::Pb.FirstChargeWindowReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_FirstChargeWindow, null, options, request);
      }
      /// <summary>
      /// Async FirstChargeWindow wrapper. Leaving cancellationToken at its default means only a
      /// deadline or disposing the returned call can stop it early.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.FirstChargeWindowRes> FirstChargeWindowAsync(global::Pb.FirstChargeWindowReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return FirstChargeWindowAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.FirstChargeWindowRes> FirstChargeWindowAsync(global::Pb.FirstChargeWindowReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_FirstChargeWindow, null, options, request);
      }
      /// <summary>
      /// A failed SendRedEnvelope call, for example one ending in DeadlineExceeded, does not show
      /// whether the server acted on the request. A caller that retries must allow for the first
      /// attempt having succeeded.
      /// </summary>
      public virtual global::Pb.SendRedEnvelopeRes SendRedEnvelope(global::Pb.SendRedEnvelopeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SendRedEnvelope(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocks until SendRedEnvelopeRes arrives. With no deadline set, a server that never answers
      /// keeps the calling thread waiting.
      /// </summary>
      public virtual global::Pb.SendRedEnvelopeRes SendRedEnvelope(global::Pb.SendRedEnvelopeReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_SendRedEnvelope, null, options, request);
      }
      /// <summary>
      /// Async SendRedEnvelope wrapper. It shares the option-building step of every other wrapper
      /// and sends the same request as the blocking form.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.SendRedEnvelopeRes> SendRedEnvelopeAsync(global::Pb.SendRedEnvelopeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SendRedEnvelopeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.SendRedEnvelopeRes> SendRedEnvelopeAsync(global::Pb.SendRedEnvelopeReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_SendRedEnvelope, null, options, request);
      }
      /// <summary>
      /// SendRandomRedEnvelope has its own request, response and descriptor, separate from
      /// SendRedEnvelope, even though the forwarding code is identical. Changing one does not
      /// affect the other.
      /// </summary>
      public virtual global::Pb.SendRandomRedEnvelopeRes SendRandomRedEnvelope(global::Pb.SendRandomRedEnvelopeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SendRandomRedEnvelope(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking SendRandomRedEnvelope call. The result type is SendRandomRedEnvelopeRes, so it
      /// cannot be handled by code written for SendRedEnvelopeRes.
      /// </summary>
      public virtual global::Pb.SendRandomRedEnvelopeRes SendRandomRedEnvelope(global::Pb.SendRandomRedEnvelopeReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_SendRandomRedEnvelope, null, options, request);
      }
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.SendRandomRedEnvelopeRes> SendRandomRedEnvelopeAsync(global::Pb.SendRandomRedEnvelopeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SendRandomRedEnvelopeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.SendRandomRedEnvelopeRes> SendRandomRedEnvelopeAsync(global::Pb.SendRandomRedEnvelopeReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_SendRandomRedEnvelope, null, options, request);
      }
      /// <summary>
      /// BreakRedEnvelope wrapper. The headers, deadline and token apply to this single call only
      /// and are not remembered for later calls.
      /// </summary>
      public virtual global::Pb.BreakRedEnvelopeRes BreakRedEnvelope(global::Pb.BreakRedEnvelopeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return BreakRedEnvelope(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking BreakRedEnvelope call through __Method_BreakRedEnvelope. It returns the server's
      /// BreakRedEnvelopeRes or throws RpcException.
      /// </summary>
      public virtual global::Pb.BreakRedEnvelopeRes BreakRedEnvelope(global::Pb.BreakRedEnvelopeReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_BreakRedEnvelope, null, options, request);
      }
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.BreakRedEnvelopeRes> BreakRedEnvelopeAsync(global::Pb.BreakRedEnvelopeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return BreakRedEnvelopeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.BreakRedEnvelopeRes> BreakRedEnvelopeAsync(global::Pb.BreakRedEnvelopeReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_BreakRedEnvelope, null, options, request);
      }
      /// <summary>
      /// OpenRedEnvelope returns RedEnvelopeLuckyListRes, the same response type as
      /// RedEnvelopeLuckyList. One handler can process the reply of either RPC, although their
      /// requests and descriptors differ.
      /// </summary>
      public virtual global::Pb.RedEnvelopeLuckyListRes OpenRedEnvelope(global::Pb.OpenRedEnvelopeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return OpenRedEnvelope(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sends OpenRedEnvelopeReq through __Method_OpenRedEnvelope. The lucky-list shaped reply
      /// comes from this method's server handler, not from RedEnvelopeLuckyList.
      /// </summary>
      public virtual global::Pb.RedEnvelopeLuckyListRes OpenRedEnvelope(global::Pb.OpenRedEnvelopeReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_OpenRedEnvelope, null, options, request);
      }
      /// <summary>
      /// Async OpenRedEnvelope wrapper. Awaiting it yields a RedEnvelopeLuckyListRes.
      /// </summary>
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.RedEnvelopeLuckyListRes> OpenRedEnvelopeAsync(global::Pb.OpenRedEnvelopeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return OpenRedEnvelopeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.RedEnvelopeLuckyListRes> OpenRedEnvelopeAsync(global::Pb.OpenRedEnvelopeReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_OpenRedEnvelope, null, options, request);
      }
      /// <summary>
      /// RedEnvelopeLuckyList blocking wrapper. Its reply type matches OpenRedEnvelope's, but it is
      /// reached through a separate descriptor and request message.
      /// </summary>
      public virtual global::Pb.RedEnvelopeLuckyListRes RedEnvelopeLuckyList(global::Pb.RedEnvelopeLuckyListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return RedEnvelopeLuckyList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking lucky-list query. A Cancelled or DeadlineExceeded status throws rather than
      /// returning an empty list.
      /// </summary>
      public virtual global::Pb.RedEnvelopeLuckyListRes RedEnvelopeLuckyList(global::Pb.RedEnvelopeLuckyListReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_RedEnvelopeLuckyList, null, options, request);
      }
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.RedEnvelopeLuckyListRes> RedEnvelopeLuckyListAsync(global::Pb.RedEnvelopeLuckyListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return RedEnvelopeLuckyListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.RedEnvelopeLuckyListRes> RedEnvelopeLuckyListAsync(global::Pb.RedEnvelopeLuckyListReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_RedEnvelopeLuckyList, null, options, request);
      }
      /// <summary>
      /// RedEnvelopeLog wrapper. Building CallOptions costs only a struct copy, so calling this
      /// form or the CallOptions form directly behaves the same.
      /// </summary>
      public virtual global::Pb.RedEnvelopeLogRes RedEnvelopeLog(global::Pb.RedEnvelopeLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return RedEnvelopeLog(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking RedEnvelopeLog call through __Method_RedEnvelopeLog, returning RedEnvelopeLogRes.
      /// </summary>
      public virtual global::Pb.RedEnvelopeLogRes RedEnvelopeLog(global::Pb.RedEnvelopeLogReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_RedEnvelopeLog, null, options, request);
      }
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.RedEnvelopeLogRes> RedEnvelopeLogAsync(global::Pb.RedEnvelopeLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return RedEnvelopeLogAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.RedEnvelopeLogRes> RedEnvelopeLogAsync(global::Pb.RedEnvelopeLogReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_RedEnvelopeLog, null, options, request);
      }
      /// <summary>
      /// RedEnvelopeConf wrapper. Only the deadline and token bound the call, and neither has a
      /// default limit here.
      /// </summary>
      public virtual global::Pb.RedEnvelopeConfRes RedEnvelopeConf(global::Pb.RedEnvelopeConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return RedEnvelopeConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking RedEnvelopeConf call. The reply is deserialized into RedEnvelopeConfRes before it
      /// is returned.
      /// </summary>
      public virtual global::Pb.RedEnvelopeConfRes RedEnvelopeConf(global::Pb.RedEnvelopeConfReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_RedEnvelopeConf, null, options, request);
      }
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.RedEnvelopeConfRes> RedEnvelopeConfAsync(global::Pb.RedEnvelopeConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return RedEnvelopeConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.RedEnvelopeConfRes> RedEnvelopeConfAsync(global::Pb.RedEnvelopeConfReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_RedEnvelopeConf, null, options, request);
      }
      /// <summary>
      /// CloseRedEnvelope wrapper. A cancellation that races with the server's reply can still
      /// leave the server having processed the request.
      /// </summary>
      public virtual global::Pb.CloseRedEnvelopeRes CloseRedEnvelope(global::Pb.CloseRedEnvelopeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return CloseRedEnvelope(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking CloseRedEnvelope call. It returns CloseRedEnvelopeRes or throws RpcException on a
      /// non-OK status.
      /// </summary>
      public virtual global::Pb.CloseRedEnvelopeRes CloseRedEnvelope(global::Pb.CloseRedEnvelopeReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_CloseRedEnvelope, null, options, request);
      }
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.CloseRedEnvelopeRes> CloseRedEnvelopeAsync(global::Pb.CloseRedEnvelopeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return CloseRedEnvelopeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.CloseRedEnvelopeRes> CloseRedEnvelopeAsync(global::Pb.CloseRedEnvelopeReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_CloseRedEnvelope, null, options, request);
      }
      /// <summary>
      /// AllDecorateConf wrapper. Like the other configuration queries, it passes only the caller's
      /// options and adds no caching of results.
      /// </summary>
      public virtual global::Pb.AllDecorateConfRes AllDecorateConf(global::Pb.AllDecorateConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return AllDecorateConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking AllDecorateConf call through __Method_AllDecorateConf.
      /// </summary>
      public virtual global::Pb.AllDecorateConfRes AllDecorateConf(global::Pb.AllDecorateConfReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_AllDecorateConf, null, options, request);
      }
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.AllDecorateConfRes> AllDecorateConfAsync(global::Pb.AllDecorateConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return AllDecorateConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.AllDecorateConfRes> AllDecorateConfAsync(global::Pb.AllDecorateConfReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_AllDecorateConf, null, options, request);
      }
      /// <summary>
      /// UseDecorate wrapper. It sends the UseDecorateReq once per call, and a failure is not
      /// retried here.
      /// </summary>
      public virtual global::Pb.UseDecorateRes UseDecorate(global::Pb.UseDecorateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return UseDecorate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking UseDecorate call returning UseDecorateRes.
      /// </summary>
      public virtual global::Pb.UseDecorateRes UseDecorate(global::Pb.UseDecorateReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_UseDecorate, null, options, request);
      }
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.UseDecorateRes> UseDecorateAsync(global::Pb.UseDecorateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return UseDecorateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.UseDecorateRes> UseDecorateAsync(global::Pb.UseDecorateReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_UseDecorate, null, options, request);
      }
      /// <summary>
      /// BuyDecorate wrapper. As with SendRedEnvelope, an error after sending does not prove the
      /// purchase was not applied on the server.
      /// </summary>
      public virtual global::Pb.BuyDecorateRes BuyDecorate(global::Pb.BuyDecorateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return BuyDecorate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking BuyDecorate call through __Method_BuyDecorate.
      /// </summary>
      public virtual global::Pb.BuyDecorateRes BuyDecorate(global::Pb.BuyDecorateReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_BuyDecorate, null, options, request);
      }
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.BuyDecorateRes> BuyDecorateAsync(global::Pb.BuyDecorateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return BuyDecorateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.BuyDecorateRes> BuyDecorateAsync(global::Pb.BuyDecorateReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_BuyDecorate, null, options, request);
      }
      /// <summary>
      /// BaseDecorateConf wrapper. Its request, response and descriptor are distinct from
      /// BaseDecorateConfUrl, which follows.
      /// </summary>
      public virtual global::Pb.BaseDecorateConfRes BaseDecorateConf(global::Pb.BaseDecorateConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return BaseDecorateConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking BaseDecorateConf call returning BaseDecorateConfRes.
      /// </summary>
      public virtual global::Pb.BaseDecorateConfRes BaseDecorateConf(global::Pb.BaseDecorateConfReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_BaseDecorateConf, null, options, request);
      }
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.BaseDecorateConfRes> BaseDecorateConfAsync(global::Pb.BaseDecorateConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return BaseDecorateConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Grpc.Core.AsyncUnaryCall<global::Pb.BaseDecorateConfRes> BaseDecorateConfAsync(global::Pb.BaseDecorateConfReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_BaseDecorateConf, null, options, request);
      }
      /// <summary>
      /// Packs the optional arguments into CallOptions and delegates to the BaseDecorateConfUrl
      /// overload that takes CallOptions. That overload determines whether the call blocks and
      /// which descriptor is used.
      /// </summary>
      public virtual global::Pb.BaseDecorateConfUrlRes BaseDecorateConfUrl(global::Pb.BaseDecorateConfUrlReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return BaseDecorateConfUrl(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
    }
  }
}
