/*
 * Exposes a set of unary remote calls on ChatExtObjClient, each sending one request message and
 * getting back one response message through the CallInvoker inherited from grpc ClientBase. Most
 * calls offer up to four entry points: blocking and asynchronous, each in a loose-argument form
 * and a CallOptions form. The loose-argument forms only pack headers, deadline and cancellation
 * token into a new CallOptions and forward it to the matching CallOptions form. The CallOptions
 * form is the one that reaches CallInvoker. The methods keep no mutable state of their own, so the
 * client imposes no order between calls.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
  public static partial class ChatExtObj
  {
    public partial class ChatExtObjClient : grpc::ClientBase<ChatExtObjClient>
    {
      /// <summary>
      /// 请求每日CP礼物信息响应
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.DailyCPGiftInfoRes> DailyCPGiftInfoAsync(global::Pb.DailyCPGiftInfoReq request, grpc::CallOptions options)
      {
        // Starts the call and returns at once without waiting for the server. The returned
        // AsyncUnaryCall can be awaited directly or through ResponseAsync, and a failed call
        // surfaces there as an RpcException rather than at this line. The null argument is the
        // host, so the channel's own target is used. Disposing the returned handle before it
        // completes cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_DailyCPGiftInfo, null, options, request);
      }
      /// <summary>
      /// 和心爱的人每日CP任务详情
      /// </summary>
      public virtual global::Pb.DailyCPTaskInfoRes DailyCPTaskInfo(global::Pb.DailyCPTaskInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the three optional arguments into a CallOptions and forwards it, so every blocking
        // DailyCPTaskInfo call ends in the overload below. Example: DailyCPTaskInfo(req, deadline:
        // DateTime.UtcNow.AddSeconds(5)) yields CallOptions with no extra headers, a deadline five
        // seconds out and CancellationToken.None, the default token. If no reply arrives by then,
        // the call fails with StatusCode.DeadlineExceeded.
        return DailyCPTaskInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Because this overload is virtual and the loose-argument form calls it instead of
      /// CallInvoker, overriding it in a subclass also intercepts calls made through that form.
      /// </summary>
      public virtual global::Pb.DailyCPTaskInfoRes DailyCPTaskInfo(global::Pb.DailyCPTaskInfoReq request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives or the call ends. A non-OK status
        // is thrown as an RpcException instead of being returned, so a failed call produces no
        // DailyCPTaskInfoRes.
        return CallInvoker.BlockingUnaryCall(__Method_DailyCPTaskInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.DailyCPTaskInfoRes> DailyCPTaskInfoAsync(global::Pb.DailyCPTaskInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A null deadline lets the call wait with no time limit unless the token is cancelled.
        // Cancelling the token ends the call with StatusCode.Cancelled.
        return DailyCPTaskInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.DailyCPTaskInfoRes> DailyCPTaskInfoAsync(global::Pb.DailyCPTaskInfoReq request, grpc::CallOptions options)
      {
        // Uses the same method descriptor as the blocking path, so sync and async calls reach the
        // same server method. They differ only in whether the caller's thread waits.
        return CallInvoker.AsyncUnaryCall(__Method_DailyCPTaskInfo, null, options, request);
      }
      public virtual global::Pb.BuyDailyCPGiftRes BuyDailyCPGift(global::Pb.BuyDailyCPGiftReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Each invocation sends a new BuyDailyCPGiftReq. Nothing in this client remembers earlier
        // calls, so retrying after a timeout or an error sends the request to the server again.
        return BuyDailyCPGift(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.BuyDailyCPGiftRes BuyDailyCPGift(global::Pb.BuyDailyCPGiftReq request, grpc::CallOptions options)
      {
        // Any failure, including an expired deadline or a cancelled token, arrives as an
        // RpcException. Read its StatusCode to tell these cases apart.
        return CallInvoker.BlockingUnaryCall(__Method_BuyDailyCPGift, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BuyDailyCPGiftRes> BuyDailyCPGiftAsync(global::Pb.BuyDailyCPGiftReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Metadata passed here is sent as request headers on this one call only and is not kept on
        // the client.
        return BuyDailyCPGiftAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BuyDailyCPGiftRes> BuyDailyCPGiftAsync(global::Pb.BuyDailyCPGiftReq request, grpc::CallOptions options)
      {
        // Returns before the server has replied. The BuyDailyCPGiftRes is available only once the
        // returned call's response task completes.
        return CallInvoker.AsyncUnaryCall(__Method_BuyDailyCPGift, null, options, request);
      }
      public virtual global::Pb.PullDailyCPTaskFormRes PullDailyCPTaskForm(global::Pb.PullDailyCPTaskFormReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Follows the same forwarding pattern: headers, deadline and token become one CallOptions,
        // so the blocking path for PullDailyCPTaskForm has a single body.
        return PullDailyCPTaskForm(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.PullDailyCPTaskFormRes PullDailyCPTaskForm(global::Pb.PullDailyCPTaskFormReq request, grpc::CallOptions options)
      {
        // The generic types of the descriptor tie PullDailyCPTaskFormReq to
        // PullDailyCPTaskFormRes. A mismatched request type is rejected at compile time rather
        // than on the wire.
        return CallInvoker.BlockingUnaryCall(__Method_PullDailyCPTaskForm, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PullDailyCPTaskFormRes> PullDailyCPTaskFormAsync(global::Pb.PullDailyCPTaskFormReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Passing no arguments beyond the request is the same as calling the CallOptions overload
        // with default(CallOptions): no headers, no deadline and a token that is never cancelled.
        return PullDailyCPTaskFormAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PullDailyCPTaskFormRes> PullDailyCPTaskFormAsync(global::Pb.PullDailyCPTaskFormReq request, grpc::CallOptions options)
      {
        // After the returned call finishes, GetStatus and GetTrailers report the final status and
        // the trailing metadata. Both are valid only once the call has finished.
        return CallInvoker.AsyncUnaryCall(__Method_PullDailyCPTaskForm, null, options, request);
      }
      public virtual global::Pb.DailyCPBurstCardRes DailyCPBurstCard(global::Pb.DailyCPBurstCardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Only headers, deadline and token can be set through this form. Options such as
        // credentials, write options or a propagation token need the CallOptions overload.
        return DailyCPBurstCard(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.DailyCPBurstCardRes DailyCPBurstCard(global::Pb.DailyCPBurstCardReq request, grpc::CallOptions options)
      {
        // A blocking call made from inside asynchronous code still holds its thread until the
        // server answers. Async callers should use DailyCPBurstCardAsync instead.
        return CallInvoker.BlockingUnaryCall(__Method_DailyCPBurstCard, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.DailyCPBurstCardRes> DailyCPBurstCardAsync(global::Pb.DailyCPBurstCardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The async loose-argument form forwards to the CallOptions form, just as the blocking one
        // does, so an override there covers both async entry points.
        return DailyCPBurstCardAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.DailyCPBurstCardRes> DailyCPBurstCardAsync(global::Pb.DailyCPBurstCardReq request, grpc::CallOptions options)
      {
        // ResponseHeadersAsync on the returned call gives the server's initial metadata before the
        // full DailyCPBurstCardRes is available.
        return CallInvoker.AsyncUnaryCall(__Method_DailyCPBurstCard, null, options, request);
      }
      public virtual global::Pb.PullDailyCPBeInvitedRes PullDailyCPBeInvited(global::Pb.PullDailyCPBeInvitedReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // PullDailyCPBeInvited and PullDailyCPBeInvitedTotal are separate round trips. This client
        // does not coordinate their results, so two calls made one after the other may reflect
        // different server states.
        return PullDailyCPBeInvited(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.PullDailyCPBeInvitedRes PullDailyCPBeInvited(global::Pb.PullDailyCPBeInvitedReq request, grpc::CallOptions options)
      {
        // Blocks the calling thread until a PullDailyCPBeInvitedRes arrives. A non-OK status is
        // thrown as an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_PullDailyCPBeInvited, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PullDailyCPBeInvitedRes> PullDailyCPBeInvitedAsync(global::Pb.PullDailyCPBeInvitedReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The deadline is an absolute point in time, not a duration. Pass a time such as
        // DateTime.UtcNow plus the allowed wait.
        return PullDailyCPBeInvitedAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PullDailyCPBeInvitedRes> PullDailyCPBeInvitedAsync(global::Pb.PullDailyCPBeInvitedReq request, grpc::CallOptions options)
      {
        // Several of these calls can be in flight at once on one client. Each returns its own
        // AsyncUnaryCall, with its own response and status.
        return CallInvoker.AsyncUnaryCall(__Method_PullDailyCPBeInvited, null, options, request);
      }
      public virtual global::Pb.PullDailyCPBeInvitedTotalRes PullDailyCPBeInvitedTotal(global::Pb.PullDailyCPBeInvitedTotalReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps the arguments into CallOptions and forwards them, so the total is fetched through
        // the same blocking body as any CallOptions caller.
        return PullDailyCPBeInvitedTotal(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.PullDailyCPBeInvitedTotalRes PullDailyCPBeInvitedTotal(global::Pb.PullDailyCPBeInvitedTotalReq request, grpc::CallOptions options)
      {
        // The response arrives as a whole PullDailyCPBeInvitedTotalRes or not at all. A unary call
        // does not stream partial results.
        return CallInvoker.BlockingUnaryCall(__Method_PullDailyCPBeInvitedTotal, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PullDailyCPBeInvitedTotalRes> PullDailyCPBeInvitedTotalAsync(global::Pb.PullDailyCPBeInvitedTotalReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PullDailyCPBeInvitedTotalAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PullDailyCPBeInvitedTotalRes> PullDailyCPBeInvitedTotalAsync(global::Pb.PullDailyCPBeInvitedTotalReq request, grpc::CallOptions options)
      {
        // Returns immediately. Await the returned call to get the PullDailyCPBeInvitedTotalRes, or
        // to observe an RpcException if the call failed.
        return CallInvoker.AsyncUnaryCall(__Method_PullDailyCPBeInvitedTotal, null, options, request);
      }
      /// <summary>
      /// 拉取每日CP可展示列表
      /// </summary>
      public virtual global::Pb.PullMatchDailyShowListRes PullMatchDailyShowList(global::Pb.PullMatchDailyShowListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The loose-argument form keeps callers from building CallOptions by hand. Example:
        // PullMatchDailyShowList(req, cancellationToken: cts.Token) sends no extra headers, sets
        // no deadline, and ends with StatusCode.Cancelled once cts.Cancel() runs.
        return PullMatchDailyShowList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.PullMatchDailyShowListRes PullMatchDailyShowList(global::Pb.PullMatchDailyShowListReq request, grpc::CallOptions options)
      {
        // Blocks until the show list response arrives or the call fails.
        return CallInvoker.BlockingUnaryCall(__Method_PullMatchDailyShowList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PullMatchDailyShowListRes> PullMatchDailyShowListAsync(global::Pb.PullMatchDailyShowListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PullMatchDailyShowListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PullMatchDailyShowListRes> PullMatchDailyShowListAsync(global::Pb.PullMatchDailyShowListReq request, grpc::CallOptions options)
      {
        // Disposing the returned call before it completes cancels the request. Awaiting
        // ResponseAsync afterwards then yields an RpcException with StatusCode.Cancelled.
        return CallInvoker.AsyncUnaryCall(__Method_PullMatchDailyShowList, null, options, request);
      }
      /// <summary>
      /// 拉取可邀请的匹配每日玩家
      /// </summary>
      public virtual global::Pb.MatchDailyPlayerRes MatchDailyPlayer(global::Pb.MatchDailyPlayerReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload. The player list comes from the server on each
        // call, and this client keeps no copy between calls.
        return MatchDailyPlayer(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.MatchDailyPlayerRes MatchDailyPlayer(global::Pb.MatchDailyPlayerReq request, grpc::CallOptions options)
      {
        // A non-OK status from the server is thrown here as an RpcException rather than returned
        // as an empty MatchDailyPlayerRes.
        return CallInvoker.BlockingUnaryCall(__Method_MatchDailyPlayer, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.MatchDailyPlayerRes> MatchDailyPlayerAsync(global::Pb.MatchDailyPlayerReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MatchDailyPlayerAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.MatchDailyPlayerRes> MatchDailyPlayerAsync(global::Pb.MatchDailyPlayerReq request, grpc::CallOptions options)
      {
        // Uses the same descriptor as the blocking MatchDailyPlayer, so both paths reach one
        // server method.
        return CallInvoker.AsyncUnaryCall(__Method_MatchDailyPlayer, null, options, request);
      }
      /// <summary>
      /// 抢匹配每日CP
      /// </summary>
      public virtual global::Pb.MatchDailyRobRes MatchDailyRob(global::Pb.MatchDailyRobReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Concurrent MatchDailyRob calls from this client are sent as separate, independent
        // requests. The client does not queue or merge them, so any ordering between competing
        // calls is decided by the server.
        return MatchDailyRob(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.MatchDailyRobRes MatchDailyRob(global::Pb.MatchDailyRobReq request, grpc::CallOptions options)
      {
        // Blocks the caller until the server answers. If the deadline passes first, the caller
        // gets an RpcException with DeadlineExceeded, and the client cannot tell whether the
        // server acted on the request.
        return CallInvoker.BlockingUnaryCall(__Method_MatchDailyRob, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.MatchDailyRobRes> MatchDailyRobAsync(global::Pb.MatchDailyRobReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MatchDailyRobAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.MatchDailyRobRes> MatchDailyRobAsync(global::Pb.MatchDailyRobReq request, grpc::CallOptions options)
      {
        // Returns before the outcome is known. The caller must await the response to learn whether
        // the call succeeded.
        return CallInvoker.AsyncUnaryCall(__Method_MatchDailyRob, null, options, request);
      }
      /// <summary>
      /// 拉取正在匹配的列表
      /// </summary>
      public virtual global::Pb.PullMatchDailyIngListRes PullMatchDailyIngList(global::Pb.PullMatchDailyIngListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload below with the given headers, deadline and token.
        return PullMatchDailyIngList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.PullMatchDailyIngListRes PullMatchDailyIngList(global::Pb.PullMatchDailyIngListReq request, grpc::CallOptions options)
      {
        // Each call fetches the list afresh. Nothing is cached here, so repeated calls cost one
        // round trip each.
        return CallInvoker.BlockingUnaryCall(__Method_PullMatchDailyIngList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PullMatchDailyIngListRes> PullMatchDailyIngListAsync(global::Pb.PullMatchDailyIngListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PullMatchDailyIngListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PullMatchDailyIngListRes> PullMatchDailyIngListAsync(global::Pb.PullMatchDailyIngListReq request, grpc::CallOptions options)
      {
        // The returned AsyncUnaryCall is also awaitable directly, which is the same as awaiting
        // its ResponseAsync.
        return CallInvoker.AsyncUnaryCall(__Method_PullMatchDailyIngList, null, options, request);
      }
      public virtual global::Pb.MatchDailyCPJumpRes MatchDailyCPJump(global::Pb.MatchDailyCPJumpReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the arguments into CallOptions, so an override of the CallOptions overload also
        // sees calls made through this form.
        return MatchDailyCPJump(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.MatchDailyCPJumpRes MatchDailyCPJump(global::Pb.MatchDailyCPJumpReq request, grpc::CallOptions options)
      {
        // Blocks until MatchDailyCPJumpRes arrives. A failed status is thrown as an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_MatchDailyCPJump, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.MatchDailyCPJumpRes> MatchDailyCPJumpAsync(global::Pb.MatchDailyCPJumpReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MatchDailyCPJumpAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.MatchDailyCPJumpRes> MatchDailyCPJumpAsync(global::Pb.MatchDailyCPJumpReq request, grpc::CallOptions options)
      {
        // The async variant of MatchDailyCPJump. It sends the same request message through the
        // same descriptor as the blocking call above.
        return CallInvoker.AsyncUnaryCall(__Method_MatchDailyCPJump, null, options, request);
      }
      public virtual global::Pb.PullPlayerDailyCPRoomShowRes PullPlayerDailyCPRoomShow(global::Pb.PullPlayerDailyCPRoomShowReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers given here apply to this call alone. To send the same metadata on every call,
        // pass it each time or build the client on an invoker that adds it.
        return PullPlayerDailyCPRoomShow(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.PullPlayerDailyCPRoomShowRes PullPlayerDailyCPRoomShow(global::Pb.PullPlayerDailyCPRoomShowReq request, grpc::CallOptions options)
      {
        // Blocks until PullPlayerDailyCPRoomShowRes arrives or the call ends with an error status.
        return CallInvoker.BlockingUnaryCall(__Method_PullPlayerDailyCPRoomShow, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PullPlayerDailyCPRoomShowRes> PullPlayerDailyCPRoomShowAsync(global::Pb.PullPlayerDailyCPRoomShowReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PullPlayerDailyCPRoomShowAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PullPlayerDailyCPRoomShowRes> PullPlayerDailyCPRoomShowAsync(global::Pb.PullPlayerDailyCPRoomShowReq request, grpc::CallOptions options)
      {
        // Returns at once. The room show response becomes available when the returned call's
        // response task completes.
        return CallInvoker.AsyncUnaryCall(__Method_PullPlayerDailyCPRoomShow, null, options, request);
      }
      public virtual global::Pb.IgnoreMatchDailyRes IgnoreMatchDaily(global::Pb.IgnoreMatchDailyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards the loose arguments as one CallOptions. The request is sent on every call,
        // since this client tracks nothing about matches it has ignored.
        return IgnoreMatchDaily(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.IgnoreMatchDailyRes IgnoreMatchDaily(global::Pb.IgnoreMatchDailyReq request, grpc::CallOptions options)
      {
        // Blocks until the server acknowledges with IgnoreMatchDailyRes. A non-OK status is thrown
        // as an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_IgnoreMatchDaily, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.IgnoreMatchDailyRes> IgnoreMatchDailyAsync(global::Pb.IgnoreMatchDailyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IgnoreMatchDailyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.IgnoreMatchDailyRes> IgnoreMatchDailyAsync(global::Pb.IgnoreMatchDailyReq request, grpc::CallOptions options)
      {
        // The async variant of IgnoreMatchDaily. Awaiting it yields the same response type the
        // blocking call returns.
        return CallInvoker.AsyncUnaryCall(__Method_IgnoreMatchDaily, null, options, request);
      }
      public virtual global::Pb.PullMatchDailyIconListRes PullMatchDailyIconList(global::Pb.PullMatchDailyIconListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same forwarding pattern. The icon list is fetched anew on each call.
        return PullMatchDailyIconList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.PullMatchDailyIconListRes PullMatchDailyIconList(global::Pb.PullMatchDailyIconListReq request, grpc::CallOptions options)
      {
        // Blocks until the icon list response arrives or the call fails.
        return CallInvoker.BlockingUnaryCall(__Method_PullMatchDailyIconList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PullMatchDailyIconListRes> PullMatchDailyIconListAsync(global::Pb.PullMatchDailyIconListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PullMatchDailyIconListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PullMatchDailyIconListRes> PullMatchDailyIconListAsync(global::Pb.PullMatchDailyIconListReq request, grpc::CallOptions options)
      {
        // The returned call can be awaited. GetStatus on it is valid only after completion.
        return CallInvoker.AsyncUnaryCall(__Method_PullMatchDailyIconList, null, options, request);
      }
      public virtual global::Pb.CPBlackChairReportVerifyRes CPBlackChairReportVerify(global::Pb.CPBlackChairReportVerifyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs headers, deadline and token into CallOptions and forwards them to the blocking
        // CallOptions overload.
        return CPBlackChairReportVerify(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.CPBlackChairReportVerifyRes CPBlackChairReportVerify(global::Pb.CPBlackChairReportVerifyReq request, grpc::CallOptions options)
      {
        // Blocks until CPBlackChairReportVerifyRes arrives. A failure status is thrown as an
        // RpcException, not returned in the response.
        return CallInvoker.BlockingUnaryCall(__Method_CPBlackChairReportVerify, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CPBlackChairReportVerifyRes> CPBlackChairReportVerifyAsync(global::Pb.CPBlackChairReportVerifyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CPBlackChairReportVerifyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CPBlackChairReportVerifyRes> CPBlackChairReportVerifyAsync(global::Pb.CPBlackChairReportVerifyReq request, grpc::CallOptions options)
      {
        // Starts the call without blocking. The result or the RpcException is seen only when the
        // returned call is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_CPBlackChairReportVerify, null, options, request);
      }
      /// <summary>
      /// ----------------------CP IM的玩法接口-开始----------------------
      /// 发起CP语音通话
      /// </summary>
      public virtual global::Pb.DialIMVoiceCallRes DialIMVoiceCall(global::Pb.DialIMVoiceCallReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload. A deadline set here bounds only the dial request
        // and response, not any voice session that may follow.
        return DialIMVoiceCall(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.DialIMVoiceCallRes DialIMVoiceCall(global::Pb.DialIMVoiceCallReq request, grpc::CallOptions options)
      {
        // Blocks until DialIMVoiceCallRes arrives. This client keeps no record of a dialled call,
        // so anything the hang-up needs must travel in DialIMVoiceCallHangUpReq.
        return CallInvoker.BlockingUnaryCall(__Method_DialIMVoiceCall, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.DialIMVoiceCallRes> DialIMVoiceCallAsync(global::Pb.DialIMVoiceCallReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DialIMVoiceCallAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.DialIMVoiceCallRes> DialIMVoiceCallAsync(global::Pb.DialIMVoiceCallReq request, grpc::CallOptions options)
      {
        // Starts the dial request and returns at once. The server's DialIMVoiceCallRes arrives
        // when the returned call completes.
        return CallInvoker.AsyncUnaryCall(__Method_DialIMVoiceCall, null, options, request);
      }
      public virtual global::Pb.DialIMVoiceCallHangUpRes DialIMVoiceCallHangUp(global::Pb.DialIMVoiceCallHangUpReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments into CallOptions and forwards them. The hang-up is an
        // independent unary call with no link in this client to the earlier dial.
        return DialIMVoiceCallHangUp(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.DialIMVoiceCallHangUpRes DialIMVoiceCallHangUp(global::Pb.DialIMVoiceCallHangUpReq request, grpc::CallOptions options)
      {
        // Blocks until the hang-up response arrives. A non-OK status is thrown as an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_DialIMVoiceCallHangUp, null, options, request);
      }
    }
  }
}
#endregion
