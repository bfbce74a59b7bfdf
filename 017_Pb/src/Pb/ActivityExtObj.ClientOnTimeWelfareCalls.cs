/*
 * Wraps each remote operation of the ActivityExtObj gRPC service in typed client methods. Most
 * operations get a blocking and an asynchronous form, and each form comes both with loose headers,
 * deadline and cancellation arguments and with a ready CallOptions. The loose-argument overloads
 * only pack their values into a new CallOptions and delegate to the matching CallOptions overload.
 * That overload hands the request and a per-operation method descriptor to the CallInvoker
 * inherited from ClientBase. The methods shown read no state besides that invoker and the
 * descriptors, and every one is virtual, so a test can subclass the client and replace a single
 * call.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using System;
using System.Threading;

namespace Pb {
    /// <summary>
    ///外部计算处理库gRPC服务
    /// </summary>
    public static partial class ActivityExtObj
    {
        
        /// <summary>
        ///外部计算处理库gRPC服务客户端
        /// </summary>
        public partial class ActivityExtObjClient : ClientBase<ActivityExtObjClient>
        {
            /// <summary>
            ///计算粉丝团助力数
            /// </summary>
            public virtual FindFansSupportNumRes FindFansSupportNum(FindFansSupportNumReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // When packing the arguments, null headers send no extra metadata, a null deadline
                // sets no time limit, and the default token can never cancel. So
                // FindFansSupportNum(req) with no other arguments waits as long as the server
                // takes.
                return FindFansSupportNum(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// <summary>
            /// Takes a prepared CallOptions, which helps when the same headers, deadline or
            /// credentials are reused across several calls; the loose-argument overload above ends
            /// up here.
            /// </summary>
            public virtual FindFansSupportNumRes FindFansSupportNum(FindFansSupportNumReq request, CallOptions options)
            {
                // Blocks the calling thread until the response arrives. A non-OK status from the
                // server, an expired deadline or a cancelled token comes back as an RpcException
                // instead of a result. The null argument is the host, so the channel's own target
                // is used.
                return CallInvoker.BlockingUnaryCall(__Method_FindFansSupportNum, null, options, request);
            }
            /// <summary>
            /// Asynchronous form with the same defaults as the blocking one; the returned
            /// AsyncUnaryCall has already started the call when it is handed back, not at the first
            /// await.
            /// </summary>
            public virtual AsyncUnaryCall<FindFansSupportNumRes> FindFansSupportNumAsync(FindFansSupportNumReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Delegates to the CallOptions overload below, so how options are turned into a
                // call is decided in one place for each pair.
                return FindFansSupportNumAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// <summary>
            /// The caller owns the returned AsyncUnaryCall: awaiting it or its ResponseAsync yields
            /// FindFansSupportNumRes, and disposing it before completion cancels the call.
            /// </summary>
            public virtual AsyncUnaryCall<FindFansSupportNumRes> FindFansSupportNumAsync(FindFansSupportNumReq request, CallOptions options)
            {
                // Uses the same descriptor as the blocking form, so both forms reach the same
                // server method and serialize the request the same way; failures surface as an
                // RpcException when the response task is awaited.
                return CallInvoker.AsyncUnaryCall(__Method_FindFansSupportNum, null, options, request);
            }
            /// <summary>
            ///计算房间热度值
            /// </summary>
            public virtual FindRoomMaxHotScoreRes FindRoomMaxHotScore(FindRoomMaxHotScoreReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Same packing as above. For example, a deadline of DateTime.UtcNow.AddSeconds(3)
                // bounds this hot-score call to three seconds, after which it fails with status
                // DeadlineExceeded.
                return FindRoomMaxHotScore(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// <summary>
            /// CallOptions is a struct, so the copy passed in here is never changed by the call.
            /// </summary>
            public virtual FindRoomMaxHotScoreRes FindRoomMaxHotScore(FindRoomMaxHotScoreReq request, CallOptions options)
            {
                // Blocking hot-score query: the thread stays occupied for the whole round trip, so
                // threads that must stay responsive should use the async form.
                return CallInvoker.BlockingUnaryCall(__Method_FindRoomMaxHotScore, null, options, request);
            }
            /// <summary>
            /// Headers passed here travel as request metadata alongside the serialized
            /// FindRoomMaxHotScoreReq.
            /// </summary>
            public virtual AsyncUnaryCall<FindRoomMaxHotScoreRes> FindRoomMaxHotScoreAsync(FindRoomMaxHotScoreReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return FindRoomMaxHotScoreAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// <summary>
            /// Ready-options async form of the hot-score query.
            /// </summary>
            public virtual AsyncUnaryCall<FindRoomMaxHotScoreRes> FindRoomMaxHotScoreAsync(FindRoomMaxHotScoreReq request, CallOptions options)
            {
                // Returns without waiting; the status and trailers become available from the
                // returned call only after the response completes.
                return CallInvoker.AsyncUnaryCall(__Method_FindRoomMaxHotScore, null, options, request);
            }
            /// <summary>
            ///获取玩家领取福利记录
            /// </summary>
            public virtual FindPlayerWelfareLogRes FindPlayerWelfareLog(FindPlayerWelfareLogReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Packs the optional arguments for the player welfare-log query and forwards them
                // to the CallOptions overload.
                return FindPlayerWelfareLog(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// <summary>
            /// Prepared-options overload of the player welfare-log query.
            /// </summary>
            public virtual FindPlayerWelfareLogRes FindPlayerWelfareLog(FindPlayerWelfareLogReq request, CallOptions options)
            {
                // Blocking query; an empty log on the server side arrives as a normal
                // FindPlayerWelfareLogRes rather than an exception, and only a non-OK status
                // throws.
                return CallInvoker.BlockingUnaryCall(__Method_FindPlayerWelfareLog, null, options, request);
            }
            public virtual AsyncUnaryCall<FindPlayerWelfareLogRes> FindPlayerWelfareLogAsync(FindPlayerWelfareLogReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Async player welfare-log query, defaulting to no deadline and no cancellation.
                return FindPlayerWelfareLogAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<FindPlayerWelfareLogRes> FindPlayerWelfareLogAsync(FindPlayerWelfareLogReq request, CallOptions options)
            {
                // Starts the player welfare-log call on the inherited invoker and returns its
                // handle at once.
                return CallInvoker.AsyncUnaryCall(__Method_FindPlayerWelfareLog, null, options, request);
            }
            /// <summary>
            ///获取CP福利活动记录
            /// </summary>
            public virtual FindCpWelfareLogRes FindCpWelfareLog(FindCpWelfareLogReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Packs the optional arguments for the CP welfare-log query.
                return FindCpWelfareLog(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual FindCpWelfareLogRes FindCpWelfareLog(FindCpWelfareLogReq request, CallOptions options)
            {
                // Blocking CP welfare-log call; the thread waits until the response arrives or an
                // RpcException is thrown.
                return CallInvoker.BlockingUnaryCall(__Method_FindCpWelfareLog, null, options, request);
            }
            public virtual AsyncUnaryCall<FindCpWelfareLogRes> FindCpWelfareLogAsync(FindCpWelfareLogReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Async CP welfare-log query; passing a token lets the caller abandon it, which
                // ends the call with status Cancelled.
                return FindCpWelfareLogAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<FindCpWelfareLogRes> FindCpWelfareLogAsync(FindCpWelfareLogReq request, CallOptions options)
            {
                // Starts the CP welfare-log call and returns its handle without waiting.
                return CallInvoker.AsyncUnaryCall(__Method_FindCpWelfareLog, null, options, request);
            }
            /// <summary>
            ///获取期间全服性福利领取记录
            /// </summary>
            public virtual FindPeriodFinishWelfareLogRes FindPeriodFinishWelfareLog(FindPeriodFinishWelfareLogReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Forwards the period-wide welfare-log query with any headers, deadline or token
                // packed into CallOptions.
                return FindPeriodFinishWelfareLog(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual FindPeriodFinishWelfareLogRes FindPeriodFinishWelfareLog(FindPeriodFinishWelfareLogReq request, CallOptions options)
            {
                // Blocking period-wide welfare-log call through the inherited invoker.
                return CallInvoker.BlockingUnaryCall(__Method_FindPeriodFinishWelfareLog, null, options, request);
            }
            public virtual AsyncUnaryCall<FindPeriodFinishWelfareLogRes> FindPeriodFinishWelfareLogAsync(FindPeriodFinishWelfareLogReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Async period-wide welfare-log query with the usual defaults.
                return FindPeriodFinishWelfareLogAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<FindPeriodFinishWelfareLogRes> FindPeriodFinishWelfareLogAsync(FindPeriodFinishWelfareLogReq request, CallOptions options)
            {
                // Returns at once; the FindPeriodFinishWelfareLogRes becomes available through the
                // returned call's ResponseAsync.
                return CallInvoker.AsyncUnaryCall(__Method_FindPeriodFinishWelfareLog, null, options, request);
            }
            /// <summary>
            ///查询全服性福利各个任务完成数
            /// </summary>
            public virtual FindPeriodFinishWelfareCountRes FindPeriodFinishWelfareCount(FindPeriodFinishWelfareCountReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Packs options for the per-task completion-count query.
                return FindPeriodFinishWelfareCount(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual FindPeriodFinishWelfareCountRes FindPeriodFinishWelfareCount(FindPeriodFinishWelfareCountReq request, CallOptions options)
            {
                // Blocking count query; the counts come back in FindPeriodFinishWelfareCountRes
                // exactly as the server sends them, without any change on the client.
                return CallInvoker.BlockingUnaryCall(__Method_FindPeriodFinishWelfareCount, null, options, request);
            }
            public virtual AsyncUnaryCall<FindPeriodFinishWelfareCountRes> FindPeriodFinishWelfareCountAsync(FindPeriodFinishWelfareCountReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Async count query, delegating to the ready-options overload.
                return FindPeriodFinishWelfareCountAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<FindPeriodFinishWelfareCountRes> FindPeriodFinishWelfareCountAsync(FindPeriodFinishWelfareCountReq request, CallOptions options)
            {
                // Starts the count call on the invoker and returns its handle.
                return CallInvoker.AsyncUnaryCall(__Method_FindPeriodFinishWelfareCount, null, options, request);
            }
            /// <summary>
            ///ShowRandomRoom 随机房间展示
            /// </summary>
            public virtual ShowRandomRoomRes ShowRandomRoom(ShowRandomRoomReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Packs options for the random room display call.
                return ShowRandomRoom(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual ShowRandomRoomRes ShowRandomRoom(ShowRandomRoomReq request, CallOptions options)
            {
                // Blocking call. Because the server picks the rooms, two identical requests may
                // return different rooms, so callers should not cache the result as if it were
                // fixed.
                return CallInvoker.BlockingUnaryCall(__Method_ShowRandomRoom, null, options, request);
            }
            public virtual AsyncUnaryCall<ShowRandomRoomRes> ShowRandomRoomAsync(ShowRandomRoomReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Async form of the random room display call.
                return ShowRandomRoomAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<ShowRandomRoomRes> ShowRandomRoomAsync(ShowRandomRoomReq request, CallOptions options)
            {
                // Starts the random room call and returns its handle.
                return CallInvoker.AsyncUnaryCall(__Method_ShowRandomRoom, null, options, request);
            }
            /// <summary>
            ///获取福利期间活动分配的福利配置
            /// </summary>
            public virtual FindOnTimeWelfareConfRes FindOnTimeWelfareConf(FindOnTimeWelfareConfReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Packs options for the query that fetches the welfare configuration assigned to
                // the current welfare period.
                return FindOnTimeWelfareConf(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual FindOnTimeWelfareConfRes FindOnTimeWelfareConf(FindOnTimeWelfareConfReq request, CallOptions options)
            {
                // Blocking configuration fetch through the descriptor
                // __Method_FindOnTimeWelfareConf.
                return CallInvoker.BlockingUnaryCall(__Method_FindOnTimeWelfareConf, null, options, request);
            }
            public virtual AsyncUnaryCall<FindOnTimeWelfareConfRes> FindOnTimeWelfareConfAsync(FindOnTimeWelfareConfReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Async configuration fetch with the usual defaults.
                return FindOnTimeWelfareConfAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<FindOnTimeWelfareConfRes> FindOnTimeWelfareConfAsync(FindOnTimeWelfareConfReq request, CallOptions options)
            {
                // Starts the configuration call; any error is seen only when the response is
                // awaited.
                return CallInvoker.AsyncUnaryCall(__Method_FindOnTimeWelfareConf, null, options, request);
            }
            /// <summary>
            ///领取福利期间活动分配的福利配置
            /// </summary>
            public virtual GainOnTimeWelfareRes GainOnTimeWelfare(GainOnTimeWelfareReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Packs options for claiming the assigned welfare. A client-side deadline or
                // cancellation does not reveal whether the server already handled the claim, so
                // the outcome of a failed call is unknown to this code.
                return GainOnTimeWelfare(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// <summary>
            /// Prepared-options overload of the welfare claim.
            /// </summary>
            public virtual GainOnTimeWelfareRes GainOnTimeWelfare(GainOnTimeWelfareReq request, CallOptions options)
            {
                // Blocking claim; unlike the read-only queries above, repeating this call after an
                // error may not be harmless, because the client cannot tell whether the first
                // attempt took effect.
                return CallInvoker.BlockingUnaryCall(__Method_GainOnTimeWelfare, null, options, request);
            }
            public virtual AsyncUnaryCall<GainOnTimeWelfareRes> GainOnTimeWelfareAsync(GainOnTimeWelfareReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Async welfare claim; it has the same uncertainty about the outcome when the call
                // is cancelled or times out.
                return GainOnTimeWelfareAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<GainOnTimeWelfareRes> GainOnTimeWelfareAsync(GainOnTimeWelfareReq request, CallOptions options)
            {
                // Starts the claim call and returns its handle. Disposing the handle early cancels
                // it on the client, but that does not undo anything the server may have done.
                return CallInvoker.AsyncUnaryCall(__Method_GainOnTimeWelfare, null, options, request);
            }
            /// <summary>
            ///查询福利领取记录
            /// </summary>
            public virtual FindOnTimeWelfareLogRes FindOnTimeWelfareLog(FindOnTimeWelfareLogReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Packs options for the single welfare-log query.
                return FindOnTimeWelfareLog(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual FindOnTimeWelfareLogRes FindOnTimeWelfareLog(FindOnTimeWelfareLogReq request, CallOptions options)
            {
                // Blocking single welfare-log query.
                return CallInvoker.BlockingUnaryCall(__Method_FindOnTimeWelfareLog, null, options, request);
            }
            public virtual AsyncUnaryCall<FindOnTimeWelfareLogRes> FindOnTimeWelfareLogAsync(FindOnTimeWelfareLogReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Async single welfare-log query.
                return FindOnTimeWelfareLogAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<FindOnTimeWelfareLogRes> FindOnTimeWelfareLogAsync(FindOnTimeWelfareLogReq request, CallOptions options)
            {
                // Starts the single welfare-log call and returns its handle.
                return CallInvoker.AsyncUnaryCall(__Method_FindOnTimeWelfareLog, null, options, request);
            }
            /// <summary>
            ///批量查询福利记录
            /// </summary>
            public virtual FindOnTimeWelfareLogsRes FindOnTimeWelfareLogs(FindOnTimeWelfareLogsReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Packs options for the batch welfare-log query. A larger batch takes more time,
                // so any deadline given here should allow for the size of the request.
                return FindOnTimeWelfareLogs(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual FindOnTimeWelfareLogsRes FindOnTimeWelfareLogs(FindOnTimeWelfareLogsReq request, CallOptions options)
            {
                // Blocking batch welfare-log call; the whole response is held in memory before it
                // is returned, because this is a unary call, not a stream.
                return CallInvoker.BlockingUnaryCall(__Method_FindOnTimeWelfareLogs, null, options, request);
            }
            public virtual AsyncUnaryCall<FindOnTimeWelfareLogsRes> FindOnTimeWelfareLogsAsync(FindOnTimeWelfareLogsReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Async batch welfare-log query.
                return FindOnTimeWelfareLogsAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<FindOnTimeWelfareLogsRes> FindOnTimeWelfareLogsAsync(FindOnTimeWelfareLogsReq request, CallOptions options)
            {
                // Starts the batch call; the returned handle yields FindOnTimeWelfareLogsRes when
                // awaited.
                return CallInvoker.AsyncUnaryCall(__Method_FindOnTimeWelfareLogs, null, options, request);
            }
            /// <summary>
            ///查询福利赠送记录
            /// </summary>
            public virtual FindOnTimeWelfareSendGiftRes FindOnTimeWelfareSendGift(FindOnTimeWelfareSendGiftReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Packs options for the welfare gift-sending record query.
                return FindOnTimeWelfareSendGift(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual FindOnTimeWelfareSendGiftRes FindOnTimeWelfareSendGift(FindOnTimeWelfareSendGiftReq request, CallOptions options)
            {
                // Blocking gift-record query through the inherited invoker.
                return CallInvoker.BlockingUnaryCall(__Method_FindOnTimeWelfareSendGift, null, options, request);
            }
            public virtual AsyncUnaryCall<FindOnTimeWelfareSendGiftRes> FindOnTimeWelfareSendGiftAsync(FindOnTimeWelfareSendGiftReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Async gift-record query with the usual defaults.
                return FindOnTimeWelfareSendGiftAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<FindOnTimeWelfareSendGiftRes> FindOnTimeWelfareSendGiftAsync(FindOnTimeWelfareSendGiftReq request, CallOptions options)
            {
                // Starts the gift-record call and returns its handle.
                return CallInvoker.AsyncUnaryCall(__Method_FindOnTimeWelfareSendGift, null, options, request);
            }
            /// <summary>
            ///年终大作战-翻牌-
            /// </summary>
            public virtual PlayAnnualGameRes PlayAnnualGame(PlayAnnualGameReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Packs options for the card-flip game call.
                return PlayAnnualGame(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual PlayAnnualGameRes PlayAnnualGame(PlayAnnualGameReq request, CallOptions options)
            {
                // Blocking card-flip call; as with the claim, a failure on the client side leaves
                // it unknown whether the server already played the turn.
                return CallInvoker.BlockingUnaryCall(__Method_PlayAnnualGame, null, options, request);
            }
            public virtual AsyncUnaryCall<PlayAnnualGameRes> PlayAnnualGameAsync(PlayAnnualGameReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Async card-flip call.
                return PlayAnnualGameAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<PlayAnnualGameRes> PlayAnnualGameAsync(PlayAnnualGameReq request, CallOptions options)
            {
                // Starts the card-flip call and returns its handle at once.
                return CallInvoker.AsyncUnaryCall(__Method_PlayAnnualGame, null, options, request);
            }
            /// <summary>
            ///获取潘朵拉宝箱-积分榜排名
            /// </summary>
            public virtual FindActBoxGameRankRes FindActBoxGameRank(FindActBoxGameRankReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Packs options for the box-game ranking query.
                return FindActBoxGameRank(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual FindActBoxGameRankRes FindActBoxGameRank(FindActBoxGameRankReq request, CallOptions options)
            {
                // Blocking ranking query; the ranking order is whatever the server returns, and it
                // is not changed here.
                return CallInvoker.BlockingUnaryCall(__Method_FindActBoxGameRank, null, options, request);
            }
            public virtual AsyncUnaryCall<FindActBoxGameRankRes> FindActBoxGameRankAsync(FindActBoxGameRankReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Async ranking query.
                return FindActBoxGameRankAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<FindActBoxGameRankRes> FindActBoxGameRankAsync(FindActBoxGameRankReq request, CallOptions options)
            {
                // Starts the ranking call and returns its handle.
                return CallInvoker.AsyncUnaryCall(__Method_FindActBoxGameRank, null, options, request);
            }
            /// <summary>
            ///获取潘朵拉宝箱-自己开奖记录
            /// </summary>
            public virtual FindActBoxGameSelfLogRes FindActBoxGameSelfLog(FindActBoxGameSelfLogReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Packs options for the query of the caller's own box-game draw records.
                return FindActBoxGameSelfLog(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual FindActBoxGameSelfLogRes FindActBoxGameSelfLog(FindActBoxGameSelfLogReq request, CallOptions options)
            {
                // Blocking own-draw-record query.
                return CallInvoker.BlockingUnaryCall(__Method_FindActBoxGameSelfLog, null, options, request);
            }
            public virtual AsyncUnaryCall<FindActBoxGameSelfLogRes> FindActBoxGameSelfLogAsync(FindActBoxGameSelfLogReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Async own-draw-record query.
                return FindActBoxGameSelfLogAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<FindActBoxGameSelfLogRes> FindActBoxGameSelfLogAsync(FindActBoxGameSelfLogReq request, CallOptions options)
            {
                // Starts the own-draw-record call and returns its handle.
                return CallInvoker.AsyncUnaryCall(__Method_FindActBoxGameSelfLog, null, options, request);
            }
            /// <summary>
            ///年终盛典-表单点赞
            /// </summary>
            public virtual ActFormLikeRes ClickActFormLike(ActFormLikeReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Packs options for the form like action. The method name differs from its
                // ActFormLikeReq and ActFormLikeRes types, so search for ClickActFormLike when
                // looking for its callers.
                return ClickActFormLike(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual ActFormLikeRes ClickActFormLike(ActFormLikeReq request, CallOptions options)
            {
                // Blocking like call; a retry after a timeout could send the like a second time,
                // because the client cannot tell whether the first one arrived.
                return CallInvoker.BlockingUnaryCall(__Method_ClickActFormLike, null, options, request);
            }
            public virtual AsyncUnaryCall<ActFormLikeRes> ClickActFormLikeAsync(ActFormLikeReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Async like call with the usual defaults.
                return ClickActFormLikeAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<ActFormLikeRes> ClickActFormLikeAsync(ActFormLikeReq request, CallOptions options)
            {
                // Starts the like call through __Method_ClickActFormLike and returns its handle.
                return CallInvoker.AsyncUnaryCall(__Method_ClickActFormLike, null, options, request);
            }
            /// <summary>
            ///年终盛典-获取个人表单数据
            /// </summary>
            public virtual FindPlayerActFormDataRes FindPlayerActFormData(FindPlayerActFormDataReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Packs options for the personal form-data query. This operation has only the
                // blocking forms, so callers on async paths have to run it off the calling thread
                // themselves.
                return FindPlayerActFormData(request, new CallOptions(headers, deadline, cancellationToken));
            }
            /// <summary>
            /// Prepared-options overload of the form-data query.
            /// </summary>
            public virtual FindPlayerActFormDataRes FindPlayerActFormData(FindPlayerActFormDataReq request, CallOptions options)
            {
                // Blocks until FindPlayerActFormDataRes arrives or an RpcException is thrown.
                return CallInvoker.BlockingUnaryCall(__Method_FindPlayerActFormData, null, options, request);
            }
        }

    }
}
