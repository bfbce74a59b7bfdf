/*
 * Client-side gRPC stubs for a friend-related service, with every RPC exposed as overloads that
 * only forward the caller's request to the inherited CallInvoker. Each overload that takes
 * headers, a deadline and a cancellation token packs them into a CallOptions and passes it to the
 * overload that takes CallOptions. That overload then starts a blocking or asynchronous unary call
 * with the matching __Method_ descriptor field. No state is kept between calls, so any interceptor
 * or custom invoker given to the client applies to every RPC in the same way. Every call passes
 * null as the host, so the channel's own target decides where requests go.
 */
using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace Pb {
  public static partial class FriendExtObj {

    #region Client
    public partial class FriendExtObjClient : grpc::ClientBase<FriendExtObjClient> {
      #region IllegalMsgAppeal
      /// <summary>
      /// The default arguments mean no extra metadata, no deadline and a token that never fires. A
      /// deadline should be a UTC DateTime. For example, DateTime.UtcNow.AddSeconds(5) makes the
      /// returned call fail with StatusCode.DeadlineExceeded if no reply arrives within five
      /// seconds.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.IllegalMsgAppealRes> IllegalMsgAppealAsync(global::Pb.IllegalMsgAppealReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Routing through the CallOptions overload keeps a single code path, so an override of
        // that overload also changes the behaviour of this convenience form.
        return IllegalMsgAppealAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Use this overload when the call needs CallOptions fields that the convenience form cannot
      /// set, such as call credentials, write options or a propagation token from a server-side
      /// context.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.IllegalMsgAppealRes> IllegalMsgAppealAsync(global::Pb.IllegalMsgAppealReq request, grpc::CallOptions options) {
        // This returns as soon as the call is started, without waiting for a reply. The response
        // comes from awaiting the returned object or its ResponseAsync. A failed status surfaces
        // there as an RpcException, not at this line.
        return CallInvoker.AsyncUnaryCall(__Method_IllegalMsgAppeal, null, options, request);
      }
      #endregion

      #region PullIntimateBackgroundCfgData
      /// <summary>
      /// Blocking entry point whose optional parameters mirror the asynchronous one. Calling it
      /// with only the request gives an RPC with no client-side time limit and no cancellation.
      /// </summary>
      public virtual global::Pb.PullIntimateBackgroundCfgDataRes PullIntimateBackgroundCfgData(global::Pb.PullIntimateBackgroundCfgDataReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return PullIntimateBackgroundCfgData(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.PullIntimateBackgroundCfgDataRes PullIntimateBackgroundCfgData(global::Pb.PullIntimateBackgroundCfgDataReq request, grpc::CallOptions options) {
        // BlockingUnaryCall holds the calling thread until the server replies or the call ends.
        // Any non-OK status is thrown as an RpcException, so the caller never gets a null response
        // back. Avoid this on UI threads or inside async code, where the async variant is the
        // right choice.
        return CallInvoker.BlockingUnaryCall(__Method_PullIntimateBackgroundCfgData, null, options, request);
      }
      /// <summary>
      /// If the token passed here is cancelled while the call is in flight, awaiting the result
      /// throws an RpcException with StatusCode.Cancelled. Cancelling after the reply has arrived
      /// has no effect on the response already received.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PullIntimateBackgroundCfgDataRes> PullIntimateBackgroundCfgDataAsync(global::Pb.PullIntimateBackgroundCfgDataReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return PullIntimateBackgroundCfgDataAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous form taking ready-made CallOptions, for callers that build one options object
      /// and reuse it across several RPCs.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PullIntimateBackgroundCfgDataRes> PullIntimateBackgroundCfgDataAsync(global::Pb.PullIntimateBackgroundCfgDataReq request, grpc::CallOptions options) {
        // The returned AsyncUnaryCall is disposable. Disposing it before the reply arrives cancels
        // the RPC, so a using block around an awaited call is safe to leave early.
        return CallInvoker.AsyncUnaryCall(__Method_PullIntimateBackgroundCfgData, null, options, request);
      }
      #endregion

      #region QueryImOnlineStatus
      /// <summary>
      /// With the deadline left null, a stalled server keeps this thread blocked until the
      /// connection fails, unless a cancellationToken is supplied.
      /// </summary>
      public virtual global::Pb.QueryImOnlineStatusRes QueryImOnlineStatus(global::Pb.QueryImOnlineStatusReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return QueryImOnlineStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The options overload is the one to override when every call of this RPC must carry the
      /// same headers or credentials. The convenience overload above reaches it too.
      /// </summary>
      public virtual global::Pb.QueryImOnlineStatusRes QueryImOnlineStatus(global::Pb.QueryImOnlineStatusReq request, grpc::CallOptions options) {
        // Both the blocking and the async variant of this RPC use the same
        // __Method_QueryImOnlineStatus descriptor. The two therefore share one wire method name
        // and one pair of marshallers and cannot drift apart.
        return CallInvoker.BlockingUnaryCall(__Method_QueryImOnlineStatus, null, options, request);
      }
      /// <summary>
      /// Metadata given as headers is sent only with this one call. A Metadata instance with one
      /// string entry adds a single request header alongside whatever the invoker or interceptors
      /// add.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.QueryImOnlineStatusRes> QueryImOnlineStatusAsync(global::Pb.QueryImOnlineStatusReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return QueryImOnlineStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.QueryImOnlineStatusRes> QueryImOnlineStatusAsync(global::Pb.QueryImOnlineStatusReq request, grpc::CallOptions options) {
        // Besides the response, the returned object exposes ResponseHeadersAsync, and GetStatus
        // and GetTrailers once the call has finished. Calling GetStatus before completion throws
        // InvalidOperationException.
        return CallInvoker.AsyncUnaryCall(__Method_QueryImOnlineStatus, null, options, request);
      }
      #endregion

      #region MaskDatePicList
      /// <summary>
      /// This region follows the same four-overload shape as the ones above. Only the request type,
      /// response type and descriptor differ.
      /// </summary>
      public virtual global::Pb.MaskDatePicListRes MaskDatePicList(global::Pb.MaskDatePicListReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return MaskDatePicList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.MaskDatePicListRes MaskDatePicList(global::Pb.MaskDatePicListReq request, grpc::CallOptions options) {
        // The request and response types must match the generic parameters of
        // __Method_MaskDatePicList. The compiler enforces this pairing at this call, so a
        // mismatched message type fails the build rather than the RPC.
        return CallInvoker.BlockingUnaryCall(__Method_MaskDatePicList, null, options, request);
      }
      /// <summary>
      /// Because the method is virtual, a mock can return a completed AsyncUnaryCall built from a
      /// finished task. Test code can then exercise callers without a server.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.MaskDatePicListRes> MaskDatePicListAsync(global::Pb.MaskDatePicListReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return MaskDatePicListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.MaskDatePicListRes> MaskDatePicListAsync(global::Pb.MaskDatePicListReq request, grpc::CallOptions options) {
        // As with every async stub here, nothing is sent synchronously. Serialization and
        // transport failures appear only when the result is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_MaskDatePicList, null, options, request);
      }
      #endregion

      #region MaskDateGetEntryInfo
      /// <summary>
      /// Cancelling the token from another thread while this blocking call waits makes it throw an
      /// RpcException with StatusCode.Cancelled on the calling thread.
      /// </summary>
      public virtual global::Pb.MaskDateGetEntryInfoRes MaskDateGetEntryInfo(global::Pb.MaskDateGetEntryInfoReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return MaskDateGetEntryInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.MaskDateGetEntryInfoRes MaskDateGetEntryInfo(global::Pb.MaskDateGetEntryInfoReq request, grpc::CallOptions options) {
        // A deadline that has already passed when the call starts makes this throw with
        // StatusCode.DeadlineExceeded instead of waiting.
        return CallInvoker.BlockingUnaryCall(__Method_MaskDateGetEntryInfo, null, options, request);
      }
      /// <summary>
      /// Convenience async overload. A null deadline means the RPC runs until the server answers,
      /// the token fires or the channel fails.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.MaskDateGetEntryInfoRes> MaskDateGetEntryInfoAsync(global::Pb.MaskDateGetEntryInfoReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return MaskDateGetEntryInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.MaskDateGetEntryInfoRes> MaskDateGetEntryInfoAsync(global::Pb.MaskDateGetEntryInfoReq request, grpc::CallOptions options) {
        // The null second argument leaves the host to the channel's target, which is the same for
        // all RPCs on this client.
        return CallInvoker.AsyncUnaryCall(__Method_MaskDateGetEntryInfo, null, options, request);
      }
      #endregion

      #region MaskDateGetPanelInfo
      /// <summary>
      /// Blocking call for the panel info RPC. The response object is returned directly, and any
      /// failure is thrown rather than encoded in a return value.
      /// </summary>
      public virtual global::Pb.MaskDateGetPanelInfoRes MaskDateGetPanelInfo(global::Pb.MaskDateGetPanelInfoReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return MaskDateGetPanelInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.MaskDateGetPanelInfoRes MaskDateGetPanelInfo(global::Pb.MaskDateGetPanelInfoReq request, grpc::CallOptions options) {
        // The CallOptions are passed through unchanged, so a deadline set by the caller applies to
        // the whole round trip, including connection setup.
        return CallInvoker.BlockingUnaryCall(__Method_MaskDateGetPanelInfo, null, options, request);
      }
      /// <summary>
      /// Awaiting the returned call twice gives the same response, because the single RPC result is
      /// cached in the underlying task rather than requested again.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.MaskDateGetPanelInfoRes> MaskDateGetPanelInfoAsync(global::Pb.MaskDateGetPanelInfoReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return MaskDateGetPanelInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.MaskDateGetPanelInfoRes> MaskDateGetPanelInfoAsync(global::Pb.MaskDateGetPanelInfoReq request, grpc::CallOptions options) {
        // Each invocation starts one new RPC. Calling this twice with the same request sends two
        // independent calls, and the server sees both.
        return CallInvoker.AsyncUnaryCall(__Method_MaskDateGetPanelInfo, null, options, request);
      }
      #endregion

      #region MaskDateRevealIdentity
      /// <summary>
      /// Blocking form. A retry loop built around it must create new CallOptions with a fresh
      /// deadline on each attempt, since a past deadline fails at once.
      /// </summary>
      public virtual global::Pb.MaskDateRevealIdentityRes MaskDateRevealIdentity(global::Pb.MaskDateRevealIdentityReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return MaskDateRevealIdentity(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.MaskDateRevealIdentityRes MaskDateRevealIdentity(global::Pb.MaskDateRevealIdentityReq request, grpc::CallOptions options) {
        // The call goes through CallInvoker, so interceptors attached to the client, such as
        // logging or auth headers, run for this RPC before the request leaves.
        return CallInvoker.BlockingUnaryCall(__Method_MaskDateRevealIdentity, null, options, request);
      }
      /// <summary>
      /// Headers, deadline and token are each optional and independent. Supplying only a token
      /// still leaves the call without a deadline.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.MaskDateRevealIdentityRes> MaskDateRevealIdentityAsync(global::Pb.MaskDateRevealIdentityReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return MaskDateRevealIdentityAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.MaskDateRevealIdentityRes> MaskDateRevealIdentityAsync(global::Pb.MaskDateRevealIdentityReq request, grpc::CallOptions options) {
        // Disposing the returned object after the response has been received has no effect on the
        // result already read.
        return CallInvoker.AsyncUnaryCall(__Method_MaskDateRevealIdentity, null, options, request);
      }
      #endregion

      #region MaskDateGetSession
      /// <summary>
      /// A blocking call with no deadline and no token can only end through a server reply or a
      /// transport error.
      /// </summary>
      public virtual global::Pb.MaskDateGetSessionRes MaskDateGetSession(global::Pb.MaskDateGetSessionReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return MaskDateGetSession(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.MaskDateGetSessionRes MaskDateGetSession(global::Pb.MaskDateGetSessionReq request, grpc::CallOptions options) {
        // The descriptor field fixes how the request is serialized. The request object is handed
        // to the invoker as is, without being copied here.
        return CallInvoker.BlockingUnaryCall(__Method_MaskDateGetSession, null, options, request);
      }
      /// <summary>
      /// The async convenience overload differs from the blocking one only in the method it
      /// forwards to.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.MaskDateGetSessionRes> MaskDateGetSessionAsync(global::Pb.MaskDateGetSessionReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return MaskDateGetSessionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.MaskDateGetSessionRes> MaskDateGetSessionAsync(global::Pb.MaskDateGetSessionReq request, grpc::CallOptions options) {
        // The returned call starts immediately. Not awaiting or disposing it leaves the RPC
        // running until it completes or its deadline passes.
        return CallInvoker.AsyncUnaryCall(__Method_MaskDateGetSession, null, options, request);
      }
      #endregion

      #region MaskDateMatch
      /// <summary>
      /// Blocking entry point. An RpcException raised here carries the server's status code and
      /// detail string, which callers inspect to tell failures apart.
      /// </summary>
      public virtual global::Pb.MaskDateMatchRes MaskDateMatch(global::Pb.MaskDateMatchReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return MaskDateMatch(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.MaskDateMatchRes MaskDateMatch(global::Pb.MaskDateMatchReq request, grpc::CallOptions options) {
        // This matches the other blocking stubs. Only __Method_MaskDateMatch and the message types
        // change.
        return CallInvoker.BlockingUnaryCall(__Method_MaskDateMatch, null, options, request);
      }
      /// <summary>
      /// Passing CancellationToken.None, the default, is the same as omitting the argument: the
      /// call can only end by reply, deadline or error.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.MaskDateMatchRes> MaskDateMatchAsync(global::Pb.MaskDateMatchReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return MaskDateMatchAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.MaskDateMatchRes> MaskDateMatchAsync(global::Pb.MaskDateMatchReq request, grpc::CallOptions options) {
        // Like its siblings, this passes null for the host and the caller's options unchanged to
        // AsyncUnaryCall.
        return CallInvoker.AsyncUnaryCall(__Method_MaskDateMatch, null, options, request);
      }
      #endregion

      #region MaskDateRob
      /// <summary>
      /// The blocking form waits for the single response. There is no partial result if the call is
      /// cancelled midway.
      /// </summary>
      public virtual global::Pb.MaskDateRobRes MaskDateRob(global::Pb.MaskDateRobReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return MaskDateRob(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.MaskDateRobRes MaskDateRob(global::Pb.MaskDateRobReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_MaskDateRob, null, options, request);
      }
      /// <summary>
      /// The async form lets a caller race this call against other work, or cancel it through the
      /// token, without tying up a thread.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.MaskDateRobRes> MaskDateRobAsync(global::Pb.MaskDateRobReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return MaskDateRobAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.MaskDateRobRes> MaskDateRobAsync(global::Pb.MaskDateRobReq request, grpc::CallOptions options) {
        // Status and trailers of this call can be read from the returned object after it
        // completes, including on failure.
        return CallInvoker.AsyncUnaryCall(__Method_MaskDateRob, null, options, request);
      }
      #endregion

      #region MaskDateMatchIng
      /// <summary>
      /// Synchronous form. Supplying both a deadline and a token lets whichever comes first end the
      /// call.
      /// </summary>
      public virtual global::Pb.MaskDateMatchIngRes MaskDateMatchIng(global::Pb.MaskDateMatchIngReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return MaskDateMatchIng(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.MaskDateMatchIngRes MaskDateMatchIng(global::Pb.MaskDateMatchIngReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_MaskDateMatchIng, null, options, request);
      }
      /// <summary>
      /// The convenience overload forwards the three optional values positionally into CallOptions,
      /// in the order headers, deadline, cancellation token.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.MaskDateMatchIngRes> MaskDateMatchIngAsync(global::Pb.MaskDateMatchIngReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return MaskDateMatchIngAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.MaskDateMatchIngRes> MaskDateMatchIngAsync(global::Pb.MaskDateMatchIngReq request, grpc::CallOptions options) {
        // The request passes through CallInvoker.AsyncUnaryCall with this RPC's own descriptor.
        return CallInvoker.AsyncUnaryCall(__Method_MaskDateMatchIng, null, options, request);
      }
      #endregion

      #region MaskDateNotPush
      /// <summary>
      /// Blocking form. Its exceptions and blocking rules are the same as for the other blocking
      /// stubs in this class.
      /// </summary>
      public virtual global::Pb.MaskDateNotPushRes MaskDateNotPush(global::Pb.MaskDateNotPushReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return MaskDateNotPush(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.MaskDateNotPushRes MaskDateNotPush(global::Pb.MaskDateNotPushReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_MaskDateNotPush, null, options, request);
      }
      /// <summary>
      /// Returns without waiting. Errors, including a missing server method, show up as an
      /// RpcException when the result is awaited.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.MaskDateNotPushRes> MaskDateNotPushAsync(global::Pb.MaskDateNotPushReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return MaskDateNotPushAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.MaskDateNotPushRes> MaskDateNotPushAsync(global::Pb.MaskDateNotPushReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_MaskDateNotPush, null, options, request);
      }
      #endregion

      #region IntimateConfCdn
      /// <summary>
      /// Blocking call that returns the IntimateConfCdnRes message produced by the descriptor's
      /// response marshaller.
      /// </summary>
      public virtual global::Pb.IntimateConfCdnRes IntimateConfCdn(global::Pb.IntimateConfCdnReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return IntimateConfCdn(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.IntimateConfCdnRes IntimateConfCdn(global::Pb.IntimateConfCdnReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_IntimateConfCdn, null, options, request);
      }
      /// <summary>
      /// Async convenience overload. Leaving every optional argument at its default gives a call
      /// with no metadata, deadline or cancellation.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.IntimateConfCdnRes> IntimateConfCdnAsync(global::Pb.IntimateConfCdnReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return IntimateConfCdnAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.IntimateConfCdnRes> IntimateConfCdnAsync(global::Pb.IntimateConfCdnReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_IntimateConfCdn, null, options, request);
      }
      #endregion

      #region IntimateConfCommon
      /// <summary>
      /// The same blocking pattern, bound to __Method_IntimateConfCommon.
      /// </summary>
      public virtual global::Pb.IntimateConfCommonRes IntimateConfCommon(global::Pb.IntimateConfCommonReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return IntimateConfCommon(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.IntimateConfCommonRes IntimateConfCommon(global::Pb.IntimateConfCommonReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_IntimateConfCommon, null, options, request);
      }
      /// <summary>
      /// The caller-supplied headers, deadline and token are folded into one CallOptions before the
      /// options overload is reached.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.IntimateConfCommonRes> IntimateConfCommonAsync(global::Pb.IntimateConfCommonReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return IntimateConfCommonAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.IntimateConfCommonRes> IntimateConfCommonAsync(global::Pb.IntimateConfCommonReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_IntimateConfCommon, null, options, request);
      }
      #endregion

      #region IntimateMonthlyThingIMChange
      /// <summary>
      /// Blocking call. Metadata passed here goes only to this RPC and does not persist on the
      /// client for later calls.
      /// </summary>
      public virtual global::Pb.IntimateMonthlyThingIMChangeRes IntimateMonthlyThingIMChange(global::Pb.IntimateMonthlyThingIMChangeReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return IntimateMonthlyThingIMChange(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.IntimateMonthlyThingIMChangeRes IntimateMonthlyThingIMChange(global::Pb.IntimateMonthlyThingIMChangeReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_IntimateMonthlyThingIMChange, null, options, request);
      }
      /// <summary>
      /// The async variant returns an AsyncUnaryCall for IntimateMonthlyThingIMChangeRes, which is
      /// awaited or disposed like the others.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.IntimateMonthlyThingIMChangeRes> IntimateMonthlyThingIMChangeAsync(global::Pb.IntimateMonthlyThingIMChangeReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return IntimateMonthlyThingIMChangeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.IntimateMonthlyThingIMChangeRes> IntimateMonthlyThingIMChangeAsync(global::Pb.IntimateMonthlyThingIMChangeReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_IntimateMonthlyThingIMChange, null, options, request);
      }
      #endregion

      #region IntimateMonthlyThingIMSend
      /// <summary>
      /// Calling this a second time after a timeout sends the request again. Whether that is
      /// harmless depends on the server, since nothing here removes duplicates.
      /// </summary>
      public virtual global::Pb.IntimateMonthlyThingIMSendRes IntimateMonthlyThingIMSend(global::Pb.IntimateMonthlyThingIMSendReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return IntimateMonthlyThingIMSend(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.IntimateMonthlyThingIMSendRes IntimateMonthlyThingIMSend(global::Pb.IntimateMonthlyThingIMSendReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_IntimateMonthlyThingIMSend, null, options, request);
      }
      /// <summary>
      /// The async convenience form forwards to the CallOptions overload for this RPC.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.IntimateMonthlyThingIMSendRes> IntimateMonthlyThingIMSendAsync(global::Pb.IntimateMonthlyThingIMSendReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return IntimateMonthlyThingIMSendAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.IntimateMonthlyThingIMSendRes> IntimateMonthlyThingIMSendAsync(global::Pb.IntimateMonthlyThingIMSendReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_IntimateMonthlyThingIMSend, null, options, request);
      }
      #endregion

      #region IntimateMonthlyThingMemory
      /// <summary>
      /// Blocking stub with the same exception behaviour as the rest: non-OK statuses are thrown,
      /// never returned.
      /// </summary>
      public virtual global::Pb.IntimateMonthlyThingMemoryRes IntimateMonthlyThingMemory(global::Pb.IntimateMonthlyThingMemoryReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return IntimateMonthlyThingMemory(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.IntimateMonthlyThingMemoryRes IntimateMonthlyThingMemory(global::Pb.IntimateMonthlyThingMemoryReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_IntimateMonthlyThingMemory, null, options, request);
      }
      /// <summary>
      /// The cancellation token passed here is observed for the life of this one call only.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.IntimateMonthlyThingMemoryRes> IntimateMonthlyThingMemoryAsync(global::Pb.IntimateMonthlyThingMemoryReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return IntimateMonthlyThingMemoryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.IntimateMonthlyThingMemoryRes> IntimateMonthlyThingMemoryAsync(global::Pb.IntimateMonthlyThingMemoryReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_IntimateMonthlyThingMemory, null, options, request);
      }
      #endregion

      #region IntimateMonthlyThingReward
      /// <summary>
      /// Blocking entry point for the reward RPC. A null deadline means the thread waits with no
      /// client-side limit.
      /// </summary>
      public virtual global::Pb.IntimateMonthlyThingRewardRes IntimateMonthlyThingReward(global::Pb.IntimateMonthlyThingRewardReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return IntimateMonthlyThingReward(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.IntimateMonthlyThingRewardRes IntimateMonthlyThingReward(global::Pb.IntimateMonthlyThingRewardReq request, grpc::CallOptions options) {
        // This forwards the request and options to BlockingUnaryCall with
        // __Method_IntimateMonthlyThingReward and returns the deserialized response, or throws an
        // RpcException on a non-OK status.
        return CallInvoker.BlockingUnaryCall(__Method_IntimateMonthlyThingReward, null, options, request);
      }
      #endregion
    }
    #endregion
  }
}
