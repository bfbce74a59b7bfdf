#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using grpc = global::Grpc.Core;
#region Messages

namespace Pb {
  public static partial class ActivityExtObj {

    #region Services

    /// <summary>Base class for client-side stubs.</summary>
    public partial class ActivityExtObjClient : grpc::ClientBase<ActivityExtObjClient>
    {

      /// <summary>
      ///// 领取活动福袋（福袋）api
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ReceiveActRechargeUnlockRes ReceiveActRechargeUnlock(global::Pb.ReceiveActRechargeUnlockReq request, grpc::CallOptions options)
      {
        // This is the only overload of this blocking call, so callers must build the CallOptions
        // themselves, including any deadline and cancellation token. The call holds the calling
        // thread until the server answers or the call fails. A non-OK status is raised as an
        // RpcException, not returned as a response. Because the method is virtual, a test double
        // can override it without a channel. Passing null as the host lets the channel's own
        // target decide where the call goes.
        return CallInvoker.BlockingUnaryCall(__Method_ReceiveActRechargeUnlock, null, options, request);
      }
      /// <summary>
      ///// 领取活动福袋（福袋）api
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ReceiveActRechargeUnlockRes> ReceiveActRechargeUnlockAsync(global::Pb.ReceiveActRechargeUnlockReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This only folds the three optional values into CallOptions and forwards them to the
        // options overload below, so overriding that overload also changes this one. A null
        // deadline means the call has no deadline. The default token can never be cancelled. The
        // deadline is compared against gRPC's clock, so pass a UTC DateTime; a local time can make
        // the call expire early or late.
        return ReceiveActRechargeUnlockAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///// 领取活动福袋（福袋）api
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ReceiveActRechargeUnlockRes> ReceiveActRechargeUnlockAsync(global::Pb.ReceiveActRechargeUnlockReq request, grpc::CallOptions options)
      {
        // This returns as soon as the call has started. The caller must await the response (or
        // read it through the call object) to see the result, and any failure arrives there as an
        // RpcException. The returned call object owns the call's resources, so dispose it if the
        // response is never awaited. A null host leaves routing to the channel.
        return CallInvoker.AsyncUnaryCall(__Method_ReceiveActRechargeUnlock, null, options, request);
      }
      /// <summary>
      ///// 充值解锁--记录
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ListActRechargeUnlockRecordRes ListActRechargeUnlockRecord(global::Pb.ListActRechargeUnlockRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This forwards to the CallOptions overload below, so a subclass that overrides only that
        // overload still takes over calls made through this one. When headers are null, no extra
        // metadata is sent. When the deadline is null, the call can block indefinitely if the
        // server never answers.
        return ListActRechargeUnlockRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///// 充值解锁--记录
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ListActRechargeUnlockRecordRes ListActRechargeUnlockRecord(global::Pb.ListActRechargeUnlockRecordReq request, grpc::CallOptions options)
      {
        // This blocks until the record list comes back. An unreachable server or an expired
        // deadline surfaces as an RpcException, not as an empty response. A null host defers to
        // the channel's target.
        return CallInvoker.BlockingUnaryCall(__Method_ListActRechargeUnlockRecord, null, options, request);
      }
      /// <summary>
      ///// 充值解锁--记录
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListActRechargeUnlockRecordRes> ListActRechargeUnlockRecordAsync(global::Pb.ListActRechargeUnlockRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This wraps the optional arguments into CallOptions and delegates, so all asynchronous
        // overloads share one path into CallInvoker. Cancelling the token aborts the call, and
        // awaiting it then throws an RpcException with status Cancelled.
        return ListActRechargeUnlockRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///// 充值解锁--记录
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListActRechargeUnlockRecordRes> ListActRechargeUnlockRecordAsync(global::Pb.ListActRechargeUnlockRecordReq request, grpc::CallOptions options)
      {
        // This starts the call without waiting. Await the response or dispose the returned object
        // so the call's resources are released.
        return CallInvoker.AsyncUnaryCall(__Method_ListActRechargeUnlockRecord, null, options, request);
      }
      /// <summary>
      /// 查询乱斗之王阵营信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FindRankCampInfoRes FindRankCampInfo(global::Pb.FindRankCampInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This delegates to the CallOptions overload, so header, deadline and token handling exist
        // in only one place. With no deadline the thread waits as long as the server takes.
        return FindRankCampInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 查询乱斗之王阵营信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FindRankCampInfoRes FindRankCampInfo(global::Pb.FindRankCampInfoReq request, grpc::CallOptions options)
      {
        // This blocks the calling thread for the full round trip, so avoid calling it on a UI or
        // request thread. Errors surface as RpcException. A null host uses the channel's target.
        return CallInvoker.BlockingUnaryCall(__Method_FindRankCampInfo, null, options, request);
      }
      /// <summary>
      /// 查询乱斗之王阵营信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindRankCampInfoRes> FindRankCampInfoAsync(global::Pb.FindRankCampInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This bundles headers, deadline and token into CallOptions and forwards them. Pass the
        // deadline in UTC.
        return FindRankCampInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 查询乱斗之王阵营信息
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindRankCampInfoRes> FindRankCampInfoAsync(global::Pb.FindRankCampInfoReq request, grpc::CallOptions options)
      {
        // This returns immediately with a pending call. Its response task faults with RpcException
        // on a non-OK status. Dispose the call if its result is abandoned.
        return CallInvoker.AsyncUnaryCall(__Method_FindRankCampInfo, null, options, request);
      }
      /// <summary>
      /// 查询乱斗之王阵营战胜结果
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FindRankCampResultRes FindRankCampResult(global::Pb.FindRankCampResultReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This delegates to the CallOptions overload. A null deadline lets the call wait
        // indefinitely.
        return FindRankCampResult(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 查询乱斗之王阵营战胜结果
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FindRankCampResultRes FindRankCampResult(global::Pb.FindRankCampResultReq request, grpc::CallOptions options)
      {
        // This is a blocking round trip. A failed status throws RpcException, and a null host
        // defers to the channel.
        return CallInvoker.BlockingUnaryCall(__Method_FindRankCampResult, null, options, request);
      }
      /// <summary>
      /// 查询乱斗之王阵营战胜结果
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindRankCampResultRes> FindRankCampResultAsync(global::Pb.FindRankCampResultReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This packs the optional arguments into CallOptions and forwards them, so overriding the
        // options overload covers this path too.
        return FindRankCampResultAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 查询乱斗之王阵营战胜结果
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindRankCampResultRes> FindRankCampResultAsync(global::Pb.FindRankCampResultReq request, grpc::CallOptions options)
      {
        // This is a non-blocking start. Await the response to observe failures, or dispose the
        // call to release it.
        return CallInvoker.AsyncUnaryCall(__Method_FindRankCampResult, null, options, request);
      }
      /// <summary>
      /// 查询近期送礼
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FindRecentSendGiftRes FindRecentSendGift(global::Pb.FindRecentSendGiftReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This forwards to the CallOptions overload. An unset token can never cancel the call.
        return FindRecentSendGift(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 查询近期送礼
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FindRecentSendGiftRes FindRecentSendGift(global::Pb.FindRecentSendGiftReq request, grpc::CallOptions options)
      {
        // This blocks until the recent-gift response arrives or the call fails with RpcException.
        // A null host uses the channel's target.
        return CallInvoker.BlockingUnaryCall(__Method_FindRecentSendGift, null, options, request);
      }
      /// <summary>
      /// 查询近期送礼
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindRecentSendGiftRes> FindRecentSendGiftAsync(global::Pb.FindRecentSendGiftReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This converts the optional arguments to CallOptions before delegating. Give the deadline
        // as UTC time.
        return FindRecentSendGiftAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 查询近期送礼
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindRecentSendGiftRes> FindRecentSendGiftAsync(global::Pb.FindRecentSendGiftReq request, grpc::CallOptions options)
      {
        // This begins the call and returns at once. Errors appear only when the response is
        // awaited.
        return CallInvoker.AsyncUnaryCall(__Method_FindRecentSendGift, null, options, request);
      }

      /// <summary>
      ///// 活动--活动形式推荐，炫光版
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FindActFormRecommendRes FindActFormRecommend(global::Pb.FindActFormRecommendReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This delegates to the CallOptions overload, which is the single place that reaches
        // CallInvoker for this method.
        return FindActFormRecommend(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///// 活动--活动形式推荐，炫光版
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FindActFormRecommendRes FindActFormRecommend(global::Pb.FindActFormRecommendReq request, grpc::CallOptions options)
      {
        // This holds the calling thread until the server answers. A non-OK status is thrown as
        // RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_FindActFormRecommend, null, options, request);
      }
      /// <summary>
      ///// 活动--活动形式推荐，炫光版
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindActFormRecommendRes> FindActFormRecommendAsync(global::Pb.FindActFormRecommendReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This wraps the optional values in CallOptions and forwards them. A null deadline means
        // no time limit.
        return FindActFormRecommendAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///// 活动--活动形式推荐，炫光版
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindActFormRecommendRes> FindActFormRecommendAsync(global::Pb.FindActFormRecommendReq request, grpc::CallOptions options)
      {
        // This returns a pending call. Dispose it if the response is never awaited, so the
        // underlying call is released.
        return CallInvoker.AsyncUnaryCall(__Method_FindActFormRecommend, null, options, request);
      }

      /// <summary>
      ///// 爵位--奖项配置
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ListActNobilityAwardRes ListActNobilityAward(global::Pb.ListActNobilityAwardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This forwards to the CallOptions overload, so overriding that one intercepts both
        // blocking paths.
        return ListActNobilityAward(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///// 爵位--奖项配置
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ListActNobilityAwardRes ListActNobilityAward(global::Pb.ListActNobilityAwardReq request, grpc::CallOptions options)
      {
        // This is a blocking call with a null host, so the channel chooses the target. Failures
        // throw RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_ListActNobilityAward, null, options, request);
      }
      /// <summary>
      ///// 爵位--奖项配置
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListActNobilityAwardRes> ListActNobilityAwardAsync(global::Pb.ListActNobilityAwardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This bundles headers, deadline and token into CallOptions. Cancelling the token ends the
        // call with status Cancelled.
        return ListActNobilityAwardAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///// 爵位--奖项配置
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListActNobilityAwardRes> ListActNobilityAwardAsync(global::Pb.ListActNobilityAwardReq request, grpc::CallOptions options)
      {
        // This is a non-blocking start. The response task carries either the award list or an
        // RpcException.
        return CallInvoker.AsyncUnaryCall(__Method_ListActNobilityAward, null, options, request);
      }
      /// <summary>
      ///// 爵位--中奖记录
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ListActNobilityAwardRecordRes ListActNobilityAwardRecord(global::Pb.ListActNobilityAwardRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This delegates to the options overload. Without a deadline the call has no upper bound
        // on waiting.
        return ListActNobilityAwardRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///// 爵位--中奖记录
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ListActNobilityAwardRecordRes ListActNobilityAwardRecord(global::Pb.ListActNobilityAwardRecordReq request, grpc::CallOptions options)
      {
        // This blocks until the award records arrive. Errors come back as RpcException, not as an
        // empty list.
        return CallInvoker.BlockingUnaryCall(__Method_ListActNobilityAwardRecord, null, options, request);
      }
      /// <summary>
      ///// 爵位--中奖记录
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListActNobilityAwardRecordRes> ListActNobilityAwardRecordAsync(global::Pb.ListActNobilityAwardRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This folds the optional arguments into CallOptions. Supply a UTC deadline.
        return ListActNobilityAwardRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///// 爵位--中奖记录
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListActNobilityAwardRecordRes> ListActNobilityAwardRecordAsync(global::Pb.ListActNobilityAwardRecordReq request, grpc::CallOptions options)
      {
        // This returns immediately. Await the response to see failures, or dispose the call to
        // release it.
        return CallInvoker.AsyncUnaryCall(__Method_ListActNobilityAwardRecord, null, options, request);
      }

      /// <summary>
      ///// 活动--随机活动奖励配置
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ListRandActAwardConfRes ListRandActAwardConf(global::Pb.ListRandActAwardConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This forwards to the CallOptions overload, keeping one path to CallInvoker.
        return ListRandActAwardConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///// 活动--随机活动奖励配置
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ListRandActAwardConfRes ListRandActAwardConf(global::Pb.ListRandActAwardConfReq request, grpc::CallOptions options)
      {
        // This is a blocking round trip. A null host leaves routing to the channel, and a failed
        // status throws RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_ListRandActAwardConf, null, options, request);
      }
      /// <summary>
      ///// 活动--随机活动奖励配置
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListRandActAwardConfRes> ListRandActAwardConfAsync(global::Pb.ListRandActAwardConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This packs the optional values into CallOptions and forwards them.
        return ListRandActAwardConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///// 活动--随机活动奖励配置
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListRandActAwardConfRes> ListRandActAwardConfAsync(global::Pb.ListRandActAwardConfReq request, grpc::CallOptions options)
      {
        // This starts the call without blocking. Dispose the returned object when the response is
        // not awaited.
        return CallInvoker.AsyncUnaryCall(__Method_ListRandActAwardConf, null, options, request);
      }

      /// <summary>
      ///// 欢乐花海-列出玩家花朵排名信息
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FlowerGodWorkShipRankPlayerRes FlowerGodWorkShipRankPlayer(global::Pb.FlowerGodWorkShipRankPlayerReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This delegates to the options overload. A null deadline lets the caller wait
        // indefinitely.
        return FlowerGodWorkShipRankPlayer(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///// 欢乐花海-列出玩家花朵排名信息
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FlowerGodWorkShipRankPlayerRes FlowerGodWorkShipRankPlayer(global::Pb.FlowerGodWorkShipRankPlayerReq request, grpc::CallOptions options)
      {
        // This blocks the calling thread for the whole call. Errors are raised as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_FlowerGodWorkShipRankPlayer, null, options, request);
      }
      /// <summary>
      ///// 欢乐花海-列出玩家花朵排名信息
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FlowerGodWorkShipRankPlayerRes> FlowerGodWorkShipRankPlayerAsync(global::Pb.FlowerGodWorkShipRankPlayerReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This wraps headers, deadline and token into CallOptions before delegating.
        return FlowerGodWorkShipRankPlayerAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///// 欢乐花海-列出玩家花朵排名信息
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FlowerGodWorkShipRankPlayerRes> FlowerGodWorkShipRankPlayerAsync(global::Pb.FlowerGodWorkShipRankPlayerReq request, grpc::CallOptions options)
      {
        // This is a non-blocking start. Failures surface only through the awaited response.
        return CallInvoker.AsyncUnaryCall(__Method_FlowerGodWorkShipRankPlayer, null, options, request);
      }

      /// <summary>
      ///// 查看欢乐无穷活动送花排行榜信息
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FindFlowerGodGloryDataRes FindFlowerGodGloryData(global::Pb.FindFlowerGodGloryDataReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This forwards to the CallOptions overload, so overriding that one covers this entry
        // point as well.
        return FindFlowerGodGloryData(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///// 查看欢乐无穷活动送花排行榜信息
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FindFlowerGodGloryDataRes FindFlowerGodGloryData(global::Pb.FindFlowerGodGloryDataReq request, grpc::CallOptions options)
      {
        // This blocks until the ranking data arrives or the call fails with RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_FindFlowerGodGloryData, null, options, request);
      }
      /// <summary>
      ///// 查看欢乐无穷活动送花排行榜信息
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindFlowerGodGloryDataRes> FindFlowerGodGloryDataAsync(global::Pb.FindFlowerGodGloryDataReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This converts the optional arguments to CallOptions. Use UTC for the deadline.
        return FindFlowerGodGloryDataAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///// 查看欢乐无穷活动送花排行榜信息
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindFlowerGodGloryDataRes> FindFlowerGodGloryDataAsync(global::Pb.FindFlowerGodGloryDataReq request, grpc::CallOptions options)
      {
        // This returns a pending call. Await it or dispose it.
        return CallInvoker.AsyncUnaryCall(__Method_FindFlowerGodGloryData, null, options, request);
      }

      /// <summary>
      ///// 欢乐无穷列出活动数据
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FlowerGodWorkShipDataRes FlowerGodWorkShipData(global::Pb.FlowerGodWorkShipDataReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This delegates to the options overload. An unset token never cancels the call.
        return FlowerGodWorkShipData(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///// 欢乐无穷列出活动数据
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.FlowerGodWorkShipDataRes FlowerGodWorkShipData(global::Pb.FlowerGodWorkShipDataReq request, grpc::CallOptions options)
      {
        // This is a blocking call with a null host, so the channel chooses the target. A non-OK
        // status throws.
        return CallInvoker.BlockingUnaryCall(__Method_FlowerGodWorkShipData, null, options, request);
      }
      /// <summary>
      ///// 欢乐无穷列出活动数据
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FlowerGodWorkShipDataRes> FlowerGodWorkShipDataAsync(global::Pb.FlowerGodWorkShipDataReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This bundles the optional arguments and forwards them.
        return FlowerGodWorkShipDataAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///// 欢乐无穷列出活动数据
      ///// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.FlowerGodWorkShipDataRes> FlowerGodWorkShipDataAsync(global::Pb.FlowerGodWorkShipDataReq request, grpc::CallOptions options)
      {
        // This starts the call asynchronously. Errors are observed when the response is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_FlowerGodWorkShipData, null, options, request);
      }

      /// <summary>
      /// 欢天星推荐--专用
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ListActAuctionGiftRes ListActAuctionGift(global::Pb.ListActAuctionGiftReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This forwards to the CallOptions overload, which holds the only CallInvoker call for
        // this method.
        return ListActAuctionGift(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 欢天星推荐--专用
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ListActAuctionGiftRes ListActAuctionGift(global::Pb.ListActAuctionGiftReq request, grpc::CallOptions options)
      {
        // This blocks until the recommendation list returns. Failures throw RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_ListActAuctionGift, null, options, request);
      }
      /// <summary>
      /// 欢天星推荐--专用
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListActAuctionGiftRes> ListActAuctionGiftAsync(global::Pb.ListActAuctionGiftReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This packs headers, deadline and token into CallOptions.
        return ListActAuctionGiftAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 欢天星推荐--专用
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListActAuctionGiftRes> ListActAuctionGiftAsync(global::Pb.ListActAuctionGiftReq request, grpc::CallOptions options)
      {
        // This returns at once. Dispose the call if the response is dropped.
        return CallInvoker.AsyncUnaryCall(__Method_ListActAuctionGift, null, options, request);
      }

      /// <summary>
      /// 欢天星推荐--专用 记录分页
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ListActAuctionGiftRecordRes ListActAuctionGiftRecord(global::Pb.ListActAuctionGiftRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This delegates to the options overload. A null deadline means no time limit.
        return ListActAuctionGiftRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 欢天星推荐--专用 记录分页
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ListActAuctionGiftRecordRes ListActAuctionGiftRecord(global::Pb.ListActAuctionGiftRecordReq request, grpc::CallOptions options)
      {
        // This is a blocking round trip that throws RpcException on a non-OK status. A null host
        // uses the channel.
        return CallInvoker.BlockingUnaryCall(__Method_ListActAuctionGiftRecord, null, options, request);
      }
      /// <summary>
      /// 欢天星推荐--专用 记录分页
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListActAuctionGiftRecordRes> ListActAuctionGiftRecordAsync(global::Pb.ListActAuctionGiftRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This wraps the optional values into CallOptions before forwarding.
        return ListActAuctionGiftRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 欢天星推荐--专用 记录分页
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListActAuctionGiftRecordRes> ListActAuctionGiftRecordAsync(global::Pb.ListActAuctionGiftRecordReq request, grpc::CallOptions options)
      {
        // This is a non-blocking start, and the response task carries the page or the error.
        return CallInvoker.AsyncUnaryCall(__Method_ListActAuctionGiftRecord, null, options, request);
      }

      /// <summary>
      /// 欢天星推荐--专用 记录分页按日期查询
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ListActAuctionGiftRecordByDateRes ListActAuctionGiftRecordByDate(global::Pb.ListActAuctionGiftRecordByDateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This forwards to the CallOptions overload, so overriding that one intercepts this path.
        return ListActAuctionGiftRecordByDate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 欢天星推荐--专用 记录分页按日期查询
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ListActAuctionGiftRecordByDateRes ListActAuctionGiftRecordByDate(global::Pb.ListActAuctionGiftRecordByDateReq request, grpc::CallOptions options)
      {
        // This blocks until the dated records come back or an RpcException is thrown.
        return CallInvoker.BlockingUnaryCall(__Method_ListActAuctionGiftRecordByDate, null, options, request);
      }
      /// <summary>
      /// 欢天星推荐--专用 记录分页按日期查询
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListActAuctionGiftRecordByDateRes> ListActAuctionGiftRecordByDateAsync(global::Pb.ListActAuctionGiftRecordByDateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This converts the optional arguments to CallOptions. Give the deadline in UTC.
        return ListActAuctionGiftRecordByDateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 欢天星推荐--专用 记录分页按日期查询
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListActAuctionGiftRecordByDateRes> ListActAuctionGiftRecordByDateAsync(global::Pb.ListActAuctionGiftRecordByDateReq request, grpc::CallOptions options)
      {
        // This begins the call and returns. Await it or dispose it.
        return CallInvoker.AsyncUnaryCall(__Method_ListActAuctionGiftRecordByDate, null, options, request);
      }

      /// <summary>
      /// 列出点唱排序
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ListActNamingSongSortRes ListActNamingSongSort(global::Pb.ListActNamingSongSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This delegates to the options overload, keeping a single path to CallInvoker.
        return ListActNamingSongSort(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 列出点唱排序
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ListActNamingSongSortRes ListActNamingSongSort(global::Pb.ListActNamingSongSortReq request, grpc::CallOptions options)
      {
        // This holds the calling thread for the full call. A failed status throws RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_ListActNamingSongSort, null, options, request);
      }
      /// <summary>
      /// 列出点唱排序
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListActNamingSongSortRes> ListActNamingSongSortAsync(global::Pb.ListActNamingSongSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This bundles headers, deadline and token and forwards them.
        return ListActNamingSongSortAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 列出点唱排序
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListActNamingSongSortRes> ListActNamingSongSortAsync(global::Pb.ListActNamingSongSortReq request, grpc::CallOptions options)
      {
        // This is a non-blocking start. Errors surface through the awaited response.
        return CallInvoker.AsyncUnaryCall(__Method_ListActNamingSongSort, null, options, request);
      }

      /// <summary>
      /// 列出点唱记录
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ListActNamingSongRecordRes ListActNamingSongRecord(global::Pb.ListActNamingSongRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This forwards to the CallOptions overload. Without a deadline the wait is unbounded.
        return ListActNamingSongRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 列出点唱记录
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ListActNamingSongRecordRes ListActNamingSongRecord(global::Pb.ListActNamingSongRecordReq request, grpc::CallOptions options)
      {
        // This is a blocking call. A null host leaves routing to the channel, and a failure throws
        // RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_ListActNamingSongRecord, null, options, request);
      }
      /// <summary>
      /// 列出点唱记录
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListActNamingSongRecordRes> ListActNamingSongRecordAsync(global::Pb.ListActNamingSongRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This packs the optional values into CallOptions before delegating.
        return ListActNamingSongRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 列出点唱记录
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListActNamingSongRecordRes> ListActNamingSongRecordAsync(global::Pb.ListActNamingSongRecordReq request, grpc::CallOptions options)
      {
        // This returns a pending call. Dispose it if the response is never awaited.
        return CallInvoker.AsyncUnaryCall(__Method_ListActNamingSongRecord, null, options, request);
      }
    }

    #endregion

  }
}
#endregion
#endregion Designer generated code
