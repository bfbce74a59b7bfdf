/*
 * Client-side wrappers that send unary gRPC requests for clan-related operations and return the
 * server's typed response, either by blocking or as an awaitable call. Most RPCs follow a two-step
 * path. A convenience overload packs optional headers, deadline and cancellation token into one
 * CallOptions and forwards it to the overload that takes CallOptions. That overload passes the
 * request and its static __Method_* descriptor to the CallInvoker inherited from ClientBase. The
 * only state the members share is that CallInvoker. No call order is required, and each call
 * stands alone.
 */
using grpc = global::Grpc.Core;

namespace ClanPb {
	public static partial class ClanExtObj {
		public partial class ClanExtObjClient : grpc::ClientBase<ClanExtObjClient>
		{
			// <summary>
			// 收取相同（玩家或家族）的心语
			// </summary>
			// <response cref="ClanPb.CpChatHealDataListRes"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.CpChatHealDataListRes> CpChatHealDataListAsync(global::ClanPb.CpChatHealDataListReq request, grpc::CallOptions options)
			{
				// Starts the CpChatHealDataList call and returns without waiting for the reply.
				// Awaiting the returned AsyncUnaryCall yields the CpChatHealDataListRes, or throws
				// an RpcException carrying the status if the server or transport fails. The null
				// host argument lets the invoker use the channel's default host.
				return CallInvoker.AsyncUnaryCall(__Method_CpChatHealDataList, null, options, request);
			}
			// <summary>
			// 家族积分排行榜
			// </summary>
			// <response cref="ClanPb.FamilyScoreRankListRes"></response>
			public virtual global::ClanPb.FamilyScoreRankListRes FamilyScoreRankList(global::ClanPb.FamilyScoreRankListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// Bundles the three optional arguments into a CallOptions and delegates to the
				// CallOptions overload, so both entry points share one invocation path. Null
				// headers add no metadata, a null deadline sets no time limit, and the default
				// token can never cancel.
				return FamilyScoreRankList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 家族积分排行榜
			// </summary>
			// <response cref="ClanPb.FamilyScoreRankListRes"></response>
			public virtual global::ClanPb.FamilyScoreRankListRes FamilyScoreRankList(global::ClanPb.FamilyScoreRankListReq request, grpc::CallOptions options)
			{
				// Blocks the calling thread until FamilyScoreRankListRes arrives or the call ends.
				// A non-OK status is thrown as an RpcException instead of being returned, so code
				// that needs the status code must catch it.
				return CallInvoker.BlockingUnaryCall(__Method_FamilyScoreRankList, null, options, request);
			}
			// <summary>
			// 家族积分排行榜
			// </summary>
			// <response cref="ClanPb.FamilyScoreRankListRes"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.FamilyScoreRankListRes> FamilyScoreRankListAsync(global::ClanPb.FamilyScoreRankListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// Forwards to the CallOptions overload of FamilyScoreRankListAsync. As an example,
				// a deadline of DateTime.UtcNow.AddSeconds(5) gives the server five seconds; after
				// that, awaiting the call throws an RpcException with StatusCode.DeadlineExceeded.
				return FamilyScoreRankListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 家族积分排行榜
			// </summary>
			// <response cref="ClanPb.FamilyScoreRankListRes"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.FamilyScoreRankListRes> FamilyScoreRankListAsync(global::ClanPb.FamilyScoreRankListReq request, grpc::CallOptions options)
			{
				// Hands the request and the FamilyScoreRankList descriptor to the invoker and
				// returns at once. The caller owns the returned AsyncUnaryCall, and disposing it
				// before completion cancels the outstanding call.
				return CallInvoker.AsyncUnaryCall(__Method_FamilyScoreRankList, null, options, request);
			}
			// <summary>
			// 申请处申请家族
			// </summary>
			// <response cref="ClanPb.GetClanCreateApplyPhoneCodeRes"></response>
			public virtual global::ClanPb.GetClanCreateApplyPhoneCodeRes ClanCreateApplyPhoneCode(global::ClanPb.GetClanCreateApplyPhoneCodeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// Takes a GetClanCreateApplyPhoneCodeReq and returns a
				// GetClanCreateApplyPhoneCodeRes, although the method is named
				// ClanCreateApplyPhoneCode. Any change to one name must keep the descriptor,
				// request type and response type matched. This overload only builds CallOptions
				// and delegates.
				return ClanCreateApplyPhoneCode(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 申请处申请家族
			// </summary>
			// <response cref="ClanPb.GetClanCreateApplyPhoneCodeRes"></response>
			public virtual global::ClanPb.GetClanCreateApplyPhoneCodeRes ClanCreateApplyPhoneCode(global::ClanPb.GetClanCreateApplyPhoneCodeReq request, grpc::CallOptions options)
			{
				// Synchronous send for the phone-code request. The descriptor field
				// __Method_ClanCreateApplyPhoneCode supplies the service path and the marshallers
				// that serialize the request and parse the reply, so it must stay typed to these
				// same request and response classes.
				return CallInvoker.BlockingUnaryCall(__Method_ClanCreateApplyPhoneCode, null, options, request);
			}
			// <summary>
			// 申请处申请家族
			// </summary>
			// <response cref="ClanPb.GetClanCreateApplyPhoneCodeRes"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.GetClanCreateApplyPhoneCodeRes> ClanCreateApplyPhoneCodeAsync(global::ClanPb.GetClanCreateApplyPhoneCodeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// Builds CallOptions from the loose arguments and forwards to the asynchronous
				// CallOptions overload. If the supplied cancellation token is cancelled mid-call,
				// awaiting the result throws an RpcException with StatusCode.Cancelled.
				return ClanCreateApplyPhoneCodeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 申请处申请家族
			// </summary>
			// <response cref="ClanPb.GetClanCreateApplyPhoneCodeRes"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.GetClanCreateApplyPhoneCodeRes> ClanCreateApplyPhoneCodeAsync(global::ClanPb.GetClanCreateApplyPhoneCodeReq request, grpc::CallOptions options)
			{
				// Non-blocking invocation for the phone-code request. Besides the response, the
				// returned call object exposes response headers, and it exposes the final status
				// and trailers once the call has completed.
				return CallInvoker.AsyncUnaryCall(__Method_ClanCreateApplyPhoneCode, null, options, request);
			}
			// <summary>
			// 家族 tab 上面的报表数
			// </summary>
			/// <response cref="ClanPb.ConsortiumTopTabRes"></response>
			public virtual global::ClanPb.ConsortiumTopTabRes ConsortiumTopTab(global::ClanPb.ConsortiumTopTabReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// Entry point for the ConsortiumTopTab request that takes separate headers,
				// deadline and token. It adds no behaviour of its own: all three values travel
				// unchanged inside one CallOptions to the overload below.
				return ConsortiumTopTab(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 家族 tab 上面的报表数
			// </summary>
			/// <response cref="ClanPb.ConsortiumTopTabRes"></response>
			public virtual global::ClanPb.ConsortiumTopTabRes ConsortiumTopTab(global::ClanPb.ConsortiumTopTabReq request, grpc::CallOptions options)
			{
				// Waits synchronously for ConsortiumTopTabRes. The result is never null on
				// success; a failed call surfaces as a thrown RpcException.
				return CallInvoker.BlockingUnaryCall(__Method_ConsortiumTopTab, null, options, request);
			}
			// <summary>
			// 家族 tab 上面的报表数
			// </summary>
			/// <response cref="ClanPb.ConsortiumTopTabRes"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.ConsortiumTopTabRes> ConsortiumTopTabAsync(global::ClanPb.ConsortiumTopTabReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// Convenience overload for the asynchronous ConsortiumTopTab call. Metadata passed
				// in headers is sent with the request, for example as per-call authentication
				// entries, and null sends only what the channel or invoker adds.
				return ConsortiumTopTabAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 家族 tab 上面的报表数
			// </summary>
			/// <response cref="ClanPb.ConsortiumTopTabRes"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.ConsortiumTopTabRes> ConsortiumTopTabAsync(global::ClanPb.ConsortiumTopTabReq request, grpc::CallOptions options)
			{
				// Starts ConsortiumTopTab through the invoker and returns immediately. Because the
				// method is virtual, a subclass or mocking library can replace it to return a
				// canned AsyncUnaryCall without any network traffic.
				return CallInvoker.AsyncUnaryCall(__Method_ConsortiumTopTab, null, options, request);
			}
			// <summary>
			// 家族总收益
			// </summary>
			/// <response cref="ClanPb.ConsortiumIncomeAndGainRes"></response>
			public virtual global::ClanPb.ConsortiumIncomeAndGainRes ConsortiumIncomeAndGain(global::ClanPb.ConsortiumIncomeAndGainReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// Packs the optional call settings for ConsortiumIncomeAndGain into CallOptions
				// and calls the blocking overload, so a deadline passed here also limits how long
				// that overload blocks.
				return ConsortiumIncomeAndGain(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 家族总收益
			// </summary>
			/// <response cref="ClanPb.ConsortiumIncomeAndGainRes"></response>
			public virtual global::ClanPb.ConsortiumIncomeAndGainRes ConsortiumIncomeAndGain(global::ClanPb.ConsortiumIncomeAndGainReq request, grpc::CallOptions options)
			{
				// Sends ConsortiumIncomeAndGainReq and blocks until the reply or an error. An
				// expired deadline, a cancelled token or a server error each end the wait with an
				// RpcException.
				return CallInvoker.BlockingUnaryCall(__Method_ConsortiumIncomeAndGain, null, options, request);
			}
			// <summary>
			// 家族总收益
			// </summary>
			/// <response cref="ClanPb.ConsortiumIncomeAndGainRes"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.ConsortiumIncomeAndGainRes> ConsortiumIncomeAndGainAsync(global::ClanPb.ConsortiumIncomeAndGainReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// Async counterpart of the income-and-gain convenience overload. It only
				// constructs CallOptions, so defaults chosen here (no headers, no deadline, no
				// cancellation) apply unless the caller supplies values.
				return ConsortiumIncomeAndGainAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 家族总收益
			// </summary>
			/// <response cref="ClanPb.ConsortiumIncomeAndGainRes"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.ConsortiumIncomeAndGainRes> ConsortiumIncomeAndGainAsync(global::ClanPb.ConsortiumIncomeAndGainReq request, grpc::CallOptions options)
			{
				// Issues ConsortiumIncomeAndGain without waiting. The request object has already
				// been handed to the invoker for serialization when this returns.
				return CallInvoker.AsyncUnaryCall(__Method_ConsortiumIncomeAndGain, null, options, request);
			}
			// <summary>
			// 家族总收益详情
			// </summary>
			/// <response cref="ClanPb.ConsortiumIncomeDetailRes"></response>
			public virtual global::ClanPb.ConsortiumIncomeDetailRes ConsortiumIncomeDetail(global::ClanPb.ConsortiumIncomeDetailReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// Forwards ConsortiumIncomeDetail's loose arguments as a single CallOptions to the
				// synchronous overload that performs the call.
				return ConsortiumIncomeDetail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 家族总收益详情
			// </summary>
			/// <response cref="ClanPb.ConsortiumIncomeDetailRes"></response>
			public virtual global::ClanPb.ConsortiumIncomeDetailRes ConsortiumIncomeDetail(global::ClanPb.ConsortiumIncomeDetailReq request, grpc::CallOptions options)
			{
				// Blocking call for the income detail. The reply type ConsortiumIncomeDetailRes is
				// fixed by the descriptor's response marshaller, so a mismatched server reply
				// fails during parsing and surfaces as an error rather than a wrong object.
				return CallInvoker.BlockingUnaryCall(__Method_ConsortiumIncomeDetail, null, options, request);
			}
			// <summary>
			// 家族总收益详情
			// </summary>
			/// <response cref="ClanPb.ConsortiumIncomeDetailRes"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.ConsortiumIncomeDetailRes> ConsortiumIncomeDetailAsync(global::ClanPb.ConsortiumIncomeDetailReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// Builds CallOptions and delegates to the asynchronous income-detail overload. For
				// example, a token from a CancellationTokenSource that is cancelled after two
				// seconds aborts the call at that point if no reply has arrived.
				return ConsortiumIncomeDetailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 家族总收益详情
			// </summary>
			/// <response cref="ClanPb.ConsortiumIncomeDetailRes"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.ConsortiumIncomeDetailRes> ConsortiumIncomeDetailAsync(global::ClanPb.ConsortiumIncomeDetailReq request, grpc::CallOptions options)
			{
				// Starts the ConsortiumIncomeDetail call and returns the pending AsyncUnaryCall.
				// Callers should await or dispose it so that the underlying call is completed or
				// cancelled.
				return CallInvoker.AsyncUnaryCall(__Method_ConsortiumIncomeDetail, null, options, request);
			}
			// <summary>
			// 家族总支出
			// </summary>
			/// <response cref="ClanPb.ConsortiumGainDetailRes"></response>
			public virtual global::ClanPb.ConsortiumGainDetailRes ConsortiumGainDetail(global::ClanPb.ConsortiumGainDetailReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// Convenience overload for ConsortiumGainDetail, which takes
				// ConsortiumGainDetailReq and returns ConsortiumGainDetailRes. It merges headers,
				// deadline and token into CallOptions and forwards.
				return ConsortiumGainDetail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 家族总支出
			// </summary>
			/// <response cref="ClanPb.ConsortiumGainDetailRes"></response>
			public virtual global::ClanPb.ConsortiumGainDetailRes ConsortiumGainDetail(global::ClanPb.ConsortiumGainDetailReq request, grpc::CallOptions options)
			{
				// Synchronous ConsortiumGainDetail. The null second argument is the host, which
				// leaves target selection to the channel behind the invoker.
				return CallInvoker.BlockingUnaryCall(__Method_ConsortiumGainDetail, null, options, request);
			}
			// <summary>
			// 家族总支出
			// </summary>
			/// <response cref="ClanPb.ConsortiumGainDetailRes"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.ConsortiumGainDetailRes> ConsortiumGainDetailAsync(global::ClanPb.ConsortiumGainDetailReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// Wraps the optional settings into CallOptions for the asynchronous gain-detail
				// overload. Omitting them yields a call with no deadline, which can wait as long
				// as the connection stays open.
				return ConsortiumGainDetailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 家族总支出
			// </summary>
			/// <response cref="ClanPb.ConsortiumGainDetailRes"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.ConsortiumGainDetailRes> ConsortiumGainDetailAsync(global::ClanPb.ConsortiumGainDetailReq request, grpc::CallOptions options)
			{
				// Asynchronous dispatch of ConsortiumGainDetail using the
				// __Method_ConsortiumGainDetail descriptor. Its result completes once the single
				// response message and the final status have both arrived.
				return CallInvoker.AsyncUnaryCall(__Method_ConsortiumGainDetail, null, options, request);
			}
			// <summary>
			// 家族成员的豪气数排行
			// </summary>
			/// <response cref="ClanPb.ConsortiumMemberBossRankRes"></response>
			public virtual global::ClanPb.ConsortiumMemberBossRankRes ConsortiumMemberBossRank(global::ClanPb.ConsortiumMemberBossRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// Collects headers, deadline and token for ConsortiumMemberBossRank into
				// CallOptions and calls the blocking overload.
				return ConsortiumMemberBossRank(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 家族成员的豪气数排行
			// </summary>
			/// <response cref="ClanPb.ConsortiumMemberBossRankRes"></response>
			public virtual global::ClanPb.ConsortiumMemberBossRankRes ConsortiumMemberBossRank(global::ClanPb.ConsortiumMemberBossRankReq request, grpc::CallOptions options)
			{
				// Blocks until ConsortiumMemberBossRankRes is received. Calling it from a thread
				// that must stay responsive stalls that thread for the full round trip or until
				// the deadline.
				return CallInvoker.BlockingUnaryCall(__Method_ConsortiumMemberBossRank, null, options, request);
			}
			// <summary>
			// 家族成员的豪气数排行
			// </summary>
			/// <response cref="ClanPb.ConsortiumMemberBossRankRes"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.ConsortiumMemberBossRankRes> ConsortiumMemberBossRankAsync(global::ClanPb.ConsortiumMemberBossRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// Routes the loose parameters of ConsortiumMemberBossRankAsync through a new
				// CallOptions. Each call builds its own options, so settings from one call never
				// carry over to the next.
				return ConsortiumMemberBossRankAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 家族成员的豪气数排行
			// </summary>
			/// <response cref="ClanPb.ConsortiumMemberBossRankRes"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.ConsortiumMemberBossRankRes> ConsortiumMemberBossRankAsync(global::ClanPb.ConsortiumMemberBossRankReq request, grpc::CallOptions options)
			{
				// Starts the member ranking call asynchronously through the shared CallInvoker.
				// The same invoker serves every method on this client, so any interception
				// configured on it applies here too.
				return CallInvoker.AsyncUnaryCall(__Method_ConsortiumMemberBossRank, null, options, request);
			}
			// <summary>
			// 家族列表
			// </summary>
			/// <response cref="ClanPb.ConsortiumFamilyRes"></response>
			public virtual global::ClanPb.ConsortiumFamilyRes Consortium(global::ClanPb.ConsortiumFamilyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// The RPC here is named Consortium but exchanges ConsortiumFamilyReq and
				// ConsortiumFamilyRes. The overload folds headers, deadline and token into
				// CallOptions and forwards to the blocking overload.
				return Consortium(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 家族列表
			// </summary>
			/// <response cref="ClanPb.ConsortiumFamilyRes"></response>
			public virtual global::ClanPb.ConsortiumFamilyRes Consortium(global::ClanPb.ConsortiumFamilyReq request, grpc::CallOptions options)
			{
				// Performs the Consortium call synchronously via __Method_Consortium. This
				// descriptor is separate from __Method_ConsortiumList below, so the two requests
				// reach distinct server methods.
				return CallInvoker.BlockingUnaryCall(__Method_Consortium, null, options, request);
			}
			// <summary>
			// 家族列表
			// </summary>
			/// <response cref="ClanPb.ConsortiumFamilyRes"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.ConsortiumFamilyRes> ConsortiumAsync(global::ClanPb.ConsortiumFamilyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// Async convenience entry for Consortium. It creates CallOptions from its
				// arguments and delegates, adding no retries or handling of its own.
				return ConsortiumAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 家族列表
			// </summary>
			/// <response cref="ClanPb.ConsortiumFamilyRes"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.ConsortiumFamilyRes> ConsortiumAsync(global::ClanPb.ConsortiumFamilyReq request, grpc::CallOptions options)
			{
				// Launches the Consortium request and returns the pending call. Errors are not
				// raised here; they appear when the result is awaited.
				return CallInvoker.AsyncUnaryCall(__Method_Consortium, null, options, request);
			}
			// <summary>
			// 家族列表
			// </summary>
			/// <response cref="ClanPb.ConsortiumListFamilyRes"></response>
			public virtual global::ClanPb.ConsortiumListFamilyRes ConsortiumList(global::ClanPb.ConsortiumListFamilyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// ConsortiumList uses ConsortiumListFamilyReq and ConsortiumListFamilyRes, types
				// that differ from Consortium's even though both carry the same summary text. This
				// overload only packages CallOptions and forwards.
				return ConsortiumList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 家族列表
			// </summary>
			/// <response cref="ClanPb.ConsortiumListFamilyRes"></response>
			public virtual global::ClanPb.ConsortiumListFamilyRes ConsortiumList(global::ClanPb.ConsortiumListFamilyReq request, grpc::CallOptions options)
			{
				// Blocking ConsortiumList invocation. It returns the parsed
				// ConsortiumListFamilyRes or throws, so no null check on the result is needed
				// after a normal return.
				return CallInvoker.BlockingUnaryCall(__Method_ConsortiumList, null, options, request);
			}
			// <summary>
			// 家族列表
			// </summary>
			/// <response cref="ClanPb.ConsortiumListFamilyRes"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.ConsortiumListFamilyRes> ConsortiumListAsync(global::ClanPb.ConsortiumListFamilyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// Converts the optional headers, deadline and token into CallOptions for the
				// asynchronous ConsortiumList overload.
				return ConsortiumListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 家族列表
			// </summary>
			/// <response cref="ClanPb.ConsortiumListFamilyRes"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.ConsortiumListFamilyRes> ConsortiumListAsync(global::ClanPb.ConsortiumListFamilyReq request, grpc::CallOptions options)
			{
				// Sends ConsortiumListFamilyReq without blocking. The returned AsyncUnaryCall can
				// be awaited directly, because it supplies an awaiter over its response task.
				return CallInvoker.AsyncUnaryCall(__Method_ConsortiumList, null, options, request);
			}
			// <summary>
			// 家族的基本信息
			// </summary>
			/// <response cref="ClanPb.ConsortiumClanRes"></response>
			public virtual global::ClanPb.ConsortiumClanRes ConsortiumClan(global::ClanPb.ConsortiumClanReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// Forwarding overload for ConsortiumClan. Its parameter defaults let callers pass
				// just the request, which yields CallOptions with no metadata, deadline or
				// cancellation.
				return ConsortiumClan(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 家族的基本信息
			// </summary>
			/// <response cref="ClanPb.ConsortiumClanRes"></response>
			public virtual global::ClanPb.ConsortiumClanRes ConsortiumClan(global::ClanPb.ConsortiumClanReq request, grpc::CallOptions options)
			{
				// Synchronous ConsortiumClan call through __Method_ConsortiumClan. It waits for
				// ConsortiumClanRes and turns any non-OK status into an RpcException.
				return CallInvoker.BlockingUnaryCall(__Method_ConsortiumClan, null, options, request);
			}
			// <summary>
			// 家族的基本信息
			// </summary>
			/// <response cref="ClanPb.ConsortiumClanRes"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.ConsortiumClanRes> ConsortiumClanAsync(global::ClanPb.ConsortiumClanReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// Builds CallOptions for the asynchronous ConsortiumClan overload. Supplying a
				// deadline here is the only way, in this overload, to bound the call's duration.
				return ConsortiumClanAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 家族的基本信息
			// </summary>
			/// <response cref="ClanPb.ConsortiumClanRes"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.ConsortiumClanRes> ConsortiumClanAsync(global::ClanPb.ConsortiumClanReq request, grpc::CallOptions options)
			{
				// Starts ConsortiumClan and returns at once. Disposing the returned call before it
				// completes cancels the request on the client side.
				return CallInvoker.AsyncUnaryCall(__Method_ConsortiumClan, null, options, request);
			}
			// <summary>
			// 人气值详情
			// </summary>
			/// <response cref="ClanPb.ConsortiumClanHonorRes"></response>
			public virtual global::ClanPb.ConsortiumClanHonorRes ConsortiumClanHonor(global::ClanPb.ConsortiumClanHonorReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// ConsortiumClanHonor convenience overload. It merges the separate call settings
				// into one CallOptions and calls the blocking version.
				return ConsortiumClanHonor(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 人气值详情
			// </summary>
			/// <response cref="ClanPb.ConsortiumClanHonorRes"></response>
			public virtual global::ClanPb.ConsortiumClanHonorRes ConsortiumClanHonor(global::ClanPb.ConsortiumClanHonorReq request, grpc::CallOptions options)
			{
				// Blocks until ConsortiumClanHonorRes is parsed from the server's reply, or throws
				// an RpcException on failure, a deadline or cancellation.
				return CallInvoker.BlockingUnaryCall(__Method_ConsortiumClanHonor, null, options, request);
			}
			// <summary>
			// 人气值详情
			// </summary>
			/// <response cref="ClanPb.ConsortiumClanHonorRes"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.ConsortiumClanHonorRes> ConsortiumClanHonorAsync(global::ClanPb.ConsortiumClanHonorReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// Packs the arguments for ConsortiumClanHonorAsync into CallOptions. With a
				// deadline of DateTime.UtcNow.AddSeconds(3), awaiting a reply that takes longer
				// throws with StatusCode.DeadlineExceeded.
				return ConsortiumClanHonorAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 人气值详情
			// </summary>
			/// <response cref="ClanPb.ConsortiumClanHonorRes"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.ConsortiumClanHonorRes> ConsortiumClanHonorAsync(global::ClanPb.ConsortiumClanHonorReq request, grpc::CallOptions options)
			{
				// Issues the honor request through the invoker without waiting, returning a call
				// handle whose response task completes with ConsortiumClanHonorRes.
				return CallInvoker.AsyncUnaryCall(__Method_ConsortiumClanHonor, null, options, request);
			}
			// <summary>
			// 成员信用分排行榜
			// </summary>
			/// <response cref="ClanPb.ConsortiumClanCreditScoreRes"></response>
			public virtual global::ClanPb.ConsortiumClanCreditScoreRes ConsortiumClanCreditScore(global::ClanPb.ConsortiumClanCreditScoreReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// Forwards ConsortiumClanCreditScore's loose arguments as CallOptions to the
				// synchronous overload, the only place where the request is actually sent.
				return ConsortiumClanCreditScore(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 成员信用分排行榜
			// </summary>
			/// <response cref="ClanPb.ConsortiumClanCreditScoreRes"></response>
			public virtual global::ClanPb.ConsortiumClanCreditScoreRes ConsortiumClanCreditScore(global::ClanPb.ConsortiumClanCreditScoreReq request, grpc::CallOptions options)
			{
				// Blocking credit-score call. The descriptor __Method_ConsortiumClanCreditScore
				// ties ConsortiumClanCreditScoreReq to ConsortiumClanCreditScoreRes, and the
				// generic call returns that response type.
				return CallInvoker.BlockingUnaryCall(__Method_ConsortiumClanCreditScore, null, options, request);
			}
			// <summary>
			// 成员信用分排行榜
			// </summary>
			/// <response cref="ClanPb.ConsortiumClanCreditScoreRes"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.ConsortiumClanCreditScoreRes> ConsortiumClanCreditScoreAsync(global::ClanPb.ConsortiumClanCreditScoreReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// Convenience entry for the asynchronous credit-score call. It builds a fresh
				// CallOptions, so the CancellationToken passed in affects only this call.
				return ConsortiumClanCreditScoreAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 成员信用分排行榜
			// </summary>
			/// <response cref="ClanPb.ConsortiumClanCreditScoreRes"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.ConsortiumClanCreditScoreRes> ConsortiumClanCreditScoreAsync(global::ClanPb.ConsortiumClanCreditScoreReq request, grpc::CallOptions options)
			{
				// Starts the credit-score call and returns the pending AsyncUnaryCall. Exceptions
				// for failed calls are deferred until the caller awaits the response.
				return CallInvoker.AsyncUnaryCall(__Method_ConsortiumClanCreditScore, null, options, request);
			}
			// <summary>
			// 获得成员列表
			// </summary>
			/// <response cref="ClanPb.ConsortiumClanMemberInfoRes"></response>
			public virtual global::ClanPb.ConsortiumClanMemberInfoRes ConsortiumClanMemberInfo(global::ClanPb.ConsortiumClanMemberInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// Packs the settings for ConsortiumClanMemberInfo into CallOptions and delegates
				// to the blocking overload below.
				return ConsortiumClanMemberInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 获得成员列表
			// </summary>
			/// <response cref="ClanPb.ConsortiumClanMemberInfoRes"></response>
			public virtual global::ClanPb.ConsortiumClanMemberInfoRes ConsortiumClanMemberInfo(global::ClanPb.ConsortiumClanMemberInfoReq request, grpc::CallOptions options)
			{
				// Synchronously exchanges ConsortiumClanMemberInfoReq for
				// ConsortiumClanMemberInfoRes through the shared invoker, holding the thread for
				// the whole round trip.
				return CallInvoker.BlockingUnaryCall(__Method_ConsortiumClanMemberInfo, null, options, request);
			}
			// <summary>
			// 获得成员列表
			// </summary>
			/// <response cref="ClanPb.ConsortiumClanMemberInfoRes"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.ConsortiumClanMemberInfoRes> ConsortiumClanMemberInfoAsync(global::ClanPb.ConsortiumClanMemberInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// Async convenience overload for ConsortiumClanMemberInfo. A null deadline leaves
				// the call unbounded, so pass one when the caller cannot wait indefinitely.
				return ConsortiumClanMemberInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 获得成员列表
			// </summary>
			/// <response cref="ClanPb.ConsortiumClanMemberInfoRes"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.ConsortiumClanMemberInfoRes> ConsortiumClanMemberInfoAsync(global::ClanPb.ConsortiumClanMemberInfoReq request, grpc::CallOptions options)
			{
				// Non-blocking member-info call. The request goes out through
				// __Method_ConsortiumClanMemberInfo and the caller awaits the returned handle for
				// the reply.
				return CallInvoker.AsyncUnaryCall(__Method_ConsortiumClanMemberInfo, null, options, request);
			}
			// <summary>
			// 获得成员贡献值总数列表(数据截止到昨天）
			// </summary>
			/// <response cref="ClanPb.ConsortiumClanMemberGainRes"></response>
			public virtual global::ClanPb.ConsortiumClanMemberGainRes ConsortiumClanMemberGain(global::ClanPb.ConsortiumClanMemberGainReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// Forwards ConsortiumClanMemberGain's headers, deadline and token as one
				// CallOptions to the synchronous overload.
				return ConsortiumClanMemberGain(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 获得成员贡献值总数列表(数据截止到昨天）
			// </summary>
			/// <response cref="ClanPb.ConsortiumClanMemberGainRes"></response>
			public virtual global::ClanPb.ConsortiumClanMemberGainRes ConsortiumClanMemberGain(global::ClanPb.ConsortiumClanMemberGainReq request, grpc::CallOptions options)
			{
				// Blocks for ConsortiumClanMemberGainRes. The summary's limit on the data range is
				// decided by the server; nothing on this side filters or checks dates.
				return CallInvoker.BlockingUnaryCall(__Method_ConsortiumClanMemberGain, null, options, request);
			}
			// <summary>
			// 获得成员贡献值总数列表(数据截止到昨天）
			// </summary>
			/// <response cref="ClanPb.ConsortiumClanMemberGainRes"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.ConsortiumClanMemberGainRes> ConsortiumClanMemberGainAsync(global::ClanPb.ConsortiumClanMemberGainReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// Builds CallOptions for the asynchronous member-gain overload. Cancelling the
				// supplied token while the call is pending ends it with StatusCode.Cancelled.
				return ConsortiumClanMemberGainAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 获得成员贡献值总数列表(数据截止到昨天）
			// </summary>
			/// <response cref="ClanPb.ConsortiumClanMemberGainRes"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.ConsortiumClanMemberGainRes> ConsortiumClanMemberGainAsync(global::ClanPb.ConsortiumClanMemberGainReq request, grpc::CallOptions options)
			{
				// Starts ConsortiumClanMemberGain without waiting and returns the handle that will
				// carry the response, status and trailers.
				return CallInvoker.AsyncUnaryCall(__Method_ConsortiumClanMemberGain, null, options, request);
			}
			// <summary>
			// 玩家申请家族列表
			// </summary>
			/// <response cref="ClanPb.PlayerApplyClanListRes"></response>
			public virtual global::ClanPb.PlayerApplyClanListRes PlayerApplyClanList(global::ClanPb.PlayerApplyClanListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// Convenience overload for PlayerApplyClanList. It wraps its optional arguments
				// into CallOptions and forwards to the blocking overload.
				return PlayerApplyClanList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 玩家申请家族列表
			// </summary>
			/// <response cref="ClanPb.PlayerApplyClanListRes"></response>
			public virtual global::ClanPb.PlayerApplyClanListRes PlayerApplyClanList(global::ClanPb.PlayerApplyClanListReq request, grpc::CallOptions options)
			{
				// Synchronous PlayerApplyClanList via __Method_PlayerApplyClanList. It is distinct
				// from the V2 descriptor below, so the two reach separate server methods with
				// separate message types.
				return CallInvoker.BlockingUnaryCall(__Method_PlayerApplyClanList, null, options, request);
			}
			// <summary>
			// 玩家申请家族列表
			// </summary>
			/// <response cref="ClanPb.PlayerApplyClanListRes"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.PlayerApplyClanListRes> PlayerApplyClanListAsync(global::ClanPb.PlayerApplyClanListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// Async convenience entry for PlayerApplyClanList. It only constructs CallOptions
				// and delegates, adding no state.
				return PlayerApplyClanListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 玩家申请家族列表
			// </summary>
			/// <response cref="ClanPb.PlayerApplyClanListRes"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.PlayerApplyClanListRes> PlayerApplyClanListAsync(global::ClanPb.PlayerApplyClanListReq request, grpc::CallOptions options)
			{
				// Launches PlayerApplyClanList and returns immediately. The awaited result is a
				// PlayerApplyClanListRes, not the V2 response type.
				return CallInvoker.AsyncUnaryCall(__Method_PlayerApplyClanList, null, options, request);
			}
			// <summary>
			// 申请家族列表V2
			// </summary>
			/// <response cref="ClanPb.PlayerApplyClanListV2Res"></response>
			public virtual global::ClanPb.PlayerApplyClanListV2Res PlayerApplyClanListV2(global::ClanPb.PlayerApplyClanListV2Req request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// PlayerApplyClanListV2 takes PlayerApplyClanListV2Req and returns
				// PlayerApplyClanListV2Res. This overload folds headers, deadline and token into
				// CallOptions and forwards.
				return PlayerApplyClanListV2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 申请家族列表V2
			// </summary>
			/// <response cref="ClanPb.PlayerApplyClanListV2Res"></response>
			public virtual global::ClanPb.PlayerApplyClanListV2Res PlayerApplyClanListV2(global::ClanPb.PlayerApplyClanListV2Req request, grpc::CallOptions options)
			{
				// Blocking V2 call through __Method_PlayerApplyClanListV2. It returns the parsed
				// V2 response or throws an RpcException for any non-OK status.
				return CallInvoker.BlockingUnaryCall(__Method_PlayerApplyClanListV2, null, options, request);
			}
			// <summary>
			// 申请家族列表V2
			// </summary>
			/// <response cref="ClanPb.PlayerApplyClanListV2Res"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.PlayerApplyClanListV2Res> PlayerApplyClanListV2Async(global::ClanPb.PlayerApplyClanListV2Req request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// Builds CallOptions for the asynchronous V2 overload. Leaving every optional
				// argument at its default yields a call without metadata, deadline or
				// cancellation.
				return PlayerApplyClanListV2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 申请家族列表V2
			// </summary>
			/// <response cref="ClanPb.PlayerApplyClanListV2Res"></response>
			public virtual grpc::AsyncUnaryCall<global::ClanPb.PlayerApplyClanListV2Res> PlayerApplyClanListV2Async(global::ClanPb.PlayerApplyClanListV2Req request, grpc::CallOptions options)
			{
				// Issues the V2 request through the invoker and returns the pending call. Await it
				// for the response, or dispose it to cancel.
				return CallInvoker.AsyncUnaryCall(__Method_PlayerApplyClanListV2, null, options, request);
			}
			// <summary>
			// 玩家的历史申请记录
			// </summary>
			/// <response cref="ClanPb.PlayerApplyClanLogListRes"></response>
			public virtual global::ClanPb.PlayerApplyClanLogListRes PlayerApplyClanLogList(global::ClanPb.PlayerApplyClanLogListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				// Convenience overload for PlayerApplyClanLogList. It packs the optional settings
				// into CallOptions and calls the synchronous overload below.
				return PlayerApplyClanLogList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			// <summary>
			// 玩家的历史申请记录
			// </summary>
			/// <response cref="ClanPb.PlayerApplyClanLogListRes"></response>
			public virtual global::ClanPb.PlayerApplyClanLogListRes PlayerApplyClanLogList(global::ClanPb.PlayerApplyClanLogListReq request, grpc::CallOptions options)
			{
				// Blocks until PlayerApplyClanLogListRes arrives through
				// __Method_PlayerApplyClanLogList. For this method the caller only gets a blocking
				// result, so waiting on another thread needs a separate wrapper.
				return CallInvoker.BlockingUnaryCall(__Method_PlayerApplyClanLogList, null, options, request);
			}
		}
	}
}
