/*
 * Wraps a set of unary gRPC calls on the UserExtObj service as typed client methods, each sending
 * one request message and getting back one response message. Every RPC follows the same chain. An
 * overload with optional headers, deadline and cancellation token packs them into a CallOptions
 * and forwards to the overload that takes CallOptions. That overload passes the request and the
 * RPC's method descriptor to the CallInvoker inherited from ClientBase. Blocking variants return
 * the response directly, while Async variants return a call handle whose response arrives later.
 * The wrappers keep no state of their own and impose no call order.
 */
using pb = global::Google.Protobuf;
using st = global::System;
using scg = global::System.Collections.Generic;
using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class UserExtObj {
    public partial class UserExtObjClient : grpc::ClientBase<UserExtObjClient> {
      /// <summary>
      /// Async ChangePrivacy with ready-made CallOptions: a caller can write new
      /// CallOptions(deadline: DateTime.UtcNow.AddSeconds(5)) and get back an AsyncUnaryCall whose
      /// ResponseAsync task completes with the ChangePrivacyRes or faults with an RpcException.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ChangePrivacyRes> ChangePrivacyAsync(global::Pb.ChangePrivacyReq request, grpc::CallOptions options) {
        // The null second argument is the host; with null the channel's own target is used, and
        // every call in this class passes null the same way.
        return CallInvoker.AsyncUnaryCall(__Method_ChangePrivacy, null, options, request);
      }

      /// <summary>
      /// Convenience overload. Null headers add no extra metadata and a null deadline means no
      /// deadline. default(CancellationToken) can never be cancelled, so GetNoAuthBeforeLogin(req)
      /// with nothing else waits as long as the server takes.
      /// </summary>
      public virtual global::Pb.GetNoAuthBeforeLoginRes GetNoAuthBeforeLogin(global::Pb.GetNoAuthBeforeLoginReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        // Delegating through the virtual CallOptions overload leaves one place that starts the
        // call, so a subclass that overrides that overload changes this path too.
        return GetNoAuthBeforeLogin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking form: the calling thread waits for the reply. A non-OK status, an expired
      /// deadline or a cancelled token comes out as an RpcException instead of a return value.
      /// </summary>
      public virtual global::Pb.GetNoAuthBeforeLoginRes GetNoAuthBeforeLogin(global::Pb.GetNoAuthBeforeLoginReq request, grpc::CallOptions options) {
        // The method descriptor carries the full service and method name plus the marshallers that
        // serialize the request and parse the reply into a GetNoAuthBeforeLoginRes. The
        // descriptor, not the request type, picks which server method runs.
        return CallInvoker.BlockingUnaryCall(__Method_GetNoAuthBeforeLogin, null, options, request);
      }
      /// <summary>
      /// Returns at once without waiting. Awaiting the returned call, or its ResponseAsync, yields
      /// the response, and disposing it before it finishes requests cancellation of the call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetNoAuthBeforeLoginRes> GetNoAuthBeforeLoginAsync(global::Pb.GetNoAuthBeforeLoginReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        // Like the blocking pair, this routes through the CallOptions overload, so a test double
        // only needs to override that one async method to cover both async entry points.
        return GetNoAuthBeforeLoginAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Nothing is thrown at this point for server-side failures. A bad status appears as an
      /// RpcException only when the returned call's response is awaited.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetNoAuthBeforeLoginRes> GetNoAuthBeforeLoginAsync(global::Pb.GetNoAuthBeforeLoginReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_GetNoAuthBeforeLogin, null, options, request);
      }


      /// <summary>
      /// UserAuditDetail repeats the same four-overload shape: two blocking and two async methods,
      /// where only the CallOptions overloads touch the CallInvoker.
      /// </summary>
      public virtual global::Pb.UserAuditDetailRes UserAuditDetail(global::Pb.UserAuditDetailReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return UserAuditDetail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns the UserAuditDetailRes only after the full round trip. Putting this on a thread
      /// that must stay responsive blocks that thread for the whole call.
      /// </summary>
      public virtual global::Pb.UserAuditDetailRes UserAuditDetail(global::Pb.UserAuditDetailReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_UserAuditDetail, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.UserAuditDetailRes> UserAuditDetailAsync(global::Pb.UserAuditDetailReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return UserAuditDetailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Response headers sent by the server can be read from the returned call's
      /// ResponseHeadersAsync before or alongside the response itself. GetStatus and GetTrailers
      /// become valid once the call has finished.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.UserAuditDetailRes> UserAuditDetailAsync(global::Pb.UserAuditDetailReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_UserAuditDetail, null, options, request);
      }

      /// <summary>
      /// Headers example: passing new Metadata { { "key", "value" } } as headers sends that pair as
      /// request metadata with this CancelWithdrawal call. Null sends only what the channel or
      /// interceptors add.
      /// </summary>
      public virtual global::Pb.CancelWithdrawalRes CancelWithdrawal(global::Pb.CancelWithdrawalReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return CancelWithdrawal(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Every call builds a fresh call through CallInvoker. Repeating CancelWithdrawal with the
      /// same request sends it again; these methods do not deduplicate or cache.
      /// </summary>
      public virtual global::Pb.CancelWithdrawalRes CancelWithdrawal(global::Pb.CancelWithdrawalReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_CancelWithdrawal, null, options, request);
      }
      /// <summary>
      /// All three optional parameters can be mixed, e.g. CancelWithdrawalAsync(req, deadline:
      /// DateTime.UtcNow.AddSeconds(10)), leaving headers null and the token uncancellable.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CancelWithdrawalRes> CancelWithdrawalAsync(global::Pb.CancelWithdrawalReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return CancelWithdrawalAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CancelWithdrawalRes> CancelWithdrawalAsync(global::Pb.CancelWithdrawalReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_CancelWithdrawal, null, options, request);
      }

      /// <summary>
      /// Deadline example: HadWithdrawalPassword(req, deadline: DateTime.UtcNow.AddSeconds(3))
      /// fails with StatusCode.DeadlineExceeded if no reply arrives within three seconds. With
      /// deadline null, the call has no deadline.
      /// </summary>
      public virtual global::Pb.HadWithdrawalPasswordRes HadWithdrawalPassword(global::Pb.HadWithdrawalPasswordReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return HadWithdrawalPassword(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.HadWithdrawalPasswordRes HadWithdrawalPassword(global::Pb.HadWithdrawalPasswordReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_HadWithdrawalPassword, null, options, request);
      }
      /// <summary>
      /// The async convenience overload builds the same CallOptions as its blocking twin, so the
      /// same headers, deadline and token behave identically apart from when the result is
      /// delivered.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.HadWithdrawalPasswordRes> HadWithdrawalPasswordAsync(global::Pb.HadWithdrawalPasswordReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return HadWithdrawalPasswordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.HadWithdrawalPasswordRes> HadWithdrawalPasswordAsync(global::Pb.HadWithdrawalPasswordReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_HadWithdrawalPassword, null, options, request);
      }

      /// <summary>
      /// Cancellation example: with a CancellationTokenSource cts, calling
      /// CheckWithdrawalPassword(req, cancellationToken: cts.Token) and then cts.Cancel() from
      /// another thread ends the wait with an RpcException of StatusCode.Cancelled.
      /// </summary>
      public virtual global::Pb.CheckWithdrawalPasswordRes CheckWithdrawalPassword(global::Pb.CheckWithdrawalPasswordReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return CheckWithdrawalPassword(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The request object is handed to the invoker as is. Its contents are whatever the caller
      /// set, with no checks in this method.
      /// </summary>
      public virtual global::Pb.CheckWithdrawalPasswordRes CheckWithdrawalPassword(global::Pb.CheckWithdrawalPasswordReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_CheckWithdrawalPassword, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CheckWithdrawalPasswordRes> CheckWithdrawalPasswordAsync(global::Pb.CheckWithdrawalPasswordReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return CheckWithdrawalPasswordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Several async calls like this one may be in flight at once on the same client, since each
      /// gets its own AsyncUnaryCall from the shared CallInvoker.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CheckWithdrawalPasswordRes> CheckWithdrawalPasswordAsync(global::Pb.CheckWithdrawalPasswordReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_CheckWithdrawalPassword, null, options, request);
      }

      /// <summary>
      /// BankInfo follows the same pattern. The only per-RPC differences between groups are the
      /// request and response types and which method descriptor is passed.
      /// </summary>
      public virtual global::Pb.BankInfoRes BankInfo(global::Pb.BankInfoReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return BankInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.BankInfoRes BankInfo(global::Pb.BankInfoReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_BankInfo, null, options, request);
      }
      /// <summary>
      /// Because the CallOptions are built here from loose parameters, options such as write
      /// options or credentials can only be set by calling the CallOptions overload directly.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BankInfoRes> BankInfoAsync(global::Pb.BankInfoReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return BankInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BankInfoRes> BankInfoAsync(global::Pb.BankInfoReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_BankInfo, null, options, request);
      }
      
      /// <summary>
      /// The BillSkill calls that follow (BillSkillCheck, BillPlayerSkill, BillSkillOptionSet,
      /// BillSkillSort) each get their own descriptor. Sending a BillSkillCheckReq always targets
      /// the BillSkillCheck server method, never one of its neighbours.
      /// </summary>
      public virtual global::Pb.BillSkillCheckRes BillSkillCheck(global::Pb.BillSkillCheckReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return BillSkillCheck(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.BillSkillCheckRes BillSkillCheck(global::Pb.BillSkillCheckReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_BillSkillCheck, null, options, request);
      }
      /// <summary>
      /// Awaiting BillSkillCheckAsync(req) directly works because AsyncUnaryCall is awaitable. The
      /// awaited value is the BillSkillCheckRes.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BillSkillCheckRes> BillSkillCheckAsync(global::Pb.BillSkillCheckReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return BillSkillCheckAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BillSkillCheckRes> BillSkillCheckAsync(global::Pb.BillSkillCheckReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_BillSkillCheck, null, options, request);
      }
      
      /// <summary>
      /// In a blocking call, headers, deadline and token apply only to this one call. The next
      /// BillPlayerSkill call starts with whatever it is given, so a deadline must be supplied each
      /// time.
      /// </summary>
      public virtual global::Pb.BillPlayerSkillRes BillPlayerSkill(global::Pb.BillPlayerSkillReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return BillPlayerSkill(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.BillPlayerSkillRes BillPlayerSkill(global::Pb.BillPlayerSkillReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_BillPlayerSkill, null, options, request);
      }
      /// <summary>
      /// For a cancelled token, the async form starts the call and reports StatusCode.Cancelled
      /// through the returned call, not as an immediate exception from this method.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BillPlayerSkillRes> BillPlayerSkillAsync(global::Pb.BillPlayerSkillReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return BillPlayerSkillAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BillPlayerSkillRes> BillPlayerSkillAsync(global::Pb.BillPlayerSkillReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_BillPlayerSkill, null, options, request);
      }

      /// <summary>
      /// BillSkillOptionSet takes and returns its own message pair. The reply type is fixed by the
      /// descriptor's marshaller, so a server answering with another message shape fails parsing,
      /// not typing.
      /// </summary>
      public virtual global::Pb.BillSkillOptionSetRes BillSkillOptionSet(global::Pb.BillSkillOptionSetReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return BillSkillOptionSet(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.BillSkillOptionSetRes BillSkillOptionSet(global::Pb.BillSkillOptionSetReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_BillSkillOptionSet, null, options, request);
      }
      /// <summary>
      /// The returned handle should be disposed or awaited. Dropping it unawaited leaves any error
      /// unobserved in its ResponseAsync task.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BillSkillOptionSetRes> BillSkillOptionSetAsync(global::Pb.BillSkillOptionSetReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return BillSkillOptionSetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BillSkillOptionSetRes> BillSkillOptionSetAsync(global::Pb.BillSkillOptionSetReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_BillSkillOptionSet, null, options, request);
      }

      /// <summary>
      /// Same overload set as above. Only the CallOptions overloads need overriding to intercept
      /// BillSkillSort entirely.
      /// </summary>
      public virtual global::Pb.BillSkillSortRes BillSkillSort(global::Pb.BillSkillSortReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return BillSkillSort(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.BillSkillSortRes BillSkillSort(global::Pb.BillSkillSortReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_BillSkillSort, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BillSkillSortRes> BillSkillSortAsync(global::Pb.BillSkillSortReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return BillSkillSortAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BillSkillSortRes> BillSkillSortAsync(global::Pb.BillSkillSortReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_BillSkillSort, null, options, request);
      }

      /// <summary>
      /// BillStatusIcon works like the others: blocking pair first, async pair after, each
      /// convenience overload funnelling into its CallOptions sibling.
      /// </summary>
      public virtual global::Pb.BillStatusIconRes BillStatusIcon(global::Pb.BillStatusIconReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return BillStatusIcon(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.BillStatusIconRes BillStatusIcon(global::Pb.BillStatusIconReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_BillStatusIcon, null, options, request);
      }
      /// <summary>
      /// Returns before any network reply. Callers that need the BillStatusIconRes must await the
      /// returned call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BillStatusIconRes> BillStatusIconAsync(global::Pb.BillStatusIconReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return BillStatusIconAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BillStatusIconRes> BillStatusIconAsync(global::Pb.BillStatusIconReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_BillStatusIcon, null, options, request);
      }
      
      /// <summary>
      /// VisitBillPlayerV2 and VisitLogV2 below each use their own descriptor, so the V2 suffix is
      /// part of the method name the server sees.
      /// </summary>
      public virtual global::Pb.VisitBillPlayerV2Res VisitBillPlayerV2(global::Pb.VisitBillPlayerV2Req request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return VisitBillPlayerV2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.VisitBillPlayerV2Res VisitBillPlayerV2(global::Pb.VisitBillPlayerV2Req request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_VisitBillPlayerV2, null, options, request);
      }
      /// <summary>
      /// Interceptors installed on the channel's CallInvoker see this call too, since it goes
      /// through the same CallInvoker.AsyncUnaryCall as every other method here.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.VisitBillPlayerV2Res> VisitBillPlayerV2Async(global::Pb.VisitBillPlayerV2Req request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return VisitBillPlayerV2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.VisitBillPlayerV2Res> VisitBillPlayerV2Async(global::Pb.VisitBillPlayerV2Req request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_VisitBillPlayerV2, null, options, request);
      }
      
      /// <summary>
      /// VisitLogV2 and VisitLogV2Red are separate RPCs with separate message types and
      /// descriptors. Calling one does not call the other.
      /// </summary>
      public virtual global::Pb.VisitLogV2Res VisitLogV2(global::Pb.VisitLogV2Req request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return VisitLogV2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.VisitLogV2Res VisitLogV2(global::Pb.VisitLogV2Req request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_VisitLogV2, null, options, request);
      }
      /// <summary>
      /// A deadline given here counts from the moment the call is started, not from when the caller
      /// awaits it, so a late await can still see DeadlineExceeded.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.VisitLogV2Res> VisitLogV2Async(global::Pb.VisitLogV2Req request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return VisitLogV2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.VisitLogV2Res> VisitLogV2Async(global::Pb.VisitLogV2Req request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_VisitLogV2, null, options, request);
      }
      
      /// <summary>
      /// Blocking call for VisitLogV2Red, with the same defaults as the rest: no extra metadata, no
      /// deadline and no cancellation unless the caller passes them.
      /// </summary>
      public virtual global::Pb.VisitLogV2RedRes VisitLogV2Red(global::Pb.VisitLogV2RedReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return VisitLogV2Red(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.VisitLogV2RedRes VisitLogV2Red(global::Pb.VisitLogV2RedReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_VisitLogV2Red, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.VisitLogV2RedRes> VisitLogV2RedAsync(global::Pb.VisitLogV2RedReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return VisitLogV2RedAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.VisitLogV2RedRes> VisitLogV2RedAsync(global::Pb.VisitLogV2RedReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_VisitLogV2Red, null, options, request);
      }

      /// <summary>
      /// ClearMsgRed returns a ClearMsgRedRes like the other calls. Whether anything changed on the
      /// server is only visible through that response or an RpcException.
      /// </summary>
      public virtual global::Pb.ClearMsgRedRes ClearMsgRed(global::Pb.ClearMsgRedReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return ClearMsgRed(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ClearMsgRedRes ClearMsgRed(global::Pb.ClearMsgRedReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_ClearMsgRed, null, options, request);
      }
      /// <summary>
      /// Async form; like every async wrapper here, it adds nothing beyond building CallOptions
      /// from its optional parameters.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ClearMsgRedRes> ClearMsgRedAsync(global::Pb.ClearMsgRedReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return ClearMsgRedAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ClearMsgRedRes> ClearMsgRedAsync(global::Pb.ClearMsgRedReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_ClearMsgRed, null, options, request);
      }

      /// <summary>
      /// TypeImageList uses the same unary shape. The whole TypeImageListRes arrives in one
      /// message, with no streaming.
      /// </summary>
      public virtual global::Pb.TypeImageListRes TypeImageList(global::Pb.TypeImageListReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return TypeImageList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.TypeImageListRes TypeImageList(global::Pb.TypeImageListReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_TypeImageList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.TypeImageListRes> TypeImageListAsync(global::Pb.TypeImageListReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return TypeImageListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.TypeImageListRes> TypeImageListAsync(global::Pb.TypeImageListReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_TypeImageList, null, options, request);
      }


      /// <summary>
      /// The C# method is named ChongZhiConfig while its messages are GetChongZhiReq and
      /// GetChongZhiRes. The server method reached is decided by the descriptor passed to the
      /// invoker, not by these names.
      /// </summary>
      public virtual global::Pb.GetChongZhiRes ChongZhiConfig(global::Pb.GetChongZhiReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return ChongZhiConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GetChongZhiRes ChongZhiConfig(global::Pb.GetChongZhiReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_ChongZhiConfig, null, options, request);
      }
      /// <summary>
      /// Same CallOptions building as the other async convenience overloads. Headers, deadline and
      /// token pass through unchanged.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetChongZhiRes> ChongZhiConfigAsync(global::Pb.GetChongZhiReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return ChongZhiConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetChongZhiRes> ChongZhiConfigAsync(global::Pb.GetChongZhiReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_ChongZhiConfig, null, options, request);
      }


      /// <summary>
      /// GetDynamicIconLevConf keeps the Get prefix in both the C# method and its descriptor,
      /// unlike ChongZhiConfig above, so names here do not follow one fixed rule.
      /// </summary>
      public virtual global::Pb.DynamicIconLevConfRes GetDynamicIconLevConf(global::Pb.DynamicIconLevConfReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        return GetDynamicIconLevConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.DynamicIconLevConfRes GetDynamicIconLevConf(global::Pb.DynamicIconLevConfReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_GetDynamicIconLevConf, null, options, request);
      }
      /// <summary>
      /// Async convenience overload for the icon level config call. Like the others, it returns a
      /// handle whose response must be awaited to get the DynamicIconLevConfRes.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.DynamicIconLevConfRes> GetDynamicIconLevConfAsync(global::Pb.DynamicIconLevConfReq request, grpc::Metadata headers = null, st::DateTime? deadline = null, st::Threading.CancellationToken cancellationToken = default(st::Threading.CancellationToken)) {
        // Forwards to the CallOptions overload of GetDynamicIconLevConfAsync, which starts the
        // actual call.
        return GetDynamicIconLevConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
    }
  }
}
