#pragma warning disable 0414, 1591
#region grpc

using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class FriendExtObj {
    public partial class FriendExtObjClient : Grpc.Core.ClientBase<FriendExtObjClient> {
      /// <summary>
      /// Starts the call and returns at once; the AsyncUnaryCall it returns is awaited for the
      /// response, so a failing status shows up as an RpcException at the await, not here. The null
      /// host argument leaves the target authority to the channel the CallInvoker was built on.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.RecallFriendInfoRes> RecallFriendInfoAsync(global::Pb.RecallFriendInfoReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_RecallFriendInfo, null, options, request);
      }

      public virtual global::Pb.RecallFriendTaskRecallInfoRes RecallFriendTaskRecallInfo(global::Pb.RecallFriendTaskRecallInfoReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // A null headers argument adds no extra metadata, a null deadline sets no time limit, and
        // a default CancellationToken can never be cancelled. So calling with only the request
        // gives an unbounded call that waits as long as the server takes. CallOptions is a struct,
        // so each call builds its own value and nothing is shared between calls.
        return RecallFriendTaskRecallInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RecallFriendTaskRecallInfoRes RecallFriendTaskRecallInfo(global::Pb.RecallFriendTaskRecallInfoReq request, grpc::CallOptions options) {
        // BlockingUnaryCall holds the calling thread until the server replies or the deadline or
        // token ends the call. A non-OK status is thrown as an RpcException rather than returned,
        // so the caller sees either a response message or an exception, never a partial result.
        return CallInvoker.BlockingUnaryCall(__Method_RecallFriendTaskRecallInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RecallFriendTaskRecallInfoRes> RecallFriendTaskRecallInfoAsync(global::Pb.RecallFriendTaskRecallInfoReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Packs the loose arguments the same way as the blocking form, so a blocking and an async
        // call made with equal arguments carry the same headers, deadline and cancellation.
        return RecallFriendTaskRecallInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RecallFriendTaskRecallInfoRes> RecallFriendTaskRecallInfoAsync(global::Pb.RecallFriendTaskRecallInfoReq request, grpc::CallOptions options) {
        // Disposing the returned AsyncUnaryCall before it completes cancels the call. Once the
        // call has finished, its status and trailers can be read from the returned object; asking
        // for the status earlier throws.
        return CallInvoker.AsyncUnaryCall(__Method_RecallFriendTaskRecallInfo, null, options, request);
      }
      public virtual global::Pb.RecallFriendTaskRecallRewardRes RecallFriendTaskRecallReward(global::Pb.RecallFriendTaskRecallRewardReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwards to the CallOptions overload below; any change to how options are built belongs
        // in the CallOptions form so both entry points keep the same behavior.
        return RecallFriendTaskRecallReward(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RecallFriendTaskRecallRewardRes RecallFriendTaskRecallReward(global::Pb.RecallFriendTaskRecallRewardReq request, grpc::CallOptions options) {
        // If the deadline passes, the call ends with a DeadlineExceeded status thrown as an
        // RpcException, and the client cannot tell from that status alone whether the server acted
        // on the request. Calling again sends the request a second time.
        return CallInvoker.BlockingUnaryCall(__Method_RecallFriendTaskRecallReward, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RecallFriendTaskRecallRewardRes> RecallFriendTaskRecallRewardAsync(global::Pb.RecallFriendTaskRecallRewardReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Being virtual, this overload and every other one here can be overridden by a subclass,
        // for instance a test double that returns canned responses without a channel.
        return RecallFriendTaskRecallRewardAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RecallFriendTaskRecallRewardRes> RecallFriendTaskRecallRewardAsync(global::Pb.RecallFriendTaskRecallRewardReq request, grpc::CallOptions options) {
        // The descriptor and this method must agree on request and response types, because
        // CallInvoker.AsyncUnaryCall is generic over both; a descriptor with other type arguments
        // would not compile here.
        return CallInvoker.AsyncUnaryCall(__Method_RecallFriendTaskRecallReward, null, options, request);
      }
      public virtual global::Pb.RecallFriendTaskTimeLimitInfoRes RecallFriendTaskTimeLimitInfo(global::Pb.RecallFriendTaskTimeLimitInfoReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Unlike the CallOptions form, this one lets a caller set only a deadline by name and
        // leave headers and cancellation at their defaults.
        return RecallFriendTaskTimeLimitInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RecallFriendTaskTimeLimitInfoRes RecallFriendTaskTimeLimitInfo(global::Pb.RecallFriendTaskTimeLimitInfoReq request, grpc::CallOptions options) {
        // Same blocking path as the other queries: the descriptor picks the remote method, and the
        // response is deserialized into RecallFriendTaskTimeLimitInfoRes before it is returned.
        return CallInvoker.BlockingUnaryCall(__Method_RecallFriendTaskTimeLimitInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RecallFriendTaskTimeLimitInfoRes> RecallFriendTaskTimeLimitInfoAsync(global::Pb.RecallFriendTaskTimeLimitInfoReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // The deadline is an absolute DateTime, not a duration, so a caller wanting a five-second
        // limit passes the current UTC time plus five seconds.
        return RecallFriendTaskTimeLimitInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RecallFriendTaskTimeLimitInfoRes> RecallFriendTaskTimeLimitInfoAsync(global::Pb.RecallFriendTaskTimeLimitInfoReq request, grpc::CallOptions options) {
        // The returned call is awaitable directly; awaiting it yields the response message, while
        // ResponseHeadersAsync on the same object gives the headers the server sent before the
        // body.
        return CallInvoker.AsyncUnaryCall(__Method_RecallFriendTaskTimeLimitInfo, null, options, request);
      }
      public virtual global::Pb.RecallFriendTaskReturnInfoRes RecallFriendTaskReturnInfo(global::Pb.RecallFriendTaskReturnInfoReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Thin wrapper: packing the three loose arguments into CallOptions is its only work before
        // delegating.
        return RecallFriendTaskReturnInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RecallFriendTaskReturnInfoRes RecallFriendTaskReturnInfo(global::Pb.RecallFriendTaskReturnInfoReq request, grpc::CallOptions options) {
        // Blocks for the reply; cancelling the token passed inside options ends the call with a
        // Cancelled status raised as an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_RecallFriendTaskReturnInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RecallFriendTaskReturnInfoRes> RecallFriendTaskReturnInfoAsync(global::Pb.RecallFriendTaskReturnInfoReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Keeps the optional-argument shape so callers can write a plain call with just the
        // request and await it.
        return RecallFriendTaskReturnInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RecallFriendTaskReturnInfoRes> RecallFriendTaskReturnInfoAsync(global::Pb.RecallFriendTaskReturnInfoReq request, grpc::CallOptions options) {
        // Invokes through the shared CallInvoker; any interceptors attached to that invoker run on
        // this call as on every other call in this client.
        return CallInvoker.AsyncUnaryCall(__Method_RecallFriendTaskReturnInfo, null, options, request);
      }
      public virtual global::Pb.RecallFriendTaskCodeRes RecallFriendTaskCode(global::Pb.RecallFriendTaskCodeReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Delegates to the CallOptions form below with a fresh CallOptions built from these
        // arguments.
        return RecallFriendTaskCode(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RecallFriendTaskCodeRes RecallFriendTaskCode(global::Pb.RecallFriendTaskCodeReq request, grpc::CallOptions options) {
        // Each call sends one request message and receives one response message; nothing from
        // earlier calls is kept in this client.
        return CallInvoker.BlockingUnaryCall(__Method_RecallFriendTaskCode, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RecallFriendTaskCodeRes> RecallFriendTaskCodeAsync(global::Pb.RecallFriendTaskCodeReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Same packing as the blocking wrapper; differs only in returning before the server
        // answers.
        return RecallFriendTaskCodeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RecallFriendTaskCodeRes> RecallFriendTaskCodeAsync(global::Pb.RecallFriendTaskCodeReq request, grpc::CallOptions options) {
        // Async call on the same descriptor as the blocking code query above, so both reach the
        // same remote method.
        return CallInvoker.AsyncUnaryCall(__Method_RecallFriendTaskCode, null, options, request);
      }
      public virtual global::Pb.RecallFriendConfirmCodeRes RecallFriendConfirmCode(global::Pb.RecallFriendConfirmCodeReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Wraps the CallOptions overload; headers passed here go out as request metadata on this
        // single call only.
        return RecallFriendConfirmCode(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RecallFriendConfirmCodeRes RecallFriendConfirmCode(global::Pb.RecallFriendConfirmCodeReq request, grpc::CallOptions options) {
        // Blocking confirm call; a server-side rejection comes back as a non-OK status and is
        // thrown as an RpcException from this line.
        return CallInvoker.BlockingUnaryCall(__Method_RecallFriendConfirmCode, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RecallFriendConfirmCodeRes> RecallFriendConfirmCodeAsync(global::Pb.RecallFriendConfirmCodeReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Optional-argument async entry point for the confirm call, forwarding to the CallOptions
        // form.
        return RecallFriendConfirmCodeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RecallFriendConfirmCodeRes> RecallFriendConfirmCodeAsync(global::Pb.RecallFriendConfirmCodeReq request, grpc::CallOptions options) {
        // Returns an in-flight call; the caller owns it and should await or dispose it so the
        // call's resources are released.
        return CallInvoker.AsyncUnaryCall(__Method_RecallFriendConfirmCode, null, options, request);
      }
      public virtual global::Pb.InviteBountyCodeInfoRes InviteBountyCodeInfo(global::Pb.InviteBountyCodeInfoReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Wrapper for the bounty code query; the built CallOptions carries only the three
        // arguments given here.
        return InviteBountyCodeInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.InviteBountyCodeInfoRes InviteBountyCodeInfo(global::Pb.InviteBountyCodeInfoReq request, grpc::CallOptions options) {
        // Blocking bounty code query through the inherited CallInvoker.
        return CallInvoker.BlockingUnaryCall(__Method_InviteBountyCodeInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.InviteBountyCodeInfoRes> InviteBountyCodeInfoAsync(global::Pb.InviteBountyCodeInfoReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return InviteBountyCodeInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.InviteBountyCodeInfoRes> InviteBountyCodeInfoAsync(global::Pb.InviteBountyCodeInfoReq request, grpc::CallOptions options) {
        // Async form of the bounty code query; awaiting the result gives InviteBountyCodeInfoRes.
        return CallInvoker.AsyncUnaryCall(__Method_InviteBountyCodeInfo, null, options, request);
      }
      public virtual global::Pb.InviteBountyInfoRes InviteBountyInfo(global::Pb.InviteBountyInfoReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwards to the CallOptions overload with the packed arguments.
        return InviteBountyInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.InviteBountyInfoRes InviteBountyInfo(global::Pb.InviteBountyInfoReq request, grpc::CallOptions options) {
        // Blocks until the bounty info response arrives or the call ends with an error status.
        return CallInvoker.BlockingUnaryCall(__Method_InviteBountyInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.InviteBountyInfoRes> InviteBountyInfoAsync(global::Pb.InviteBountyInfoReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return InviteBountyInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.InviteBountyInfoRes> InviteBountyInfoAsync(global::Pb.InviteBountyInfoReq request, grpc::CallOptions options) {
        // Async bounty info call; status and trailers are available from the returned object after
        // completion.
        return CallInvoker.AsyncUnaryCall(__Method_InviteBountyInfo, null, options, request);
      }
      public virtual global::Pb.InviteBountyRewardRes InviteBountyReward(global::Pb.InviteBountyRewardReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Optional-argument wrapper for the bounty reward call.
        return InviteBountyReward(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.InviteBountyRewardRes InviteBountyReward(global::Pb.InviteBountyRewardReq request, grpc::CallOptions options) {
        // Blocking reward call; like the recall reward call, a deadline or transport failure
        // leaves the server-side outcome unknown to the client, and calling again sends a new
        // request.
        return CallInvoker.BlockingUnaryCall(__Method_InviteBountyReward, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.InviteBountyRewardRes> InviteBountyRewardAsync(global::Pb.InviteBountyRewardReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return InviteBountyRewardAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.InviteBountyRewardRes> InviteBountyRewardAsync(global::Pb.InviteBountyRewardReq request, grpc::CallOptions options) {
        // Async reward call on the same descriptor as the blocking form.
        return CallInvoker.AsyncUnaryCall(__Method_InviteBountyReward, null, options, request);
      }
      public virtual global::Pb.InviteBountyPlayerListRes InviteBountyPlayerList(global::Pb.InviteBountyPlayerListReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return InviteBountyPlayerList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.InviteBountyPlayerListRes InviteBountyPlayerList(global::Pb.InviteBountyPlayerListReq request, grpc::CallOptions options) {
        // Blocking player list fetch; the whole list arrives in one response message, since this
        // is a unary call rather than a stream.
        return CallInvoker.BlockingUnaryCall(__Method_InviteBountyPlayerList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.InviteBountyPlayerListRes> InviteBountyPlayerListAsync(global::Pb.InviteBountyPlayerListReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return InviteBountyPlayerListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.InviteBountyPlayerListRes> InviteBountyPlayerListAsync(global::Pb.InviteBountyPlayerListReq request, grpc::CallOptions options) {
        // Async player list fetch; the response is delivered as one message when the call
        // completes.
        return CallInvoker.AsyncUnaryCall(__Method_InviteBountyPlayerList, null, options, request);
      }
      public virtual global::Pb.InviteBountyRedEnvelopeListRes InviteBountyRedEnvelopeList(global::Pb.InviteBountyRedEnvelopeListReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return InviteBountyRedEnvelopeList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.InviteBountyRedEnvelopeListRes InviteBountyRedEnvelopeList(global::Pb.InviteBountyRedEnvelopeListReq request, grpc::CallOptions options) {
        // Blocking red envelope list fetch through the shared invoker.
        return CallInvoker.BlockingUnaryCall(__Method_InviteBountyRedEnvelopeList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.InviteBountyRedEnvelopeListRes> InviteBountyRedEnvelopeListAsync(global::Pb.InviteBountyRedEnvelopeListReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return InviteBountyRedEnvelopeListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.InviteBountyRedEnvelopeListRes> InviteBountyRedEnvelopeListAsync(global::Pb.InviteBountyRedEnvelopeListReq request, grpc::CallOptions options) {
        // Async red envelope list fetch; disposing the call early cancels it.
        return CallInvoker.AsyncUnaryCall(__Method_InviteBountyRedEnvelopeList, null, options, request);
      }
      public virtual global::Pb.OpenInviteBountyRedEnvelopeRes OpenInviteBountyRedEnvelope(global::Pb.OpenInviteBountyRedEnvelopeReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return OpenInviteBountyRedEnvelope(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.OpenInviteBountyRedEnvelopeRes OpenInviteBountyRedEnvelope(global::Pb.OpenInviteBountyRedEnvelopeReq request, grpc::CallOptions options) {
        // Blocking open call; an exception from here means the call ended with a non-OK status,
        // which includes failures that happen after the request was sent.
        return CallInvoker.BlockingUnaryCall(__Method_OpenInviteBountyRedEnvelope, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.OpenInviteBountyRedEnvelopeRes> OpenInviteBountyRedEnvelopeAsync(global::Pb.OpenInviteBountyRedEnvelopeReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return OpenInviteBountyRedEnvelopeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.OpenInviteBountyRedEnvelopeRes> OpenInviteBountyRedEnvelopeAsync(global::Pb.OpenInviteBountyRedEnvelopeReq request, grpc::CallOptions options) {
        // Async open call; the result is known only once the returned call is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_OpenInviteBountyRedEnvelope, null, options, request);
      }
      public virtual global::Pb.InviteBountyRedEnvelopeHistoryRes InviteBountyRedEnvelopeHistory(global::Pb.InviteBountyRedEnvelopeHistoryReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return InviteBountyRedEnvelopeHistory(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.InviteBountyRedEnvelopeHistoryRes InviteBountyRedEnvelopeHistory(global::Pb.InviteBountyRedEnvelopeHistoryReq request, grpc::CallOptions options) {
        // Blocking history fetch, returned as one InviteBountyRedEnvelopeHistoryRes message.
        return CallInvoker.BlockingUnaryCall(__Method_InviteBountyRedEnvelopeHistory, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.InviteBountyRedEnvelopeHistoryRes> InviteBountyRedEnvelopeHistoryAsync(global::Pb.InviteBountyRedEnvelopeHistoryReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return InviteBountyRedEnvelopeHistoryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.InviteBountyRedEnvelopeHistoryRes> InviteBountyRedEnvelopeHistoryAsync(global::Pb.InviteBountyRedEnvelopeHistoryReq request, grpc::CallOptions options) {
        // Async history fetch on the same descriptor as the blocking form.
        return CallInvoker.AsyncUnaryCall(__Method_InviteBountyRedEnvelopeHistory, null, options, request);
      }
      /// <summary>
      /// Optional-argument overload for the WeldeTor invite code query; the name is kept as the
      /// service defines it.
      /// </summary>
      public virtual global::Pb.WeldeTorInviteCodeInfoRes WeldeTorInviteCodeInfo(global::Pb.WeldeTorInviteCodeInfoReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Builds CallOptions from the loose arguments and hands off to the blocking CallOptions
        // overload.
        return WeldeTorInviteCodeInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking WeldeTor invite code query.
      /// </summary>
      public virtual global::Pb.WeldeTorInviteCodeInfoRes WeldeTorInviteCodeInfo(global::Pb.WeldeTorInviteCodeInfoReq request, grpc::CallOptions options) {
        // Blocks until the reply arrives or the call fails with an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_WeldeTorInviteCodeInfo, null, options, request);
      }
      /// <summary>
      /// Async WeldeTor invite code query.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.WeldeTorInviteCodeInfoRes> WeldeTorInviteCodeInfoAsync(global::Pb.WeldeTorInviteCodeInfoReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Packs the arguments and forwards to the async CallOptions overload, returning without
        // waiting for the server.
        return WeldeTorInviteCodeInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.WeldeTorInviteCodeInfoRes> WeldeTorInviteCodeInfoAsync(global::Pb.WeldeTorInviteCodeInfoReq request, grpc::CallOptions options) {
        // Returns the in-flight call; awaiting it gives WeldeTorInviteCodeInfoRes.
        return CallInvoker.AsyncUnaryCall(__Method_WeldeTorInviteCodeInfo, null, options, request);
      }
      /// <summary>
      /// Optional-argument overload for WeldeTor invite info.
      /// </summary>
      public virtual global::Pb.WeldeTorInviteInfoRes WeldeTorInviteInfo(global::Pb.WeldeTorInviteInfoReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwards to the blocking CallOptions overload with a fresh CallOptions.
        return WeldeTorInviteInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking WeldeTor invite info query.
      /// </summary>
      public virtual global::Pb.WeldeTorInviteInfoRes WeldeTorInviteInfo(global::Pb.WeldeTorInviteInfoReq request, grpc::CallOptions options) {
        // Sends one request and blocks for one response on the WeldeTor invite info descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_WeldeTorInviteInfo, null, options, request);
      }
      /// <summary>
      /// Async WeldeTor invite info query.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.WeldeTorInviteInfoRes> WeldeTorInviteInfoAsync(global::Pb.WeldeTorInviteInfoReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Same packing as the blocking wrapper, but returns before the server answers.
        return WeldeTorInviteInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.WeldeTorInviteInfoRes> WeldeTorInviteInfoAsync(global::Pb.WeldeTorInviteInfoReq request, grpc::CallOptions options) {
        // Async invite info call; failures surface when the returned call is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_WeldeTorInviteInfo, null, options, request);
      }
      /// <summary>
      /// Optional-argument overload for the WeldeTor invited player list.
      /// </summary>
      public virtual global::Pb.WeldeTorInvitePlayerListRes WeldeTorInvitePlayerList(global::Pb.WeldeTorInvitePlayerListReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwards to the blocking CallOptions overload with the packed arguments.
        return WeldeTorInvitePlayerList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking WeldeTor player list fetch.
      /// </summary>
      public virtual global::Pb.WeldeTorInvitePlayerListRes WeldeTorInvitePlayerList(global::Pb.WeldeTorInvitePlayerListReq request, grpc::CallOptions options) {
        // Blocks for the whole player list, which comes back as a single response message.
        return CallInvoker.BlockingUnaryCall(__Method_WeldeTorInvitePlayerList, null, options, request);
      }
      /// <summary>
      /// Async WeldeTor player list fetch; this delegates to a CallOptions overload taking the same
      /// request type.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.WeldeTorInvitePlayerListRes> WeldeTorInvitePlayerListAsync(global::Pb.WeldeTorInvitePlayerListReq request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Builds the CallOptions value here so that headers, deadline and cancellation reach the
        // call exactly as given.
        return WeldeTorInvitePlayerListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
    }
  }
}
#endregion
