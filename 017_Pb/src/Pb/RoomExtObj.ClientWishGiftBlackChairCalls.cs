#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class RoomExtObj {
    public partial class RoomExtObjClient : grpc::ClientBase<RoomExtObjClient> {
      /// <summary>
      /// Returns as soon as the call is started; the ClanTaskRes arrives later through the returned
      /// AsyncUnaryCall, which can be awaited directly or through its ResponseAsync task. A failed
      /// status does not surface here but when that task is awaited, as an RpcException carrying
      /// the StatusCode and detail text.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ClanTaskRes> ClanTaskOptAsync(global::Pb.ClanTaskReq request, grpc::CallOptions options) {
        // The null second argument is the host; with null the invoker uses the target of the
        // channel the client was built on, which is the same for every call in this class.
        return CallInvoker.AsyncUnaryCall(__Method_ClanTaskOpt, null, options, request);
      }
      /// <summary>
      /// With every optional argument left out, the call has no headers, no deadline and
      /// CancellationToken.None, so a blocking call to a server that never answers waits
      /// indefinitely. Pass at least a deadline in code that must not hang.
      /// </summary>
      public virtual global::Pb.PunishmentRankRes PunishmentRank(global::Pb.PunishmentRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwarding to the CallOptions overload, rather than calling the invoker here, means a
        // subclass or test double that overrides only that overload also changes what this
        // convenience overload does, since both are virtual.
        return PunishmentRank(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The calling thread is blocked until the server answers or the call ends; on a UI thread or
      /// inside a synchronization context this stalls that thread, so prefer PunishmentRankAsync
      /// there. A non-OK status is thrown as RpcException instead of being returned.
      /// </summary>
      public virtual global::Pb.PunishmentRankRes PunishmentRank(global::Pb.PunishmentRankReq request, grpc::CallOptions options) {
        // BlockingUnaryCall returns only the deserialized message, so response headers and
        // trailers are not reachable from this overload; use the Async variant and its
        // ResponseHeadersAsync or GetTrailers when they are needed.
        return CallInvoker.BlockingUnaryCall(__Method_PunishmentRank, null, options, request);
      }
      /// <summary>
      /// Example: a deadline of DateTime.UtcNow.AddSeconds(5) ends the call with
      /// StatusCode.DeadlineExceeded if no reply has come within five seconds, and the awaited
      /// response then throws RpcException with that code.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PunishmentRankRes> PunishmentRankAsync(global::Pb.PunishmentRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // The deadline is an absolute point in time, not a duration, so a value computed long
        // before the call is made leaves less time than it seems; compute it just before calling.
        return PunishmentRankAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The returned AsyncUnaryCall should be disposed once it is no longer needed; disposing a
      /// call that has not finished cancels it, which is also a way to abandon a request without a
      /// token.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PunishmentRankRes> PunishmentRankAsync(global::Pb.PunishmentRankReq request, grpc::CallOptions options) {
        // The CallOptions passed here can also carry per-call credentials and write options, which
        // the headers, deadline and token overloads cannot set; build the CallOptions directly,
        // for instance with WithDeadline or WithHeaders, when those are needed.
        return CallInvoker.AsyncUnaryCall(__Method_PunishmentRank, null, options, request);
      }
      /// <summary>
      /// Headers are sent as request metadata, for example new Metadata { { "key", "value" } };
      /// keys are lowercase ASCII, and a key ending in "-bin" carries a byte array value instead of
      /// a string.
      /// </summary>
      public virtual global::Pb.PunishmentGiftConfRes PunishmentGiftConf(global::Pb.PunishmentGiftConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return PunishmentGiftConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Overload resolution picks this method whenever the second argument is a CallOptions; a
      /// call with only the request, or with named headers, deadline or cancellationToken, goes to
      /// the convenience overload above instead.
      /// </summary>
      public virtual global::Pb.PunishmentGiftConfRes PunishmentGiftConf(global::Pb.PunishmentGiftConfReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_PunishmentGiftConf, null, options, request);
      }
      /// <summary>
      /// Cancelling the token passed here, after the call has started, ends the call with
      /// StatusCode.Cancelled; the server may or may not have done its work by then, so a cancelled
      /// request is not proof that nothing changed.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PunishmentGiftConfRes> PunishmentGiftConfAsync(global::Pb.PunishmentGiftConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return PunishmentGiftConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PunishmentGiftConfRes> PunishmentGiftConfAsync(global::Pb.PunishmentGiftConfReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_PunishmentGiftConf, null, options, request);
      }
      /// <summary>
      /// Same shape as the other blocking overloads: the optional arguments become one CallOptions
      /// and the work happens in the overload below, so any change to how WishGiftOpt is sent
      /// belongs there.
      /// </summary>
      public virtual global::Pb.WishGiftRes WishGiftOpt(global::Pb.WishGiftReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return WishGiftOpt(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Exceptions from this method come from the call, not from local checks: transport failures,
      /// deadline expiry and server-side errors all arrive as RpcException, so callers that retry
      /// should look at StatusCode to tell them apart.
      /// </summary>
      public virtual global::Pb.WishGiftRes WishGiftOpt(global::Pb.WishGiftReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_WishGiftOpt, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.WishGiftRes> WishGiftOptAsync(global::Pb.WishGiftReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return WishGiftOptAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Every Async overload in this class returns without waiting on the network; nothing is
      /// known about success until the response task completes, so code that needs the WishGiftRes
      /// before continuing must await it.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.WishGiftRes> WishGiftOptAsync(global::Pb.WishGiftReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_WishGiftOpt, null, options, request);
      }
      public virtual global::Pb.WishGiftConfRes WishGiftConf(global::Pb.WishGiftConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return WishGiftConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The descriptor passed as the first argument fixes the full method name and the serializers
      /// for WishGiftConfReq and WishGiftConfRes; the invoker uses it to route the call and to turn
      /// bytes into the response type.
      /// </summary>
      public virtual global::Pb.WishGiftConfRes WishGiftConf(global::Pb.WishGiftConfReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_WishGiftConf, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.WishGiftConfRes> WishGiftConfAsync(global::Pb.WishGiftConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return WishGiftConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Awaiting the AsyncUnaryCall and awaiting its ResponseAsync give the same WishGiftConfRes;
      /// GetStatus and GetTrailers may only be read after the call has completed.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.WishGiftConfRes> WishGiftConfAsync(global::Pb.WishGiftConfReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_WishGiftConf, null, options, request);
      }
      /// <summary>
      /// A deadline that is already in the past when the call is made is not rejected locally; the
      /// call is started and fails at once with StatusCode.DeadlineExceeded.
      /// </summary>
      public virtual global::Pb.FullChairRoomRes FullChairRoom(global::Pb.FullChairRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return FullChairRoom(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FullChairRoomRes FullChairRoom(global::Pb.FullChairRoomReq request, grpc::CallOptions options) {
        // Because the blocking call waits inside this method, a cancellation token given through
        // CallOptions is the only way for another thread to end the wait before a reply or
        // deadline arrives.
        return CallInvoker.BlockingUnaryCall(__Method_FullChairRoom, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FullChairRoomRes> FullChairRoomAsync(global::Pb.FullChairRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return FullChairRoomAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FullChairRoomRes> FullChairRoomAsync(global::Pb.FullChairRoomReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_FullChairRoom, null, options, request);
      }
      /// <summary>
      /// Each overload pair for an RPC differs only in how options are supplied; a caller holding a
      /// prepared CallOptions should use the second overload so headers, deadline and token from
      /// that object are kept together.
      /// </summary>
      public virtual global::Pb.NewUserRandomRoomRes NewUserRandomRoom(global::Pb.NewUserRandomRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return NewUserRandomRoom(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NewUserRandomRoomRes NewUserRandomRoom(global::Pb.NewUserRandomRoomReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_NewUserRandomRoom, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NewUserRandomRoomRes> NewUserRandomRoomAsync(global::Pb.NewUserRandomRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return NewUserRandomRoomAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NewUserRandomRoomRes> NewUserRandomRoomAsync(global::Pb.NewUserRandomRoomReq request, grpc::CallOptions options) {
        // Several Async calls, to this or to any other RPC in the class, can be started before
        // awaiting any of them; each returned handle tracks its own call and status.
        return CallInvoker.AsyncUnaryCall(__Method_NewUserRandomRoom, null, options, request);
      }
      public virtual global::Pb.NewUserRandomRoomBannerRes NewUserRandomRoomBanner(global::Pb.NewUserRandomRoomBannerReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return NewUserRandomRoomBanner(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NewUserRandomRoomBannerRes NewUserRandomRoomBanner(global::Pb.NewUserRandomRoomBannerReq request, grpc::CallOptions options) {
        // The request object is serialized when the call is sent; later changes to it do not reach
        // a call already made with the blocking form, since that form has finished sending before
        // it returns.
        return CallInvoker.BlockingUnaryCall(__Method_NewUserRandomRoomBanner, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NewUserRandomRoomBannerRes> NewUserRandomRoomBannerAsync(global::Pb.NewUserRandomRoomBannerReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return NewUserRandomRoomBannerAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NewUserRandomRoomBannerRes> NewUserRandomRoomBannerAsync(global::Pb.NewUserRandomRoomBannerReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_NewUserRandomRoomBanner, null, options, request);
      }
      /// <summary>
      /// Passing headers null sends the call with no custom metadata; an empty Metadata instance
      /// has the same effect.
      /// </summary>
      public virtual global::Pb.GetReceptionRes GetReception(global::Pb.GetReceptionReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetReception(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GetReceptionRes GetReception(global::Pb.GetReceptionReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_GetReception, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetReceptionRes> GetReceptionAsync(global::Pb.GetReceptionReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetReceptionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetReceptionRes> GetReceptionAsync(global::Pb.GetReceptionReq request, grpc::CallOptions options) {
        // If the returned handle is dropped without being awaited, an exception from a failed call
        // is never observed by the caller, so errors for GetReception would go unnoticed.
        return CallInvoker.AsyncUnaryCall(__Method_GetReception, null, options, request);
      }
      public virtual global::Pb.GetLimitedHeadlineConfRes GetLimitedHeadlineConf(global::Pb.GetLimitedHeadlineConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetLimitedHeadlineConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GetLimitedHeadlineConfRes GetLimitedHeadlineConf(global::Pb.GetLimitedHeadlineConfReq request, grpc::CallOptions options) {
        // A subclass may override this overload to add logging or fixed headers for
        // GetLimitedHeadlineConf; since the convenience overload forwards here, both entry points
        // pick up the change.
        return CallInvoker.BlockingUnaryCall(__Method_GetLimitedHeadlineConf, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetLimitedHeadlineConfRes> GetLimitedHeadlineConfAsync(global::Pb.GetLimitedHeadlineConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetLimitedHeadlineConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetLimitedHeadlineConfRes> GetLimitedHeadlineConfAsync(global::Pb.GetLimitedHeadlineConfReq request, grpc::CallOptions options) {
        // As with the other Async overloads, the host argument stays null, so per-call host
        // routing is not available through this class.
        return CallInvoker.AsyncUnaryCall(__Method_GetLimitedHeadlineConf, null, options, request);
      }
      public virtual global::Pb.VoiceSdkRes VoiceSdk(global::Pb.VoiceSdkReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return VoiceSdk(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.VoiceSdkRes VoiceSdk(global::Pb.VoiceSdkReq request, grpc::CallOptions options) {
        // The type of the reply is fixed by the descriptor; a server that answers with bytes that
        // do not parse as VoiceSdkRes ends the call with an error status raised as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_VoiceSdk, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.VoiceSdkRes> VoiceSdkAsync(global::Pb.VoiceSdkReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return VoiceSdkAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.VoiceSdkRes> VoiceSdkAsync(global::Pb.VoiceSdkReq request, grpc::CallOptions options) {
        // Awaiting on a thread with a synchronization context resumes on that context, so calling
        // this from UI code keeps the thread free while the call runs.
        return CallInvoker.AsyncUnaryCall(__Method_VoiceSdk, null, options, request);
      }
      public virtual global::Pb.NewRoomSupportRewardGetInfoRes NewRoomSupportRewardGetInfo(global::Pb.NewRoomSupportRewardGetInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return NewRoomSupportRewardGetInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NewRoomSupportRewardGetInfoRes NewRoomSupportRewardGetInfo(global::Pb.NewRoomSupportRewardGetInfoReq request, grpc::CallOptions options) {
        // Blocking form of NewRoomSupportRewardGetInfo; it keeps the same rules as the other
        // blocking overloads: one request, one response, and any non-OK status raised as
        // RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_NewRoomSupportRewardGetInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NewRoomSupportRewardGetInfoRes> NewRoomSupportRewardGetInfoAsync(global::Pb.NewRoomSupportRewardGetInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return NewRoomSupportRewardGetInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NewRoomSupportRewardGetInfoRes> NewRoomSupportRewardGetInfoAsync(global::Pb.NewRoomSupportRewardGetInfoReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_NewRoomSupportRewardGetInfo, null, options, request);
      }
      public virtual global::Pb.BlackChairReportButtonRes BlackChairReportButton(global::Pb.BlackChairReportButtonReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return BlackChairReportButton(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.BlackChairReportButtonRes BlackChairReportButton(global::Pb.BlackChairReportButtonReq request, grpc::CallOptions options) {
        // Changing the descriptor argument here would send BlackChairReportButtonReq to another
        // RPC on the server, which would then fail to parse it or answer with a different type, so
        // each overload must keep its own __Method_ field.
        return CallInvoker.BlockingUnaryCall(__Method_BlackChairReportButton, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BlackChairReportButtonRes> BlackChairReportButtonAsync(global::Pb.BlackChairReportButtonReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return BlackChairReportButtonAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BlackChairReportButtonRes> BlackChairReportButtonAsync(global::Pb.BlackChairReportButtonReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_BlackChairReportButton, null, options, request);
      }
      public virtual global::Pb.BlackChairReportStartRes BlackChairReportStart(global::Pb.BlackChairReportStartReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return BlackChairReportStart(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.BlackChairReportStartRes BlackChairReportStart(global::Pb.BlackChairReportStartReq request, grpc::CallOptions options) {
        // BlackChairReportStart, BlackChairReportRelieve, BlackChairReportInfo and
        // BlackChairReportVerify are separate unary calls with no shared state in this client; any
        // ordering between them is kept by the server, not here.
        return CallInvoker.BlockingUnaryCall(__Method_BlackChairReportStart, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BlackChairReportStartRes> BlackChairReportStartAsync(global::Pb.BlackChairReportStartReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return BlackChairReportStartAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BlackChairReportStartRes> BlackChairReportStartAsync(global::Pb.BlackChairReportStartReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_BlackChairReportStart, null, options, request);
      }
      public virtual global::Pb.BlackChairReportRelieveRes BlackChairReportRelieve(global::Pb.BlackChairReportRelieveReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return BlackChairReportRelieve(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.BlackChairReportRelieveRes BlackChairReportRelieve(global::Pb.BlackChairReportRelieveReq request, grpc::CallOptions options) {
        // Retrying this blocking call after an RpcException sends a new, independent request; the
        // client does not remove duplicates, so whether a repeat is harmless depends on how the
        // server handles it.
        return CallInvoker.BlockingUnaryCall(__Method_BlackChairReportRelieve, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BlackChairReportRelieveRes> BlackChairReportRelieveAsync(global::Pb.BlackChairReportRelieveReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return BlackChairReportRelieveAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BlackChairReportRelieveRes> BlackChairReportRelieveAsync(global::Pb.BlackChairReportRelieveReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_BlackChairReportRelieve, null, options, request);
      }
      public virtual global::Pb.BlackChairReportInfoRes BlackChairReportInfo(global::Pb.BlackChairReportInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return BlackChairReportInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.BlackChairReportInfoRes BlackChairReportInfo(global::Pb.BlackChairReportInfoReq request, grpc::CallOptions options) {
        // Returns only after the whole BlackChairReportInfoRes has been received and parsed; a
        // large reply is held in memory in full before the caller sees it.
        return CallInvoker.BlockingUnaryCall(__Method_BlackChairReportInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BlackChairReportInfoRes> BlackChairReportInfoAsync(global::Pb.BlackChairReportInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return BlackChairReportInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BlackChairReportInfoRes> BlackChairReportInfoAsync(global::Pb.BlackChairReportInfoReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_BlackChairReportInfo, null, options, request);
      }
      public virtual global::Pb.BlackChairReportVerifyRes BlackChairReportVerify(global::Pb.BlackChairReportVerifyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return BlackChairReportVerify(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.BlackChairReportVerifyRes BlackChairReportVerify(global::Pb.BlackChairReportVerifyReq request, grpc::CallOptions options) {
        // A StatusCode.Unavailable from this call usually means the channel could not reach the
        // server; other codes come from the server's handler, so the code decides whether a retry
        // makes sense.
        return CallInvoker.BlockingUnaryCall(__Method_BlackChairReportVerify, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BlackChairReportVerifyRes> BlackChairReportVerifyAsync(global::Pb.BlackChairReportVerifyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return BlackChairReportVerifyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BlackChairReportVerifyRes> BlackChairReportVerifyAsync(global::Pb.BlackChairReportVerifyReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_BlackChairReportVerify, null, options, request);
      }
      public virtual global::Pb.RoomOnChairClanMembersRes RoomOnChairClanMembers(global::Pb.RoomOnChairClanMembersReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return RoomOnChairClanMembers(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RoomOnChairClanMembersRes RoomOnChairClanMembers(global::Pb.RoomOnChairClanMembersReq request, grpc::CallOptions options) {
        // The calling thread waits here for RoomOnChairClanMembersRes; with no deadline in the
        // CallOptions, the wait lasts as long as the channel keeps the call open.
        return CallInvoker.BlockingUnaryCall(__Method_RoomOnChairClanMembers, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomOnChairClanMembersRes> RoomOnChairClanMembersAsync(global::Pb.RoomOnChairClanMembersReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return RoomOnChairClanMembersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomOnChairClanMembersRes> RoomOnChairClanMembersAsync(global::Pb.RoomOnChairClanMembersReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_RoomOnChairClanMembers, null, options, request);
      }
      /// <summary>
      /// RoomIntimateList offers the blocking form here; the convenience overload builds the
      /// CallOptions from headers, deadline and token and passes it to the overload below.
      /// </summary>
      public virtual global::Pb.RoomIntimateListRes RoomIntimateList(global::Pb.RoomIntimateListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return RoomIntimateList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RoomIntimateListRes RoomIntimateList(global::Pb.RoomIntimateListReq request, grpc::CallOptions options) {
        // Same invoker and null host as every other call in the class; the call ends when the
        // RoomIntimateListRes arrives, the deadline passes or the token is cancelled.
        return CallInvoker.BlockingUnaryCall(__Method_RoomIntimateList, null, options, request);
      }
    }
  }
}
#endregion
