/*
 * Client-side gRPC stubs for a group of clan-related unary calls, with each call offered in
 * blocking and asynchronous forms of two overloads apiece. The overload taking loose headers,
 * deadline and cancellation token packs them into a CallOptions and forwards to the CallOptions
 * overload. That overload hands the request and a per-call method descriptor to the CallInvoker
 * held by the ClientBase base class. No state lives here beyond that invoker and its
 * configuration, and nothing in this code passes data between calls or enforces an order between
 * related ones.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace ClanPb {
public static partial class ClanExtObj
{
  public partial class ClanExtObjClient : grpc::ClientBase<ClanExtObjClient>
  {
    /// <summary>
    /// Asynchronous form taking ready-made CallOptions: it starts the unary call and returns at
    /// once with an AsyncUnaryCall handle whose ResponseAsync later yields the
    /// FamilyBenefitExitClanLogRes; the null host argument leaves the target host to the channel.
    /// </summary>
    public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.FamilyBenefitExitClanLogRes> FamilyBenefitExitClanLogAsync(global::ClanPb.FamilyBenefitExitClanLogReq request, grpc::CallOptions options)
    {
      return this.CallInvoker.AsyncUnaryCall(__Method_FamilyBenefitExitClanLog, null, options, request);
    }
    
    /// <summary>
    /// Convenience overload: a null headers value sends no extra metadata, a null deadline means no
    /// time limit, and the default token never cancels; all three are packed into one CallOptions
    /// so both overloads share a single call site.
    /// </summary>
    public virtual global::ClanPb.FamilyBenefitClanWeekTaskPunishLogRes FamilyBenefitClanWeekTaskPunishLog(global::ClanPb.FamilyBenefitClanWeekTaskPunishLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return FamilyBenefitClanWeekTaskPunishLog(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocks the calling thread until the server answers; a non-OK status surfaces as an
    /// RpcException rather than as a response object, so a caller that needs the status code must
    /// catch it.
    /// </summary>
    public virtual global::ClanPb.FamilyBenefitClanWeekTaskPunishLogRes FamilyBenefitClanWeekTaskPunishLog(global::ClanPb.FamilyBenefitClanWeekTaskPunishLogReq request, grpc::CallOptions options)
    {
      // The __Method_FamilyBenefitClanWeekTaskPunishLog descriptor carries the service and method
      // names plus the request and response marshallers, so the request passed here must be the
      // type that descriptor was built for.
      return this.CallInvoker.BlockingUnaryCall(__Method_FamilyBenefitClanWeekTaskPunishLog, null, options, request);
    }
    /// <summary>
    /// Deadlines are absolute UTC times: passing DateTime.UtcNow.AddSeconds(5) gives CallOptions
    /// with that deadline, and the call ends with DeadlineExceeded if no reply arrives within those
    /// five seconds.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::ClanPb.FamilyBenefitClanWeekTaskPunishLogRes> FamilyBenefitClanWeekTaskPunishLogAsync(global::ClanPb.FamilyBenefitClanWeekTaskPunishLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return FamilyBenefitClanWeekTaskPunishLogAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Returns as soon as the call is started; the returned AsyncUnaryCall should be awaited or
    /// disposed so the underlying call is released rather than left open.
    /// </summary>
    public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.FamilyBenefitClanWeekTaskPunishLogRes> FamilyBenefitClanWeekTaskPunishLogAsync(global::ClanPb.FamilyBenefitClanWeekTaskPunishLogReq request, grpc::CallOptions options)
    {
      return this.CallInvoker.AsyncUnaryCall(__Method_FamilyBenefitClanWeekTaskPunishLog, null, options, request);
    }
    /// <summary>
    /// BeforeFamilyMasterMigrateClan and FamilyMasterMigrateClan below are separate calls with
    /// separate descriptors and message types; this client passes no state from one to the other,
    /// so whether one must precede the other is not enforced here.
    /// </summary>
    public virtual global::ClanPb.BeforeFamilyMasterMigrateClanRes BeforeFamilyMasterMigrateClan(global::ClanPb.BeforeFamilyMasterMigrateClanReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return BeforeFamilyMasterMigrateClan(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Being virtual, this and every other call method here can be overridden, for example by a
    /// test double that returns a prepared BeforeFamilyMasterMigrateClanRes without touching a
    /// channel.
    /// </summary>
    public virtual global::ClanPb.BeforeFamilyMasterMigrateClanRes BeforeFamilyMasterMigrateClan(global::ClanPb.BeforeFamilyMasterMigrateClanReq request, grpc::CallOptions options)
    {
      // options is passed through unchanged, so the headers, deadline, cancellation token and any
      // per-call credentials set on it all apply to this one call only.
      return this.CallInvoker.BlockingUnaryCall(__Method_BeforeFamilyMasterMigrateClan, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::ClanPb.BeforeFamilyMasterMigrateClanRes> BeforeFamilyMasterMigrateClanAsync(global::ClanPb.BeforeFamilyMasterMigrateClanReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return BeforeFamilyMasterMigrateClanAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Uses the same descriptor as the blocking overload above and only the invoker entry point
    /// differs, so moving a caller between the blocking and async forms does not change what is
    /// sent.
    /// </summary>
    public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.BeforeFamilyMasterMigrateClanRes> BeforeFamilyMasterMigrateClanAsync(global::ClanPb.BeforeFamilyMasterMigrateClanReq request, grpc::CallOptions options)
    {
      return this.CallInvoker.AsyncUnaryCall(__Method_BeforeFamilyMasterMigrateClan, null, options, request);
    }
    /// <summary>
    /// Same four-overload shape as the other calls: the two convenience overloads build
    /// CallOptions, and only the two CallOptions overloads reach the invoker.
    /// </summary>
    public virtual global::ClanPb.FamilyMasterMigrateClanRes FamilyMasterMigrateClan(global::ClanPb.FamilyMasterMigrateClanReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return FamilyMasterMigrateClan(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// One request, one response: the invoker serialises FamilyMasterMigrateClanReq with the
    /// descriptor's marshaller and deserialises the reply into FamilyMasterMigrateClanRes before
    /// returning it.
    /// </summary>
    public virtual global::ClanPb.FamilyMasterMigrateClanRes FamilyMasterMigrateClan(global::ClanPb.FamilyMasterMigrateClanReq request, grpc::CallOptions options)
    {
      return this.CallInvoker.BlockingUnaryCall(__Method_FamilyMasterMigrateClan, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::ClanPb.FamilyMasterMigrateClanRes> FamilyMasterMigrateClanAsync(global::ClanPb.FamilyMasterMigrateClanReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return FamilyMasterMigrateClanAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Cancelling the token carried in options after the call has started ends it with a Cancelled
    /// status, which shows up as an RpcException when ResponseAsync is awaited.
    /// </summary>
    public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.FamilyMasterMigrateClanRes> FamilyMasterMigrateClanAsync(global::ClanPb.FamilyMasterMigrateClanReq request, grpc::CallOptions options)
    {
      return this.CallInvoker.AsyncUnaryCall(__Method_FamilyMasterMigrateClan, null, options, request);
    }
    /// <summary>
    /// ReduceToLowerLevel, ReduceToLowerLevelInfo, ReplyReduceToLowerLevel and
    /// ReduceToLowerLevelMemberList each have their own request, response and descriptor; any link
    /// between them exists only in the message contents the caller fills in.
    /// </summary>
    public virtual global::ClanPb.ReduceToLowerLevelRes ReduceToLowerLevel(global::ClanPb.ReduceToLowerLevelReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ReduceToLowerLevel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Waits for the full round trip, or until the deadline in options if one is set, so it should
    /// not run on a thread that must stay responsive.
    /// </summary>
    public virtual global::ClanPb.ReduceToLowerLevelRes ReduceToLowerLevel(global::ClanPb.ReduceToLowerLevelReq request, grpc::CallOptions options)
    {
      return this.CallInvoker.BlockingUnaryCall(__Method_ReduceToLowerLevel, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::ClanPb.ReduceToLowerLevelRes> ReduceToLowerLevelAsync(global::ClanPb.ReduceToLowerLevelReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // CallOptions is a struct, so building one per call here adds no heap allocation for the
      // options themselves.
      return ReduceToLowerLevelAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.ReduceToLowerLevelRes> ReduceToLowerLevelAsync(global::ClanPb.ReduceToLowerLevelReq request, grpc::CallOptions options)
    {
      // The returned handle also exposes ResponseHeadersAsync, GetStatus and GetTrailers, which a
      // caller can read for metadata the response message does not carry.
      return this.CallInvoker.AsyncUnaryCall(__Method_ReduceToLowerLevel, null, options, request);
    }
    public virtual global::ClanPb.ReduceToLowerLevelInfoRes ReduceToLowerLevelInfo(global::ClanPb.ReduceToLowerLevelInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Forwards to the CallOptions overload below; changing a default here, such as supplying a
      // deadline, affects only callers that use this convenience form.
      return ReduceToLowerLevelInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::ClanPb.ReduceToLowerLevelInfoRes ReduceToLowerLevelInfo(global::ClanPb.ReduceToLowerLevelInfoReq request, grpc::CallOptions options)
    {
      // Any exception raised while serialising the request or deserialising the reply propagates
      // to the caller of this blocking method.
      return this.CallInvoker.BlockingUnaryCall(__Method_ReduceToLowerLevelInfo, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::ClanPb.ReduceToLowerLevelInfoRes> ReduceToLowerLevelInfoAsync(global::ClanPb.ReduceToLowerLevelInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ReduceToLowerLevelInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.ReduceToLowerLevelInfoRes> ReduceToLowerLevelInfoAsync(global::ClanPb.ReduceToLowerLevelInfoReq request, grpc::CallOptions options)
    {
      return this.CallInvoker.AsyncUnaryCall(__Method_ReduceToLowerLevelInfo, null, options, request);
    }
    /// <summary>
    /// Each call is typed by its own request and response: passing a ReduceToLowerLevelReq here
    /// does not compile, because the descriptor's generic parameters fix the pairing.
    /// </summary>
    public virtual global::ClanPb.ReplyReduceToLowerLevelRes ReplyReduceToLowerLevel(global::ClanPb.ReplyReduceToLowerLevelReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ReplyReduceToLowerLevel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::ClanPb.ReplyReduceToLowerLevelRes ReplyReduceToLowerLevel(global::ClanPb.ReplyReduceToLowerLevelReq request, grpc::CallOptions options)
    {
      // Same host and options handling as the other blocking calls: null host means the channel's
      // own target, and options is used as given.
      return this.CallInvoker.BlockingUnaryCall(__Method_ReplyReduceToLowerLevel, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::ClanPb.ReplyReduceToLowerLevelRes> ReplyReduceToLowerLevelAsync(global::ClanPb.ReplyReduceToLowerLevelReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ReplyReduceToLowerLevelAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.ReplyReduceToLowerLevelRes> ReplyReduceToLowerLevelAsync(global::ClanPb.ReplyReduceToLowerLevelReq request, grpc::CallOptions options)
    {
      return this.CallInvoker.AsyncUnaryCall(__Method_ReplyReduceToLowerLevel, null, options, request);
    }
    /// <summary>
    /// Four overloads again; any paging or filtering of the returned list comes only from the
    /// fields the caller sets in the request message, as this method adds none.
    /// </summary>
    public virtual global::ClanPb.ReduceToLowerLevelMemberListRes ReduceToLowerLevelMemberList(global::ClanPb.ReduceToLowerLevelMemberListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ReduceToLowerLevelMemberList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::ClanPb.ReduceToLowerLevelMemberListRes ReduceToLowerLevelMemberList(global::ClanPb.ReduceToLowerLevelMemberListReq request, grpc::CallOptions options)
    {
      // The descriptor __Method_ReduceToLowerLevelMemberList is the only thing that distinguishes
      // this call from its neighbours at the invoker level.
      return this.CallInvoker.BlockingUnaryCall(__Method_ReduceToLowerLevelMemberList, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::ClanPb.ReduceToLowerLevelMemberListRes> ReduceToLowerLevelMemberListAsync(global::ClanPb.ReduceToLowerLevelMemberListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ReduceToLowerLevelMemberListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.ReduceToLowerLevelMemberListRes> ReduceToLowerLevelMemberListAsync(global::ClanPb.ReduceToLowerLevelMemberListReq request, grpc::CallOptions options)
    {
      return this.CallInvoker.AsyncUnaryCall(__Method_ReduceToLowerLevelMemberList, null, options, request);
    }
    /// <summary>
    /// FamilyMonthConsumerReward and FamilyMonthConsumerRewardDetail below are independent calls;
    /// nothing here caches or combines their results.
    /// </summary>
    public virtual global::ClanPb.FamilyMonthConsumerRewardRes FamilyMonthConsumerReward(global::ClanPb.FamilyMonthConsumerRewardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return FamilyMonthConsumerReward(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::ClanPb.FamilyMonthConsumerRewardRes FamilyMonthConsumerReward(global::ClanPb.FamilyMonthConsumerRewardReq request, grpc::CallOptions options)
    {
      // No retry happens in this method: a failed call raises once, and any retry policy must come
      // from the channel configuration or the caller.
      return this.CallInvoker.BlockingUnaryCall(__Method_FamilyMonthConsumerReward, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::ClanPb.FamilyMonthConsumerRewardRes> FamilyMonthConsumerRewardAsync(global::ClanPb.FamilyMonthConsumerRewardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return FamilyMonthConsumerRewardAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.FamilyMonthConsumerRewardRes> FamilyMonthConsumerRewardAsync(global::ClanPb.FamilyMonthConsumerRewardReq request, grpc::CallOptions options)
    {
      return this.CallInvoker.AsyncUnaryCall(__Method_FamilyMonthConsumerReward, null, options, request);
    }
    /// <summary>
    /// Convenience overload for the detail call; a headers object passed here is sent as request
    /// metadata alongside the message.
    /// </summary>
    public virtual global::ClanPb.FamilyMonthConsumerRewardDetailRes FamilyMonthConsumerRewardDetail(global::ClanPb.FamilyMonthConsumerRewardDetailReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return FamilyMonthConsumerRewardDetail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::ClanPb.FamilyMonthConsumerRewardDetailRes FamilyMonthConsumerRewardDetail(global::ClanPb.FamilyMonthConsumerRewardDetailReq request, grpc::CallOptions options)
    {
      return this.CallInvoker.BlockingUnaryCall(__Method_FamilyMonthConsumerRewardDetail, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::ClanPb.FamilyMonthConsumerRewardDetailRes> FamilyMonthConsumerRewardDetailAsync(global::ClanPb.FamilyMonthConsumerRewardDetailReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return FamilyMonthConsumerRewardDetailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::Grpc.Core.AsyncUnaryCall<global::ClanPb.FamilyMonthConsumerRewardDetailRes> FamilyMonthConsumerRewardDetailAsync(global::ClanPb.FamilyMonthConsumerRewardDetailReq request, grpc::CallOptions options)
    {
      // Like every async overload, this returns before any network result, so failures appear only
      // when the handle's ResponseAsync is awaited.
      return this.CallInvoker.AsyncUnaryCall(__Method_FamilyMonthConsumerRewardDetail, null, options, request);
    }
    /// <summary>
    /// The ClanExitWaitingList, ClanExitApproval, ClanExitPay and ClanExitTimer calls follow the
    /// same pattern and share no state in this client, so calling them in any order is allowed
    /// here.
    /// </summary>
    public virtual global::ClanPb.ClanExitWaitingListRes ClanExitWaitingList(global::ClanPb.ClanExitWaitingListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ClanExitWaitingList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::ClanPb.ClanExitWaitingListRes ClanExitWaitingList(global::ClanPb.ClanExitWaitingListReq request, grpc::CallOptions options)
    {
      return this.CallInvoker.BlockingUnaryCall(__Method_ClanExitWaitingList, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::ClanPb.ClanExitWaitingListRes> ClanExitWaitingListAsync(global::ClanPb.ClanExitWaitingListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ClanExitWaitingListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// The grpc:: prefix is the alias declared at the top for global::Grpc.Core, so this return
    /// type is the same type as the fully qualified one used by earlier CallOptions overloads.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::ClanPb.ClanExitWaitingListRes> ClanExitWaitingListAsync(global::ClanPb.ClanExitWaitingListReq request, grpc::CallOptions options)
    {
      return this.CallInvoker.AsyncUnaryCall(__Method_ClanExitWaitingList, null, options, request);
    }
    public virtual global::ClanPb.ClanExitApprovalRes ClanExitApproval(global::ClanPb.ClanExitApprovalReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ClanExitApproval(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::ClanPb.ClanExitApprovalRes ClanExitApproval(global::ClanPb.ClanExitApprovalReq request, grpc::CallOptions options)
    {
      // Blocks until the reply or a failure status arrives; the deadline and cancellation token in
      // options are the only ways to bound the wait.
      return this.CallInvoker.BlockingUnaryCall(__Method_ClanExitApproval, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::ClanPb.ClanExitApprovalRes> ClanExitApprovalAsync(global::ClanPb.ClanExitApprovalReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ClanExitApprovalAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::ClanPb.ClanExitApprovalRes> ClanExitApprovalAsync(global::ClanPb.ClanExitApprovalReq request, grpc::CallOptions options)
    {
      return this.CallInvoker.AsyncUnaryCall(__Method_ClanExitApproval, null, options, request);
    }
    public virtual global::ClanPb.ClanExitPayRes ClanExitPay(global::ClanPb.ClanExitPayReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ClanExitPay(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::ClanPb.ClanExitPayRes ClanExitPay(global::ClanPb.ClanExitPayReq request, grpc::CallOptions options)
    {
      // The request is sent exactly as built; this method adds no fields and no validation before
      // handing it to the invoker.
      return this.CallInvoker.BlockingUnaryCall(__Method_ClanExitPay, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::ClanPb.ClanExitPayRes> ClanExitPayAsync(global::ClanPb.ClanExitPayReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ClanExitPayAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::ClanPb.ClanExitPayRes> ClanExitPayAsync(global::ClanPb.ClanExitPayReq request, grpc::CallOptions options)
    {
      return this.CallInvoker.AsyncUnaryCall(__Method_ClanExitPay, null, options, request);
    }
    /// <summary>
    /// Convenience overload for the timer call; with no deadline given, a server that never replies
    /// keeps this call waiting until the token cancels it.
    /// </summary>
    public virtual global::ClanPb.ClanExitTimerRes ClanExitTimer(global::ClanPb.ClanExitTimerReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ClanExitTimer(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::ClanPb.ClanExitTimerRes ClanExitTimer(global::ClanPb.ClanExitTimerReq request, grpc::CallOptions options)
    {
      return this.CallInvoker.BlockingUnaryCall(__Method_ClanExitTimer, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::ClanPb.ClanExitTimerRes> ClanExitTimerAsync(global::ClanPb.ClanExitTimerReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ClanExitTimerAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// As with the other async calls, several of these may be in flight at once on one client,
    /// since each call gets its own AsyncUnaryCall handle.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::ClanPb.ClanExitTimerRes> ClanExitTimerAsync(global::ClanPb.ClanExitTimerReq request, grpc::CallOptions options)
    {
      return this.CallInvoker.AsyncUnaryCall(__Method_ClanExitTimer, null, options, request);
    }
    /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
    protected override ClanExtObjClient NewInstance(ClientBaseConfiguration configuration)
    {
      // Called by the ClientBase base class when it derives a client with different configuration,
      // such as another host, so each derived client gets its own configuration rather than
      // changing this one.
      return new ClanExtObjClient(configuration);
    }
  }

}
}
#endregion
