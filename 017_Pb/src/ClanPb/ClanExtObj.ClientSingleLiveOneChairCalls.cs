/*
 * Client stubs for a clan service's unary gRPC calls: benefit logs, clan creation applications and
 * their phone codes, single-room statistics and exports, and CP chat data. Each RPC has four
 * methods, a blocking pair and an async pair. In each pair, the overload that takes headers, a
 * deadline and a token packs them into one CallOptions and delegates to the CallOptions overload.
 * That overload hands a method descriptor and the request to the CallInvoker inherited from
 * ClientBase. The methods keep no state of their own and enforce no call order, so any sequence
 * such as check, verify, then apply is up to the caller. Warnings 0414 and 1591 are suppressed for
 * the file and restored after the namespace.
 */
#pragma warning disable 0414, 1591
using System;
using System.Threading;
using grpc = global::Grpc.Core;

namespace ClanPb {
  public static partial class ClanExtObj {
    /// <summary>
          /// 公会服务调用类
          /// </summary>
    public partial class ClanExtObjClient : grpc::ClientBase<ClanExtObjClient> {
      /// <summary>
      /// 家族福利领取记录
      /// </summary>
      public virtual global::ClanPb.FamilyReceivedBenefitLogListRes FamilyReceivedBenefitLogList(global::ClanPb.FamilyReceivedBenefitLogListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // Bundling the three optional arguments into one CallOptions lets both entry points share
        // one invocation path. Left at their defaults, they give a call with no extra metadata, no
        // deadline and a token that never cancels.
        return FamilyReceivedBenefitLogList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 家族福利领取记录
      /// </summary>
      public virtual global::ClanPb.FamilyReceivedBenefitLogListRes FamilyReceivedBenefitLogList(global::ClanPb.FamilyReceivedBenefitLogListReq request, grpc::CallOptions options) {
        // BlockingUnaryCall holds the calling thread until the single response arrives, and a
        // non-OK status is thrown as an RpcException rather than returned as null. The null host
        // argument leaves target selection to the channel behind the invoker.
        return CallInvoker.BlockingUnaryCall(__Method_FamilyReceivedBenefitLogList, null, options, request);
      }
      /// <summary>
      /// 家族福利领取记录
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.FamilyReceivedBenefitLogListRes> FamilyReceivedBenefitLogListAsync(global::ClanPb.FamilyReceivedBenefitLogListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This uses the same packing as the blocking overload. A deadline given here bounds the
        // whole call, including server time, and Grpc.Core expects it as a UTC DateTime.
        return FamilyReceivedBenefitLogListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 家族福利领取记录
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.FamilyReceivedBenefitLogListRes> FamilyReceivedBenefitLogListAsync(global::ClanPb.FamilyReceivedBenefitLogListReq request, grpc::CallOptions options) {
        // AsyncUnaryCall returns at once, and the response is read by awaiting it or its
        // ResponseAsync. A failed status is thrown at that await, not here. Disposing the returned
        // call before it completes cancels it.
        return CallInvoker.AsyncUnaryCall(__Method_FamilyReceivedBenefitLogList, null, options, request);
      }
      /// <summary>
      /// 创建/编辑公会申请 检查
      /// </summary>
      public virtual global::ClanPb.ClanCreateApplyInfoRes ClanCreateApplyCheck(global::ClanPb.ClanCreateApplyInfoReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // This check and ClanCreateApply are independent RPCs, and nothing here ties them
        // together. A caller wanting validation first must wait for this result before sending the
        // application.
        return ClanCreateApplyCheck(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 创建/编辑公会申请 检查
      /// </summary>
      public virtual global::ClanPb.ClanCreateApplyInfoRes ClanCreateApplyCheck(global::ClanPb.ClanCreateApplyInfoReq request, grpc::CallOptions options) {
        // Method<TRequest,TResponse> is generic, so pairing this descriptor with a request or
        // response type other than ClanCreateApplyInfoReq/Res would fail to compile instead of
        // misbehaving at run time.
        return CallInvoker.BlockingUnaryCall(__Method_ClanCreateApplyCheck, null, options, request);
      }
      /// <summary>
      /// 创建/编辑公会申请 检查
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.ClanCreateApplyInfoRes> ClanCreateApplyCheckAsync(global::ClanPb.ClanCreateApplyInfoReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // If the token is cancelled while the call is pending, the call ends with a Cancelled
        // status. With default(CancellationToken), only the deadline or disposing the returned
        // call can stop it early.
        return ClanCreateApplyCheckAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 创建/编辑公会申请 检查
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.ClanCreateApplyInfoRes> ClanCreateApplyCheckAsync(global::ClanPb.ClanCreateApplyInfoReq request, grpc::CallOptions options) {
        // Besides the response, the returned AsyncUnaryCall exposes ResponseHeadersAsync,
        // GetStatus and GetTrailers, so server metadata attached to this check can be read after
        // completion.
        return CallInvoker.AsyncUnaryCall(__Method_ClanCreateApplyCheck, null, options, request);
      }
      /// <summary>
      /// 创建公会发起
      /// </summary>
      public virtual global::ClanPb.ClanCreateApplyRes ClanCreateApply(global::ClanPb.ClanCreateApplyReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // Metadata passed here is sent as request headers for this one call only and is not kept
        // on the client for later calls.
        return ClanCreateApply(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 创建公会发起
      /// </summary>
      public virtual global::ClanPb.ClanCreateApplyRes ClanCreateApply(global::ClanPb.ClanCreateApplyReq request, grpc::CallOptions options) {
        // This call blocks for the full round trip, including the server's work on the
        // application. Calling it on a thread that must stay responsive stalls that thread, and
        // the Async overloads avoid this.
        return CallInvoker.BlockingUnaryCall(__Method_ClanCreateApply, null, options, request);
      }
      /// <summary>
      /// 创建公会发起
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.ClanCreateApplyRes> ClanCreateApplyAsync(global::ClanPb.ClanCreateApplyReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The request object goes to the async CallOptions overload as given. This method neither
        // copies nor inspects it.
        return ClanCreateApplyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 创建公会发起
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.ClanCreateApplyRes> ClanCreateApplyAsync(global::ClanPb.ClanCreateApplyReq request, grpc::CallOptions options) {
        // The method descriptor selects which server method handles the request and which
        // marshallers turn ClanCreateApplyReq and ClanCreateApplyRes into bytes and back.
        return CallInvoker.AsyncUnaryCall(__Method_ClanCreateApply, null, options, request);
      }
      /// <summary>
      /// 房间单日统计 - 数据概览
      /// </summary>
      public virtual global::ClanPb.SingleLiveOneChairMemberViewStatRes SingleLiveOneChairMemberViewStat(global::ClanPb.SingleLiveOneChairMemberViewStatReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // Same delegation pattern: the optional headers, deadline and token become one CallOptions
        // for the overload below.
        return SingleLiveOneChairMemberViewStat(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 房间单日统计 - 数据概览
      /// </summary>
      public virtual global::ClanPb.SingleLiveOneChairMemberViewStatRes SingleLiveOneChairMemberViewStat(global::ClanPb.SingleLiveOneChairMemberViewStatReq request, grpc::CallOptions options) {
        // The overview statistics come back as one SingleLiveOneChairMemberViewStatRes. An
        // RpcException here means the call itself failed, which is distinct from a response that
        // carries empty data.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveOneChairMemberViewStat, null, options, request);
      }
      /// <summary>
      /// 房间单日统计 - 数据概览
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.SingleLiveOneChairMemberViewStatRes> SingleLiveOneChairMemberViewStatAsync(global::ClanPb.SingleLiveOneChairMemberViewStatReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // Passing a deadline bounds how long a slow statistics query can keep the returned call
        // pending.
        return SingleLiveOneChairMemberViewStatAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 房间单日统计 - 数据概览
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.SingleLiveOneChairMemberViewStatRes> SingleLiveOneChairMemberViewStatAsync(global::ClanPb.SingleLiveOneChairMemberViewStatReq request, grpc::CallOptions options) {
        // Several of these statistics calls can run concurrently by starting each Async method
        // before awaiting any of them, because each call returns independently.
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveOneChairMemberViewStat, null, options, request);
      }
      /// <summary>
      /// 房间单日统计 - 家族用户统计列表
      /// </summary>
      public virtual global::ClanPb.SingleLiveOneChairMemberStatRes SingleLiveOneChairMemberStat(global::ClanPb.SingleLiveOneChairMemberStatReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The member statistics list request is packed the same way and forwarded unchanged.
        return SingleLiveOneChairMemberStat(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 房间单日统计 - 家族用户统计列表
      /// </summary>
      public virtual global::ClanPb.SingleLiveOneChairMemberStatRes SingleLiveOneChairMemberStat(global::ClanPb.SingleLiveOneChairMemberStatReq request, grpc::CallOptions options) {
        // The whole list arrives in one SingleLiveOneChairMemberStatRes, since a unary call does
        // not stream. Any paging has to be expressed through the request and response messages.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveOneChairMemberStat, null, options, request);
      }
      /// <summary>
      /// 房间单日统计 - 家族用户统计列表
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.SingleLiveOneChairMemberStatRes> SingleLiveOneChairMemberStatAsync(global::ClanPb.SingleLiveOneChairMemberStatReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // Delegates to the CallOptions overload, so overriding only that overload in a subclass
        // also changes what this one does.
        return SingleLiveOneChairMemberStatAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 房间单日统计 - 家族用户统计列表
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.SingleLiveOneChairMemberStatRes> SingleLiveOneChairMemberStatAsync(global::ClanPb.SingleLiveOneChairMemberStatReq request, grpc::CallOptions options) {
        // The async list call shares the descriptor used by the blocking variant above, so both
        // reach the same server method.
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveOneChairMemberStat, null, options, request);
      }
      /// <summary>
      /// 房间单日统计 - 导出
      /// </summary>
      public virtual global::ClanPb.SingleLiveOneChairMemberStatExportRes SingleLiveOneChairMemberStatExport(global::ClanPb.SingleLiveOneChairMemberStatExportReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The export request is forwarded with the caller's headers, deadline and token bundled
        // into CallOptions.
        return SingleLiveOneChairMemberStatExport(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 房间单日统计 - 导出
      /// </summary>
      public virtual global::ClanPb.SingleLiveOneChairMemberStatExportRes SingleLiveOneChairMemberStatExport(global::ClanPb.SingleLiveOneChairMemberStatExportReq request, grpc::CallOptions options) {
        // The export result is one unary response object, not a stream, so the complete export
        // must fit in a single SingleLiveOneChairMemberStatExportRes message.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveOneChairMemberStatExport, null, options, request);
      }
      /// <summary>
      /// 房间单日统计 - 导出
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.SingleLiveOneChairMemberStatExportRes> SingleLiveOneChairMemberStatExportAsync(global::ClanPb.SingleLiveOneChairMemberStatExportReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // A large export can take longer than other queries, and a deadline supplied here applies
        // to it alone.
        return SingleLiveOneChairMemberStatExportAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 房间单日统计 - 导出
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.SingleLiveOneChairMemberStatExportRes> SingleLiveOneChairMemberStatExportAsync(global::ClanPb.SingleLiveOneChairMemberStatExportReq request, grpc::CallOptions options) {
        // The async export returns immediately. The export data is available only once the
        // returned call's response completes.
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveOneChairMemberStatExport, null, options, request);
      }
      /// <summary>
      /// 房间单日统计 - 单场简略
      /// </summary>
      public virtual global::ClanPb.SingleLiveOneChairBriefRes SingleLiveOneChairBrief(global::ClanPb.SingleLiveOneChairBriefReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The brief single-session query follows the same path: arguments go into CallOptions,
        // then into the overload below.
        return SingleLiveOneChairBrief(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 房间单日统计 - 单场简略
      /// </summary>
      public virtual global::ClanPb.SingleLiveOneChairBriefRes SingleLiveOneChairBrief(global::ClanPb.SingleLiveOneChairBriefReq request, grpc::CallOptions options) {
        // Blocking call on the brief descriptor. An error status becomes an RpcException thrown
        // from this method.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveOneChairBrief, null, options, request);
      }
      /// <summary>
      /// 房间单日统计 - 单场简略
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.SingleLiveOneChairBriefRes> SingleLiveOneChairBriefAsync(global::ClanPb.SingleLiveOneChairBriefReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // Forwards to the async CallOptions overload without touching the request.
        return SingleLiveOneChairBriefAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 房间单日统计 - 单场简略
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.SingleLiveOneChairBriefRes> SingleLiveOneChairBriefAsync(global::ClanPb.SingleLiveOneChairBriefReq request, grpc::CallOptions options) {
        // An AsyncUnaryCall that is never awaited or disposed still runs to completion on the
        // channel, so dropping it does not cancel the request.
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveOneChairBrief, null, options, request);
      }
      /// <summary>
      /// 房间单场统计 - 家族数据统计
      /// </summary>
      public virtual global::ClanPb.SingleLiveOneChairClanStatRes SingleLiveOneChairClanStat(global::ClanPb.SingleLiveOneChairClanStatReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The clan statistics request for a single session is packed with its call options and
        // forwarded.
        return SingleLiveOneChairClanStat(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 房间单场统计 - 家族数据统计
      /// </summary>
      public virtual global::ClanPb.SingleLiveOneChairClanStatRes SingleLiveOneChairClanStat(global::ClanPb.SingleLiveOneChairClanStatReq request, grpc::CallOptions options) {
        // Each invocation is a separate unary RPC. This client does not cache results, so
        // repeating the call queries the server again.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveOneChairClanStat, null, options, request);
      }
      /// <summary>
      /// 房间单场统计 - 家族数据统计
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.SingleLiveOneChairClanStatRes> SingleLiveOneChairClanStatAsync(global::ClanPb.SingleLiveOneChairClanStatReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // Both async overloads are virtual, so a mock can replace this one alone, or replace the
        // CallOptions overload to cover both.
        return SingleLiveOneChairClanStatAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 房间单场统计 - 家族数据统计
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.SingleLiveOneChairClanStatRes> SingleLiveOneChairClanStatAsync(global::ClanPb.SingleLiveOneChairClanStatReq request, grpc::CallOptions options) {
        // The clan statistics descriptor decides the server route. This method adds only the
        // CallOptions the caller supplied.
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveOneChairClanStat, null, options, request);
      }
      /// <summary>
      /// 房间单场统计 - 数据统计列表
      /// </summary>
      public virtual global::ClanPb.SingleLiveOneChairLiveStatRes SingleLiveOneChairLiveStat(global::ClanPb.SingleLiveOneChairLiveStatReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The live statistics list is requested with the usual packing of headers, deadline and
        // token.
        return SingleLiveOneChairLiveStat(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 房间单场统计 - 数据统计列表
      /// </summary>
      public virtual global::ClanPb.SingleLiveOneChairLiveStatRes SingleLiveOneChairLiveStat(global::ClanPb.SingleLiveOneChairLiveStatReq request, grpc::CallOptions options) {
        // The blocking list call returns the full SingleLiveOneChairLiveStatRes in one message, or
        // throws RpcException on a non-OK status.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveOneChairLiveStat, null, options, request);
      }
      /// <summary>
      /// 房间单场统计 - 数据统计列表
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.SingleLiveOneChairLiveStatRes> SingleLiveOneChairLiveStatAsync(global::ClanPb.SingleLiveOneChairLiveStatReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // Delegates to the async CallOptions overload, which is the single place this RPC actually
        // reaches the invoker asynchronously.
        return SingleLiveOneChairLiveStatAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 房间单场统计 - 数据统计列表
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.SingleLiveOneChairLiveStatRes> SingleLiveOneChairLiveStatAsync(global::ClanPb.SingleLiveOneChairLiveStatReq request, grpc::CallOptions options) {
        // The list response is read from the returned call. Its status and trailers are available
        // once it finishes.
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveOneChairLiveStat, null, options, request);
      }
      /// <summary>
      /// 房间单场统计 - 导出
      /// </summary>
      public virtual global::ClanPb.SingleLiveOneChairLiveStatExportRes SingleLiveOneChairLiveStatExport(global::ClanPb.SingleLiveOneChairLiveStatExportReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The single-session export is forwarded the same way as the daily export above, but it
        // uses its own request and response types.
        return SingleLiveOneChairLiveStatExport(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 房间单场统计 - 导出
      /// </summary>
      public virtual global::ClanPb.SingleLiveOneChairLiveStatExportRes SingleLiveOneChairLiveStatExport(global::ClanPb.SingleLiveOneChairLiveStatExportReq request, grpc::CallOptions options) {
        // Like the other export, this is unary, so the entire export result arrives as one
        // SingleLiveOneChairLiveStatExportRes.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveOneChairLiveStatExport, null, options, request);
      }
      /// <summary>
      /// 房间单场统计 - 导出
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.SingleLiveOneChairLiveStatExportRes> SingleLiveOneChairLiveStatExportAsync(global::ClanPb.SingleLiveOneChairLiveStatExportReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // Supplying a token lets the caller abandon a long export. Cancellation ends the call with
        // a Cancelled status rather than a partial result.
        return SingleLiveOneChairLiveStatExportAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 房间单场统计 - 导出
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.SingleLiveOneChairLiveStatExportRes> SingleLiveOneChairLiveStatExportAsync(global::ClanPb.SingleLiveOneChairLiveStatExportReq request, grpc::CallOptions options) {
        // The async export goes through the export descriptor, and failures surface when the
        // returned call is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveOneChairLiveStatExport, null, options, request);
      }
      /// <summary>
      /// 获取创建公会申请验证码
      /// </summary>
      public virtual global::ClanPb.GetClanCreateApplyPhoneCodeRes GetClanCreateApplyPhoneCode(global::ClanPb.GetClanCreateApplyPhoneCodeReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The phone code request is packed into CallOptions and forwarded. Each call is a fresh
        // RPC, and nothing here limits how often it is sent.
        return GetClanCreateApplyPhoneCode(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取创建公会申请验证码
      /// </summary>
      public virtual global::ClanPb.GetClanCreateApplyPhoneCodeRes GetClanCreateApplyPhoneCode(global::ClanPb.GetClanCreateApplyPhoneCodeReq request, grpc::CallOptions options) {
        // Blocks until the server answers the code request. Whether a code was issued is reported
        // only through the response or an error status.
        return CallInvoker.BlockingUnaryCall(__Method_GetClanCreateApplyPhoneCode, null, options, request);
      }
      /// <summary>
      /// 获取创建公会申请验证码
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.GetClanCreateApplyPhoneCodeRes> GetClanCreateApplyPhoneCodeAsync(global::ClanPb.GetClanCreateApplyPhoneCodeReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // Async form of the code request, forwarded with the caller's options.
        return GetClanCreateApplyPhoneCodeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取创建公会申请验证码
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.GetClanCreateApplyPhoneCodeRes> GetClanCreateApplyPhoneCodeAsync(global::ClanPb.GetClanCreateApplyPhoneCodeReq request, grpc::CallOptions options) {
        // Returns immediately with a pending AsyncUnaryCall for the code request.
        return CallInvoker.AsyncUnaryCall(__Method_GetClanCreateApplyPhoneCode, null, options, request);
      }
      /// <summary>
      /// 检查创建公会申请验证码
      /// </summary>
      public virtual global::ClanPb.CheckClanCreateApplyPhoneCodeRes CheckClanCreateApplyPhoneCode(global::ClanPb.CheckClanCreateApplyPhoneCodeReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // Checking a code is a separate RPC from requesting one. This client passes along whatever
        // the request holds and does not compare it with any earlier call.
        return CheckClanCreateApplyPhoneCode(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 检查创建公会申请验证码
      /// </summary>
      public virtual global::ClanPb.CheckClanCreateApplyPhoneCodeRes CheckClanCreateApplyPhoneCode(global::ClanPb.CheckClanCreateApplyPhoneCodeReq request, grpc::CallOptions options) {
        // The verification result comes back in CheckClanCreateApplyPhoneCodeRes, and transport or
        // server failures are thrown as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_CheckClanCreateApplyPhoneCode, null, options, request);
      }
      /// <summary>
      /// 检查创建公会申请验证码
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.CheckClanCreateApplyPhoneCodeRes> CheckClanCreateApplyPhoneCodeAsync(global::ClanPb.CheckClanCreateApplyPhoneCodeReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // Forwards to the async CallOptions overload, and the same per-call deadline and token
        // rules apply.
        return CheckClanCreateApplyPhoneCodeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 检查创建公会申请验证码
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.CheckClanCreateApplyPhoneCodeRes> CheckClanCreateApplyPhoneCodeAsync(global::ClanPb.CheckClanCreateApplyPhoneCodeReq request, grpc::CallOptions options) {
        // The async verification uses the same descriptor as the blocking form, so both reach the
        // same server method.
        return CallInvoker.AsyncUnaryCall(__Method_CheckClanCreateApplyPhoneCode, null, options, request);
      }
      /// <summary>
      /// 家族房间单场统计 - 排行表
      /// </summary>
      public virtual global::ClanPb.SingleLiveOneChairRankListRes SingleLiveOneChairRankList(global::ClanPb.SingleLiveOneChairRankListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The rank table request is packed into CallOptions and delegated like every other call
        // here.
        return SingleLiveOneChairRankList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 家族房间单场统计 - 排行表
      /// </summary>
      public virtual global::ClanPb.SingleLiveOneChairRankListRes SingleLiveOneChairRankList(global::ClanPb.SingleLiveOneChairRankListReq request, grpc::CallOptions options) {
        // The ranking comes back as one SingleLiveOneChairRankListRes, with no streaming or
        // client-side ordering applied.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveOneChairRankList, null, options, request);
      }
      /// <summary>
      /// 家族房间单场统计 - 排行表
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.SingleLiveOneChairRankListRes> SingleLiveOneChairRankListAsync(global::ClanPb.SingleLiveOneChairRankListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // Delegates to the async CallOptions overload without changing the request.
        return SingleLiveOneChairRankListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 家族房间单场统计 - 排行表
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.SingleLiveOneChairRankListRes> SingleLiveOneChairRankListAsync(global::ClanPb.SingleLiveOneChairRankListReq request, grpc::CallOptions options) {
        // Awaiting the returned call yields the rank list or throws RpcException on a failed
        // status.
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveOneChairRankList, null, options, request);
      }
      /// <summary>
      /// CP陪聊数据统计
      /// </summary>
      public virtual global::ClanPb.CpChatHealDataStatsRes CpChatHealDataStats(global::ClanPb.CpChatHealDataStatsReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The CP chat statistics request is forwarded with headers, deadline and token bundled
        // into CallOptions.
        return CpChatHealDataStats(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// CP陪聊数据统计
      /// </summary>
      public virtual global::ClanPb.CpChatHealDataStatsRes CpChatHealDataStats(global::ClanPb.CpChatHealDataStatsReq request, grpc::CallOptions options) {
        // Blocking call on the CP chat statistics descriptor. The calling thread waits for the
        // full response.
        return CallInvoker.BlockingUnaryCall(__Method_CpChatHealDataStats, null, options, request);
      }
      /// <summary>
      /// CP陪聊数据统计
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.CpChatHealDataStatsRes> CpChatHealDataStatsAsync(global::ClanPb.CpChatHealDataStatsReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // Async form; the returned call is pending until the server replies.
        return CpChatHealDataStatsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// CP陪聊数据统计
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.CpChatHealDataStatsRes> CpChatHealDataStatsAsync(global::ClanPb.CpChatHealDataStatsReq request, grpc::CallOptions options) {
        // The async invoker call is keyed by the CP chat statistics descriptor, which fixes its
        // request and response types at compile time.
        return CallInvoker.AsyncUnaryCall(__Method_CpChatHealDataStats, null, options, request);
      }
      /// <summary>
      /// 陪聊数据概览 - 排行表
      /// </summary>
      public virtual global::ClanPb.CpChatHealDataRankRes CpChatHealDataRank(global::ClanPb.CpChatHealDataRankReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The CP chat rank request is packed and forwarded the same way.
        return CpChatHealDataRank(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 陪聊数据概览 - 排行表
      /// </summary>
      public virtual global::ClanPb.CpChatHealDataRankRes CpChatHealDataRank(global::ClanPb.CpChatHealDataRankReq request, grpc::CallOptions options) {
        // Returns the whole rank table in one response message or throws RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_CpChatHealDataRank, null, options, request);
      }
      /// <summary>
      /// 陪聊数据概览 - 排行表
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.CpChatHealDataRankRes> CpChatHealDataRankAsync(global::ClanPb.CpChatHealDataRankReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // Forwards to the async CallOptions overload of the rank call.
        return CpChatHealDataRankAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 陪聊数据概览 - 排行表
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.CpChatHealDataRankRes> CpChatHealDataRankAsync(global::ClanPb.CpChatHealDataRankReq request, grpc::CallOptions options) {
        // A pending rank call can be cancelled by disposing the returned AsyncUnaryCall or by
        // cancelling the token in its options.
        return CallInvoker.AsyncUnaryCall(__Method_CpChatHealDataRank, null, options, request);
      }
      /// <summary>
      /// 陪聊数据概览 - 列表
      /// </summary>
      public virtual global::ClanPb.CpChatHealDataListRes CpChatHealDataList(global::ClanPb.CpChatHealDataListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // The CP chat list request is bundled into CallOptions and passed to the blocking overload
        // below.
        return CpChatHealDataList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 陪聊数据概览 - 列表
      /// </summary>
      public virtual global::ClanPb.CpChatHealDataListRes CpChatHealDataList(global::ClanPb.CpChatHealDataListReq request, grpc::CallOptions options) {
        // The blocking list call holds the calling thread until CpChatHealDataListRes arrives or
        // an RpcException is thrown.
        return CallInvoker.BlockingUnaryCall(__Method_CpChatHealDataList, null, options, request);
      }
      /// <summary>
      /// 陪聊数据概览 - 列表
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::ClanPb.CpChatHealDataListRes> CpChatHealDataListAsync(global::ClanPb.CpChatHealDataListReq request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
        // Packs the optional arguments and delegates to the CpChatHealDataListAsync overload that
        // takes CallOptions, like every other convenience overload here.
        return CpChatHealDataListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
    }
  }
}
#pragma warning restore 0414, 1591
