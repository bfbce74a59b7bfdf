#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using grpcCore = global::Grpc.Core;
namespace Pb {
  public static partial class RoomPatternExtObj {
    /// <summary>Client for RoomPatternExtObj</summary>
    public partial class RoomPatternExtObjClient : grpcCore::ClientBase<RoomPatternExtObjClient> {
      /// <summary>
      /// Called with no optional arguments, this sends no custom headers, sets no deadline and uses
      /// CancellationToken.None. Nothing on the client side then times the call out or cancels it.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.SingleLiveInPkRankListRes> SingleLiveInPkRankListAsync(global::Pb.SingleLiveInPkRankListReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // All three optional values go into one CallOptions so that every call follows a single
        // path. The CallOptions overload is the one that actually starts the call.
        return SingleLiveInPkRankListAsync(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the call without blocking. The returned AsyncUnaryCall exposes the response task
      /// and the response headers. A non-OK status surfaces as an RpcException when the response is
      /// awaited.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.SingleLiveInPkRankListRes> SingleLiveInPkRankListAsync(global::Pb.SingleLiveInPkRankListReq request, grpcCore::CallOptions options) {
        // The null second argument is the host, which leaves addressing to the invoker's channel.
        // __Method_SingleLiveInPkRankList fixes the remote method name and the marshallers for the
        // request and response types.
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveInPkRankList, null, options, request);
      }
      /// <summary>
      /// Blocking form: the calling thread waits until the server answers or the call fails. For
      /// example, SingleLiveWeekPkRankList(req, deadline: DateTime.UtcNow.AddSeconds(3)) gives up
      /// about three seconds later with DeadlineExceeded, raised as an RpcException.
      /// </summary>
      public virtual global::Pb.SingleLiveWeekPkRankListRes SingleLiveWeekPkRankList(global::Pb.SingleLiveWeekPkRankListReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLiveWeekPkRankList(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// This overload is virtual and the overload above always forwards here. A subclass or mock
      /// can therefore override just this one and still catch calls made with headers, deadline and
      /// token.
      /// </summary>
      public virtual global::Pb.SingleLiveWeekPkRankListRes SingleLiveWeekPkRankList(global::Pb.SingleLiveWeekPkRankListReq request, grpcCore::CallOptions options) {
        // BlockingUnaryCall returns the deserialized SingleLiveWeekPkRankListRes directly rather
        // than a call object. Response headers and trailers are therefore not reachable on this
        // path; use the Async form when they are needed.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveWeekPkRankList, null, options, request);
      }
      /// <summary>
      /// Passing a cancellationToken lets the caller abort this call. Once the token fires,
      /// awaiting the response throws an RpcException with status Cancelled.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.SingleLiveWeekPkRankListRes> SingleLiveWeekPkRankListAsync(global::Pb.SingleLiveWeekPkRankListReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLiveWeekPkRankListAsync(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The caller owns the returned AsyncUnaryCall and should dispose it. Disposing also cancels
      /// the call if it is still in flight.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.SingleLiveWeekPkRankListRes> SingleLiveWeekPkRankListAsync(global::Pb.SingleLiveWeekPkRankListReq request, grpcCore::CallOptions options) {
        // Returns as soon as the call is started. Serialization of the request and reading of the
        // response happen inside the invoker, not in this method.
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveWeekPkRankList, null, options, request);
      }
      /// <summary>
      /// Headers passed here travel as request metadata. null is accepted and simply means no
      /// custom metadata is attached.
      /// </summary>
      public virtual global::Pb.SingleLivePkRecInviteListRes SingleLivePkRecInviteList(global::Pb.SingleLivePkRecInviteListReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLivePkRecInviteList(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Follows the same descriptor-and-null-host pattern as the other blocking calls, with
      /// __Method_SingleLivePkRecInviteList selecting the remote method. A default CallOptions
      /// applies no deadline and no cancellation.
      /// </summary>
      public virtual global::Pb.SingleLivePkRecInviteListRes SingleLivePkRecInviteList(global::Pb.SingleLivePkRecInviteListReq request, grpcCore::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_SingleLivePkRecInviteList, null, options, request);
      }
      /// <summary>
      /// Example: calling this with a Metadata holding one entry and nothing else sends that one
      /// entry, sets no deadline and uses CancellationToken.None.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.SingleLivePkRecInviteListRes> SingleLivePkRecInviteListAsync(global::Pb.SingleLivePkRecInviteListReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLivePkRecInviteListAsync(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The options object reaches the invoker exactly as the caller built it; this method neither
      /// adds to nor changes it.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.SingleLivePkRecInviteListRes> SingleLivePkRecInviteListAsync(global::Pb.SingleLivePkRecInviteListReq request, grpcCore::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_SingleLivePkRecInviteList, null, options, request);
      }
      /// <summary>
      /// Failures such as an unreachable server or a non-OK status are thrown from this method as
      /// RpcException. They are not returned inside SingleLivePkInviteRes, so callers need a try
      /// block rather than a check on the response.
      /// </summary>
      public virtual global::Pb.SingleLivePkInviteRes SingleLivePkInvite(global::Pb.SingleLivePkInviteReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLivePkInvite(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocks the calling thread. Calling it from a UI or request-handling thread holds that
      /// thread until the invite call completes or its deadline passes.
      /// </summary>
      public virtual global::Pb.SingleLivePkInviteRes SingleLivePkInvite(global::Pb.SingleLivePkInviteReq request, grpcCore::CallOptions options) {
        // __Method_SingleLivePkInvite is the only thing that ties this call to the invite
        // operation. Passing another descriptor would send the same request type to a different
        // remote method.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLivePkInvite, null, options, request);
      }
      /// <summary>
      /// Returns at once, and the invite result arrives through the AsyncUnaryCall. The caller must
      /// await or otherwise observe it, or a failure goes unseen.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.SingleLivePkInviteRes> SingleLivePkInviteAsync(global::Pb.SingleLivePkInviteReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLivePkInviteAsync(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async and blocking invite share __Method_SingleLivePkInvite, so both reach the same remote
      /// method and differ only in how the caller waits.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.SingleLivePkInviteRes> SingleLivePkInviteAsync(global::Pb.SingleLivePkInviteReq request, grpcCore::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_SingleLivePkInvite, null, options, request);
      }
      /// <summary>
      /// Cancelling an invite is itself an ordinary unary call. The cancellationToken here aborts
      /// only this RPC and has no link to the invite the request refers to.
      /// </summary>
      public virtual global::Pb.SingleLivePkInviteCancelRes SingleLivePkInviteCancel(global::Pb.SingleLivePkInviteCancelReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLivePkInviteCancel(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// A deadline in options that has already passed makes the call fail at once with
      /// DeadlineExceeded instead of waiting on the server.
      /// </summary>
      public virtual global::Pb.SingleLivePkInviteCancelRes SingleLivePkInviteCancel(global::Pb.SingleLivePkInviteCancelReq request, grpcCore::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_SingleLivePkInviteCancel, null, options, request);
      }
      /// <summary>
      /// Same shape as the other convenience overloads: the three optional values become one
      /// CallOptions before the call is started.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.SingleLivePkInviteCancelRes> SingleLivePkInviteCancelAsync(global::Pb.SingleLivePkInviteCancelReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLivePkInviteCancelAsync(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Uses __Method_SingleLivePkInviteCancel with a null host, as every call in this client
      /// does.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.SingleLivePkInviteCancelRes> SingleLivePkInviteCancelAsync(global::Pb.SingleLivePkInviteCancelReq request, grpcCore::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_SingleLivePkInviteCancel, null, options, request);
      }
      /// <summary>
      /// Blocking reject call. The returned SingleLivePkInviteRejectRes is only reached when the
      /// call finishes with an OK status.
      /// </summary>
      public virtual global::Pb.SingleLivePkInviteRejectRes SingleLivePkInviteReject(global::Pb.SingleLivePkInviteRejectReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLivePkInviteReject(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Overriding this virtual method in a test double replaces the network call for both
      /// blocking reject overloads, since the overload above forwards here.
      /// </summary>
      public virtual global::Pb.SingleLivePkInviteRejectRes SingleLivePkInviteReject(global::Pb.SingleLivePkInviteRejectReq request, grpcCore::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_SingleLivePkInviteReject, null, options, request);
      }
      /// <summary>
      /// Non-blocking reject. Several such calls may be in flight at once on one client, as each
      /// returns its own AsyncUnaryCall.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.SingleLivePkInviteRejectRes> SingleLivePkInviteRejectAsync(global::Pb.SingleLivePkInviteRejectReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLivePkInviteRejectAsync(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Hands off to CallInvoker.AsyncUnaryCall with __Method_SingleLivePkInviteReject, so the
      /// invoker determines how the call is carried.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.SingleLivePkInviteRejectRes> SingleLivePkInviteRejectAsync(global::Pb.SingleLivePkInviteRejectReq request, grpcCore::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_SingleLivePkInviteReject, null, options, request);
      }
      /// <summary>
      /// Blocking accept call. An RpcException raised here means the call as a whole failed, not
      /// that the server returned a negative field in SingleLivePkInviteAcceptRes.
      /// </summary>
      public virtual global::Pb.SingleLivePkInviteAcceptRes SingleLivePkInviteAccept(global::Pb.SingleLivePkInviteAcceptReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLivePkInviteAccept(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The options are passed through untouched, so a CallOptions that carries headers, deadline
      /// and token together applies all three to this call.
      /// </summary>
      public virtual global::Pb.SingleLivePkInviteAcceptRes SingleLivePkInviteAccept(global::Pb.SingleLivePkInviteAcceptReq request, grpcCore::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_SingleLivePkInviteAccept, null, options, request);
      }
      /// <summary>
      /// Example: with cancellationToken taken from a CancellationTokenSource that is cancelled
      /// after 500 ms, an unfinished accept call ends with status Cancelled about half a second
      /// later.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.SingleLivePkInviteAcceptRes> SingleLivePkInviteAcceptAsync(global::Pb.SingleLivePkInviteAcceptReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLivePkInviteAcceptAsync(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns the call object immediately. Response headers can be awaited separately from the
      /// response body.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.SingleLivePkInviteAcceptRes> SingleLivePkInviteAcceptAsync(global::Pb.SingleLivePkInviteAcceptReq request, grpcCore::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_SingleLivePkInviteAccept, null, options, request);
      }
      /// <summary>
      /// Blocking match call, which sends SingleLivePkMatchReq and waits for SingleLivePkMatchRes
      /// under the chosen deadline and token.
      /// </summary>
      public virtual global::Pb.SingleLivePkMatchRes SingleLivePkMatch(global::Pb.SingleLivePkMatchReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLivePkMatch(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Routes through __Method_SingleLivePkMatch. Matching-specific behaviour lives behind the
      /// remote method; the client adds none.
      /// </summary>
      public virtual global::Pb.SingleLivePkMatchRes SingleLivePkMatch(global::Pb.SingleLivePkMatchReq request, grpcCore::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_SingleLivePkMatch, null, options, request);
      }
      /// <summary>
      /// The async match call can be awaited alongside other calls from this client, because each
      /// call keeps its own options and result.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.SingleLivePkMatchRes> SingleLivePkMatchAsync(global::Pb.SingleLivePkMatchReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLivePkMatchAsync(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Like every Async overload here, this one does no work of its own beyond passing the
      /// descriptor, null host, options and request to the invoker.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.SingleLivePkMatchRes> SingleLivePkMatchAsync(global::Pb.SingleLivePkMatchReq request, grpcCore::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_SingleLivePkMatch, null, options, request);
      }
      /// <summary>
      /// Blocking cancel for a match. It sends SingleLivePkMatchCancelReq and returns
      /// SingleLivePkMatchCancelRes; the client itself keeps no match state to clear.
      /// </summary>
      public virtual global::Pb.SingleLivePkMatchCancelRes SingleLivePkMatchCancel(global::Pb.SingleLivePkMatchCancelReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLivePkMatchCancel(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The virtual modifier lets a derived client intercept match cancellation without touching
      /// the convenience overload.
      /// </summary>
      public virtual global::Pb.SingleLivePkMatchCancelRes SingleLivePkMatchCancel(global::Pb.SingleLivePkMatchCancelReq request, grpcCore::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_SingleLivePkMatchCancel, null, options, request);
      }
      /// <summary>
      /// Omitting deadline leaves the call unbounded in time, so a caller that must not wait
      /// indefinitely should pass one here.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.SingleLivePkMatchCancelRes> SingleLivePkMatchCancelAsync(global::Pb.SingleLivePkMatchCancelReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLivePkMatchCancelAsync(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// __Method_SingleLivePkMatchCancel selects the remote method; the null host leaves routing
      /// to the channel.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.SingleLivePkMatchCancelRes> SingleLivePkMatchCancelAsync(global::Pb.SingleLivePkMatchCancelReq request, grpcCore::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_SingleLivePkMatchCancel, null, options, request);
      }
      /// <summary>
      /// Blocking start call. It returns SingleLivePkMatchStartRes or throws RpcException; there is
      /// no third outcome.
      /// </summary>
      public virtual global::Pb.SingleLivePkMatchStartRes SingleLivePkMatchStart(global::Pb.SingleLivePkMatchStartReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLivePkMatchStart(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Options are forwarded unchanged to BlockingUnaryCall together with
      /// __Method_SingleLivePkMatchStart.
      /// </summary>
      public virtual global::Pb.SingleLivePkMatchStartRes SingleLivePkMatchStart(global::Pb.SingleLivePkMatchStartReq request, grpcCore::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_SingleLivePkMatchStart, null, options, request);
      }
      /// <summary>
      /// Non-blocking start, built from the same headers, deadline and token packing used
      /// throughout this client.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.SingleLivePkMatchStartRes> SingleLivePkMatchStartAsync(global::Pb.SingleLivePkMatchStartReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLivePkMatchStartAsync(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The returned AsyncUnaryCall is the sole handle on this call, so keep it until the response
      /// or status has been read.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.SingleLivePkMatchStartRes> SingleLivePkMatchStartAsync(global::Pb.SingleLivePkMatchStartReq request, grpcCore::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_SingleLivePkMatchStart, null, options, request);
      }
      /// <summary>
      /// Blocking voice mute call. A null deadline sets no time limit, so a stalled server keeps
      /// this thread waiting.
      /// </summary>
      public virtual global::Pb.SingleLivePkVoiceMuteRes SingleLivePkVoiceMute(global::Pb.SingleLivePkVoiceMuteReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLivePkVoiceMute(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Forwards to BlockingUnaryCall with __Method_SingleLivePkVoiceMute; the request object is
      /// passed as given.
      /// </summary>
      public virtual global::Pb.SingleLivePkVoiceMuteRes SingleLivePkVoiceMute(global::Pb.SingleLivePkVoiceMuteReq request, grpcCore::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_SingleLivePkVoiceMute, null, options, request);
      }
      /// <summary>
      /// Async voice mute. Example: cancelling the passed token before the server replies makes the
      /// awaited response throw RpcException with status Cancelled.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.SingleLivePkVoiceMuteRes> SingleLivePkVoiceMuteAsync(global::Pb.SingleLivePkVoiceMuteReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLivePkVoiceMuteAsync(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the call through the invoker and returns at once.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.SingleLivePkVoiceMuteRes> SingleLivePkVoiceMuteAsync(global::Pb.SingleLivePkVoiceMuteReq request, grpcCore::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_SingleLivePkVoiceMute, null, options, request);
      }
      /// <summary>
      /// Blocking cloud disco rank list. It sends CloudDiscoRankListReq and returns
      /// CloudDiscoRankListRes once the call completes with OK.
      /// </summary>
      public virtual global::Pb.CloudDiscoRankListRes CloudDiscoRankList(global::Pb.CloudDiscoRankListReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return CloudDiscoRankList(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The same blocking pattern as the PK calls, only with __Method_CloudDiscoRankList as the
      /// descriptor.
      /// </summary>
      public virtual global::Pb.CloudDiscoRankListRes CloudDiscoRankList(global::Pb.CloudDiscoRankListReq request, grpcCore::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_CloudDiscoRankList, null, options, request);
      }
      /// <summary>
      /// Async rank list; the headers, deadline and token become one CallOptions before forwarding.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.CloudDiscoRankListRes> CloudDiscoRankListAsync(global::Pb.CloudDiscoRankListReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return CloudDiscoRankListAsync(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The caller reads the response from the returned AsyncUnaryCall and disposes it when done.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.CloudDiscoRankListRes> CloudDiscoRankListAsync(global::Pb.CloudDiscoRankListReq request, grpcCore::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_CloudDiscoRankList, null, options, request);
      }
      /// <summary>
      /// Blocking award call. Any non-OK status becomes an RpcException here, so
      /// CloudDiscoGradAwardRes is only seen on success.
      /// </summary>
      public virtual global::Pb.CloudDiscoGradAwardRes CloudDiscoGradAward(global::Pb.CloudDiscoGradAwardReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return CloudDiscoGradAward(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Forwards to BlockingUnaryCall with __Method_CloudDiscoGradAward and the caller's options.
      /// </summary>
      public virtual global::Pb.CloudDiscoGradAwardRes CloudDiscoGradAward(global::Pb.CloudDiscoGradAwardReq request, grpcCore::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_CloudDiscoGradAward, null, options, request);
      }
      /// <summary>
      /// Async award call, packing the optional values exactly as the blocking overload does.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.CloudDiscoGradAwardRes> CloudDiscoGradAwardAsync(global::Pb.CloudDiscoGradAwardReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return CloudDiscoGradAwardAsync(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns the in-flight call so the caller can await CloudDiscoGradAwardRes or cancel
      /// through its token.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.CloudDiscoGradAwardRes> CloudDiscoGradAwardAsync(global::Pb.CloudDiscoGradAwardReq request, grpcCore::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_CloudDiscoGradAward, null, options, request);
      }
      /// <summary>
      /// Blocking interact list call, returning CloudDiscoInteractListRes.
      /// </summary>
      public virtual global::Pb.CloudDiscoInteractListRes CloudDiscoInteractList(global::Pb.CloudDiscoInteractListReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return CloudDiscoInteractList(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Passes __Method_CloudDiscoInteractList and the options to the invoker; the host is left
      /// null.
      /// </summary>
      public virtual global::Pb.CloudDiscoInteractListRes CloudDiscoInteractList(global::Pb.CloudDiscoInteractListReq request, grpcCore::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_CloudDiscoInteractList, null, options, request);
      }
      /// <summary>
      /// Async form of the interact list; an omitted cancellationToken means the call cannot be
      /// cancelled through a token.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.CloudDiscoInteractListRes> CloudDiscoInteractListAsync(global::Pb.CloudDiscoInteractListReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return CloudDiscoInteractListAsync(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the call and returns without waiting for CloudDiscoInteractListRes.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.CloudDiscoInteractListRes> CloudDiscoInteractListAsync(global::Pb.CloudDiscoInteractListReq request, grpcCore::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_CloudDiscoInteractList, null, options, request);
      }
      /// <summary>
      /// Blocking use-interact call. It holds the thread until CloudDiscoUseInteractRes arrives or
      /// an RpcException is thrown.
      /// </summary>
      public virtual global::Pb.CloudDiscoUseInteractRes CloudDiscoUseInteract(global::Pb.CloudDiscoUseInteractReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return CloudDiscoUseInteract(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Being virtual, this is the override point for replacing the use-interact call in tests.
      /// </summary>
      public virtual global::Pb.CloudDiscoUseInteractRes CloudDiscoUseInteract(global::Pb.CloudDiscoUseInteractReq request, grpcCore::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_CloudDiscoUseInteract, null, options, request);
      }
      /// <summary>
      /// Async use-interact. Example: with deadline DateTime.UtcNow.AddSeconds(10), an unanswered
      /// call fails with DeadlineExceeded after roughly ten seconds.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.CloudDiscoUseInteractRes> CloudDiscoUseInteractAsync(global::Pb.CloudDiscoUseInteractReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return CloudDiscoUseInteractAsync(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Forwards __Method_CloudDiscoUseInteract, the options and the request to
      /// CallInvoker.AsyncUnaryCall.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.CloudDiscoUseInteractRes> CloudDiscoUseInteractAsync(global::Pb.CloudDiscoUseInteractReq request, grpcCore::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_CloudDiscoUseInteract, null, options, request);
      }
      /// <summary>
      /// Blocking interact effect list call, returning CloudDiscoInteractEffectListRes on success.
      /// </summary>
      public virtual global::Pb.CloudDiscoInteractEffectListRes CloudDiscoInteractEffectList(global::Pb.CloudDiscoInteractEffectListReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return CloudDiscoInteractEffectList(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Uses __Method_CloudDiscoInteractEffectList; apart from the types and descriptor it matches
      /// the other blocking calls.
      /// </summary>
      public virtual global::Pb.CloudDiscoInteractEffectListRes CloudDiscoInteractEffectList(global::Pb.CloudDiscoInteractEffectListReq request, grpcCore::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_CloudDiscoInteractEffectList, null, options, request);
      }
      /// <summary>
      /// Async interact effect list, built from the same three optional values.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.CloudDiscoInteractEffectListRes> CloudDiscoInteractEffectListAsync(global::Pb.CloudDiscoInteractEffectListReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return CloudDiscoInteractEffectListAsync(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns the call object at once; the response and status are read from it later.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.CloudDiscoInteractEffectListRes> CloudDiscoInteractEffectListAsync(global::Pb.CloudDiscoInteractEffectListReq request, grpcCore::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_CloudDiscoInteractEffectList, null, options, request);
      }
      /// <summary>
      /// Blocking use-interact-effect call. It packs the optional values and forwards to the
      /// CallOptions overload below.
      /// </summary>
      public virtual global::Pb.CloudDiscoUseInteractEffectRes CloudDiscoUseInteractEffect(global::Pb.CloudDiscoUseInteractEffectReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return CloudDiscoUseInteractEffect(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sends CloudDiscoUseInteractEffectReq through BlockingUnaryCall with
      /// __Method_CloudDiscoUseInteractEffect and waits for the reply.
      /// </summary>
      public virtual global::Pb.CloudDiscoUseInteractEffectRes CloudDiscoUseInteractEffect(global::Pb.CloudDiscoUseInteractEffectReq request, grpcCore::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_CloudDiscoUseInteractEffect, null, options, request);
      }
      /// <summary>
      /// Async use-interact-effect. Headers, deadline and token become one CallOptions, and the
      /// request is passed through unchanged.
      /// </summary>
      public virtual grpcCore::AsyncUnaryCall<global::Pb.CloudDiscoUseInteractEffectRes> CloudDiscoUseInteractEffectAsync(global::Pb.CloudDiscoUseInteractEffectReq request, grpcCore::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Delegates to the CallOptions overload, whose AsyncUnaryCall is returned to the caller as
        // is.
        return CloudDiscoUseInteractEffectAsync(request, new grpcCore::CallOptions(headers, deadline, cancellationToken));
      }
    }
  }
}
#endregion
