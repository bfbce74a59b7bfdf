/*
 * Gives callers typed, one-request-one-response methods for the operations of the RoomExtObj
 * service: headline PK, bullet chat, rankings, carnival party, blind date, sharing, player
 * presence and custom room themes. Each calling style comes as a pair of overloads. The overload
 * taking headers, deadline and cancellation token packs them into a CallOptions value and forwards
 * to the overload taking CallOptions. That overload hands a method descriptor, a null host, the
 * options and the request to the CallInvoker inherited from ClientBase. The client holds no state
 * of its own beyond that invoker, so these calls need no particular order.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class RoomExtObj
  {
    public partial class RoomExtObjClient : grpc::ClientBase<RoomExtObjClient>
    {
      /// <summary>
      ///引导新人房间入场弹框
      /// </summary>
      public virtual global::Pb.GuideEnterRoomPopupRes GuideEnterRoomPopup(global::Pb.GuideEnterRoomPopupReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Packs the three optional arguments into one CallOptions value and forwards to the
        // CallOptions overload. With every default left in place, no extra metadata and no
        // deadline are sent, and the token is CancellationToken.None, which is never cancelled.
        return GuideEnterRoomPopup(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///引导新人房间入场弹框
      /// </summary>
      public virtual global::Pb.GuideEnterRoomPopupRes GuideEnterRoomPopup(global::Pb.GuideEnterRoomPopupReq request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the server answers. A non-OK status surfaces as an
        // RpcException instead of a returned response. The null host argument leaves the target
        // authority to the channel.
        return CallInvoker.BlockingUnaryCall(__Method_GuideEnterRoomPopup, null, options, request);
      }
      /// <summary>
      ///引导新人房间入场弹框
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GuideEnterRoomPopupRes> GuideEnterRoomPopupAsync(global::Pb.GuideEnterRoomPopupReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Packs the options the same way as the blocking form but returns before any response
        // arrives. The deadline is an absolute UTC time, for example
        // DateTime.UtcNow.AddSeconds(5), not a duration.
        return GuideEnterRoomPopupAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///引导新人房间入场弹框
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GuideEnterRoomPopupRes> GuideEnterRoomPopupAsync(global::Pb.GuideEnterRoomPopupReq request, grpc::CallOptions options)
      {
        // Starts the call and returns the AsyncUnaryCall handle at once. Awaiting its
        // ResponseAsync yields the response or throws RpcException. Disposing a handle whose call
        // has not finished requests cancellation.
        return CallInvoker.AsyncUnaryCall(__Method_GuideEnterRoomPopup, null, options, request);
      }
      /// <summary>
      ///发送弹幕
      /// </summary>
      public virtual global::Pb.SendBulletChatRes SendBulletChat(global::Pb.SendBulletChatReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Headers passed here travel as request metadata on this single call only. Passing null
        // sends none, and nothing is kept for later calls.
        return SendBulletChat(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///发送弹幕
      /// </summary>
      public virtual global::Pb.SendBulletChatRes SendBulletChat(global::Pb.SendBulletChatReq request, grpc::CallOptions options)
      {
        // The __Method_SendBulletChat descriptor fixes the remote method name and the marshallers
        // for SendBulletChatReq and SendBulletChatRes. Its generic types must match the request
        // and response types, so pairing it with another method's request would not compile.
        return CallInvoker.BlockingUnaryCall(__Method_SendBulletChat, null, options, request);
      }
      /// <summary>
      ///发送弹幕
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SendBulletChatRes> SendBulletChatAsync(global::Pb.SendBulletChatReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // A token cancelled after this returns ends the call with StatusCode.Cancelled. The caller
        // sees that when awaiting the handle, not at this line.
        return SendBulletChatAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///发送弹幕
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SendBulletChatRes> SendBulletChatAsync(global::Pb.SendBulletChatReq request, grpc::CallOptions options)
      {
        // Because the method is virtual, a subclass or test double can override it to return a
        // prepared AsyncUnaryCall without any network traffic.
        return CallInvoker.AsyncUnaryCall(__Method_SendBulletChat, null, options, request);
      }
      /// <summary>
      ///点赞
      /// </summary>
      public virtual global::Pb.HeadlinePkLikeRes HeadlinePkLike(global::Pb.HeadlinePkLikeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Worked case: with the deadline set to now plus 2 seconds and a server that needs 3
        // seconds, the call fails with StatusCode.DeadlineExceeded after about 2 seconds.
        return HeadlinePkLike(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///点赞
      /// </summary>
      public virtual global::Pb.HeadlinePkLikeRes HeadlinePkLike(global::Pb.HeadlinePkLikeReq request, grpc::CallOptions options)
      {
        // Each invocation is a separate round trip. This client does no de-duplication, so calling
        // twice with the same like request sends two requests.
        return CallInvoker.BlockingUnaryCall(__Method_HeadlinePkLike, null, options, request);
      }
      /// <summary>
      ///点赞
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.HeadlinePkLikeRes> HeadlinePkLikeAsync(global::Pb.HeadlinePkLikeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // This overload only forwards. Any override of the CallOptions overload therefore also
        // governs calls made through this signature.
        return HeadlinePkLikeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///点赞
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.HeadlinePkLikeRes> HeadlinePkLikeAsync(global::Pb.HeadlinePkLikeReq request, grpc::CallOptions options)
      {
        // Besides ResponseAsync, the returned handle exposes ResponseHeadersAsync, GetStatus and
        // GetTrailers. GetStatus and GetTrailers are valid only once the call has completed.
        return CallInvoker.AsyncUnaryCall(__Method_HeadlinePkLike, null, options, request);
      }
      /// <summary>
      ///发起pk挑战
      /// </summary>
      public virtual global::Pb.PushHeadlinePkRes PushHeadlinePk(global::Pb.PushHeadlinePkReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // With the default arguments there is no time limit, so an unresponsive server can keep
        // this call waiting indefinitely. Pass a deadline to bound it.
        return PushHeadlinePk(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///发起pk挑战
      /// </summary>
      public virtual global::Pb.PushHeadlinePkRes PushHeadlinePk(global::Pb.PushHeadlinePkReq request, grpc::CallOptions options)
      {
        // Calling this on a UI or other single-threaded context stalls that thread for the whole
        // round trip. The Async form avoids that.
        return CallInvoker.BlockingUnaryCall(__Method_PushHeadlinePk, null, options, request);
      }
      /// <summary>
      ///发起pk挑战
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PushHeadlinePkRes> PushHeadlinePkAsync(global::Pb.PushHeadlinePkReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // The CallOptions struct is built fresh on each call, so options from one challenge
        // request never leak into the next.
        return PushHeadlinePkAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///发起pk挑战
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PushHeadlinePkRes> PushHeadlinePkAsync(global::Pb.PushHeadlinePkReq request, grpc::CallOptions options)
      {
        // The handle is returned even if the channel is not yet connected. Connection failures
        // show up later as an RpcException, typically StatusCode.Unavailable, when the response is
        // awaited.
        return CallInvoker.AsyncUnaryCall(__Method_PushHeadlinePk, null, options, request);
      }
      /// <summary>
      ///获取双方排行信息
      /// </summary>
      public virtual global::Pb.GetBFHeadlinePkInfoRes GetBFHeadlinePkInfo(global::Pb.GetBFHeadlinePkInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Forwards with the caller's values unchanged. A null deadline here means the call may
        // wait without limit for the ranking information.
        return GetBFHeadlinePkInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///获取双方排行信息
      /// </summary>
      public virtual global::Pb.GetBFHeadlinePkInfoRes GetBFHeadlinePkInfo(global::Pb.GetBFHeadlinePkInfoReq request, grpc::CallOptions options)
      {
        // The response is parsed by the descriptor's marshaller. A reply that cannot be parsed
        // ends the call with an RpcException, not a partially filled response.
        return CallInvoker.BlockingUnaryCall(__Method_GetBFHeadlinePkInfo, null, options, request);
      }
      /// <summary>
      ///获取双方排行信息
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetBFHeadlinePkInfoRes> GetBFHeadlinePkInfoAsync(global::Pb.GetBFHeadlinePkInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Cancellation and deadline both end the call. Whichever happens first determines the
        // status: Cancelled or DeadlineExceeded.
        return GetBFHeadlinePkInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///获取双方排行信息
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetBFHeadlinePkInfoRes> GetBFHeadlinePkInfoAsync(global::Pb.GetBFHeadlinePkInfoReq request, grpc::CallOptions options)
      {
        // Awaiting the same handle more than once returns the same result; it does not repeat the
        // request. Call the method again for a fresh round trip.
        return CallInvoker.AsyncUnaryCall(__Method_GetBFHeadlinePkInfo, null, options, request);
      }
      /// <summary>
      ///其他房间信息
      /// </summary>
      public virtual global::Pb.HeadlinePkRoomInfoRes HeadlinePkRoomInfo(global::Pb.HeadlinePkRoomInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Supply per-call metadata, such as an authorization entry, through the headers argument.
        // This class attaches nothing on its own.
        return HeadlinePkRoomInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///其他房间信息
      /// </summary>
      public virtual global::Pb.HeadlinePkRoomInfoRes HeadlinePkRoomInfo(global::Pb.HeadlinePkRoomInfoReq request, grpc::CallOptions options)
      {
        // Any exception from the invoker propagates unchanged to the caller. Nothing is caught or
        // retried here.
        return CallInvoker.BlockingUnaryCall(__Method_HeadlinePkRoomInfo, null, options, request);
      }
      /// <summary>
      ///其他房间信息
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.HeadlinePkRoomInfoRes> HeadlinePkRoomInfoAsync(global::Pb.HeadlinePkRoomInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // The deadline, headers and token are used only for this call. Two concurrent calls with
        // different deadlines each keep their own.
        return HeadlinePkRoomInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///其他房间信息
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.HeadlinePkRoomInfoRes> HeadlinePkRoomInfoAsync(global::Pb.HeadlinePkRoomInfoReq request, grpc::CallOptions options)
      {
        // If the handle is discarded without being awaited or disposed, the call still runs to
        // completion or to its deadline.
        return CallInvoker.AsyncUnaryCall(__Method_HeadlinePkRoomInfo, null, options, request);
      }
      /// <summary>
      ///获取当前房间活跃度排行榜
      /// </summary>
      public virtual global::Pb.RoomActiveRankListRes RoomActiveRankList(global::Pb.RoomActiveRankListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Worked case: passing DateTime.UtcNow.AddMilliseconds(500) gives the server half a second
        // to return the rank list before DeadlineExceeded.
        return RoomActiveRankList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///获取当前房间活跃度排行榜
      /// </summary>
      public virtual global::Pb.RoomActiveRankListRes RoomActiveRankList(global::Pb.RoomActiveRankListReq request, grpc::CallOptions options)
      {
        // Returns only after the full response message has arrived. Unary calls deliver the rank
        // list as one message, not as a stream.
        return CallInvoker.BlockingUnaryCall(__Method_RoomActiveRankList, null, options, request);
      }
      /// <summary>
      ///获取当前房间活跃度排行榜
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomActiveRankListRes> RoomActiveRankListAsync(global::Pb.RoomActiveRankListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // The cancellation token is observed by the call, not checked here. An already-cancelled
        // token still yields a handle, whose result is Cancelled.
        return RoomActiveRankListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///获取当前房间活跃度排行榜
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomActiveRankListRes> RoomActiveRankListAsync(global::Pb.RoomActiveRankListReq request, grpc::CallOptions options)
      {
        // The request is serialized when the call starts. Any change made to it afterward is not
        // reflected in what is sent.
        return CallInvoker.AsyncUnaryCall(__Method_RoomActiveRankList, null, options, request);
      }
      /// <summary>
      ///获取家族头条分享信息
      /// </summary>
      public virtual global::Pb.ClanHeadlineSharingListRes ClanHeadlineSharingList(global::Pb.ClanHeadlineSharingListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Forwards unchanged. To add retries or logging, override this class's CallOptions
        // overload or use an interceptor on the invoker.
        return ClanHeadlineSharingList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///获取家族头条分享信息
      /// </summary>
      public virtual global::Pb.ClanHeadlineSharingListRes ClanHeadlineSharingList(global::Pb.ClanHeadlineSharingListReq request, grpc::CallOptions options)
      {
        // A non-OK status ends the call with an RpcException. Its Status and Trailers carry the
        // server's code and detail.
        return CallInvoker.BlockingUnaryCall(__Method_ClanHeadlineSharingList, null, options, request);
      }
      /// <summary>
      ///获取家族头条分享信息
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ClanHeadlineSharingListRes> ClanHeadlineSharingListAsync(global::Pb.ClanHeadlineSharingListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Returns immediately. The caller should await or dispose the handle so a call that is
        // still pending can be released or cancelled.
        return ClanHeadlineSharingListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///获取家族头条分享信息
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ClanHeadlineSharingListRes> ClanHeadlineSharingListAsync(global::Pb.ClanHeadlineSharingListReq request, grpc::CallOptions options)
      {
        // A null host is passed on every call in this class, so all requests go to the authority
        // the channel was created with.
        return CallInvoker.AsyncUnaryCall(__Method_ClanHeadlineSharingList, null, options, request);
      }
      /// <summary>
      ///端外领取，右上角漏斗图活动信息（捞鱼活动弃用）
      /// </summary>
      public virtual global::Pb.RoomTopRightPosRes RoomTopRightPos(global::Pb.RoomTopRightPosReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Forwarding keeps a single place, the CallOptions overload, where the call is actually
        // issued.
        return RoomTopRightPos(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///端外领取，右上角漏斗图活动信息（捞鱼活动弃用）
      /// </summary>
      public virtual global::Pb.RoomTopRightPosRes RoomTopRightPos(global::Pb.RoomTopRightPosReq request, grpc::CallOptions options)
      {
        // The server may answer with an empty response message. Its unset fields then read as
        // their protobuf defaults, not null.
        return CallInvoker.BlockingUnaryCall(__Method_RoomTopRightPos, null, options, request);
      }
      /// <summary>
      ///端外领取，右上角漏斗图活动信息（捞鱼活动弃用）
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomTopRightPosRes> RoomTopRightPosAsync(global::Pb.RoomTopRightPosReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Same option packing as the blocking form. The only difference is that control returns
        // before the reply arrives.
        return RoomTopRightPosAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///端外领取，右上角漏斗图活动信息（捞鱼活动弃用）
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomTopRightPosRes> RoomTopRightPosAsync(global::Pb.RoomTopRightPosReq request, grpc::CallOptions options)
      {
        // Awaiting the handle completes with the response or throws. Check GetStatus only after
        // that await has finished.
        return CallInvoker.AsyncUnaryCall(__Method_RoomTopRightPos, null, options, request);
      }
      /// <summary>
      ///嘉年华派对- 获取配置
      /// </summary>
      public virtual global::Pb.CarnivalPartyConfRes CarnivalPartyConf(global::Pb.CarnivalPartyConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Omitting the deadline is allowed. gRPC then imposes no time limit on fetching the
        // configuration.
        return CarnivalPartyConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///嘉年华派对- 获取配置
      /// </summary>
      public virtual global::Pb.CarnivalPartyConfRes CarnivalPartyConf(global::Pb.CarnivalPartyConfReq request, grpc::CallOptions options)
      {
        // The descriptor names the CarnivalPartyConf method. The server must expose that exact
        // name, or the call fails with StatusCode.Unimplemented.
        return CallInvoker.BlockingUnaryCall(__Method_CarnivalPartyConf, null, options, request);
      }
      /// <summary>
      ///嘉年华派对- 获取配置
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CarnivalPartyConfRes> CarnivalPartyConfAsync(global::Pb.CarnivalPartyConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Returns at once with a handle. Several configuration requests can be in flight together,
        // each with its own options.
        return CarnivalPartyConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///嘉年华派对- 获取配置
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CarnivalPartyConfRes> CarnivalPartyConfAsync(global::Pb.CarnivalPartyConfReq request, grpc::CallOptions options)
      {
        // Disposing the handle before the reply arrives cancels the call. Disposing it afterward
        // does nothing.
        return CallInvoker.AsyncUnaryCall(__Method_CarnivalPartyConf, null, options, request);
      }
      /// <summary>
      ///嘉年华派对- 在线人数排序
      /// </summary>
      public virtual global::Pb.CarnivalPartyRankRes CarnivalPartyRank(global::Pb.CarnivalPartyRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Worked case: passing a token from a CancellationTokenSource that is cancelled after 1
        // second aborts a slow ranking call with StatusCode.Cancelled.
        return CarnivalPartyRank(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///嘉年华派对- 在线人数排序
      /// </summary>
      public virtual global::Pb.CarnivalPartyRankRes CarnivalPartyRank(global::Pb.CarnivalPartyRankReq request, grpc::CallOptions options)
      {
        // Runs synchronously, so any RpcException is thrown at this call site rather than stored
        // in a task.
        return CallInvoker.BlockingUnaryCall(__Method_CarnivalPartyRank, null, options, request);
      }
      /// <summary>
      ///嘉年华派对- 在线人数排序
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CarnivalPartyRankRes> CarnivalPartyRankAsync(global::Pb.CarnivalPartyRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // The headers, deadline and token are bundled into one CallOptions and passed on without
        // change.
        return CarnivalPartyRankAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///嘉年华派对- 在线人数排序
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CarnivalPartyRankRes> CarnivalPartyRankAsync(global::Pb.CarnivalPartyRankReq request, grpc::CallOptions options)
      {
        // The descriptor's marshallers decide the wire format of the ranking request and response.
        // Nothing in this method touches serialization.
        return CallInvoker.AsyncUnaryCall(__Method_CarnivalPartyRank, null, options, request);
      }
      /// <summary>
      ///嘉年华派对- 准备列表
      /// </summary>
      public virtual global::Pb.CarnivalPartyReadyListRes CarnivalPartyReadyList(global::Pb.CarnivalPartyReadyListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // With defaults, the ready-list request carries no metadata and has no deadline.
        return CarnivalPartyReadyList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///嘉年华派对- 准备列表
      /// </summary>
      public virtual global::Pb.CarnivalPartyReadyListRes CarnivalPartyReadyList(global::Pb.CarnivalPartyReadyListReq request, grpc::CallOptions options)
      {
        // Waits for the single reply message. A server error, timeout or cancellation is raised
        // here as an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_CarnivalPartyReadyList, null, options, request);
      }
      /// <summary>
      ///嘉年华派对- 准备列表
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CarnivalPartyReadyListRes> CarnivalPartyReadyListAsync(global::Pb.CarnivalPartyReadyListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Only packs and forwards the options, so this overload has the same behavior as the
        // CallOptions overload.
        return CarnivalPartyReadyListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///嘉年华派对- 准备列表
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CarnivalPartyReadyListRes> CarnivalPartyReadyListAsync(global::Pb.CarnivalPartyReadyListReq request, grpc::CallOptions options)
      {
        // Exceptions are not thrown here. They surface when ResponseAsync is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_CarnivalPartyReadyList, null, options, request);
      }
      /// <summary>
      ///嘉年华派对- 跳到指定房间
      /// </summary>
      public virtual global::Pb.CarnivalPartyJumpRoomRes CarnivalPartyJumpRoom(global::Pb.CarnivalPartyJumpRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // The request is sent once per call. Calling twice asks the server twice, and this client
        // keeps no record of earlier jumps.
        return CarnivalPartyJumpRoom(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///嘉年华派对- 跳到指定房间
      /// </summary>
      public virtual global::Pb.CarnivalPartyJumpRoomRes CarnivalPartyJumpRoom(global::Pb.CarnivalPartyJumpRoomReq request, grpc::CallOptions options)
      {
        // Blocks until the server replies or the call fails. Set a deadline to bound how long the
        // caller waits.
        return CallInvoker.BlockingUnaryCall(__Method_CarnivalPartyJumpRoom, null, options, request);
      }
      /// <summary>
      ///嘉年华派对- 跳到指定房间
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CarnivalPartyJumpRoomRes> CarnivalPartyJumpRoomAsync(global::Pb.CarnivalPartyJumpRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // The token is attached to the call itself. Cancelling it after this returns still ends
        // the in-flight request.
        return CarnivalPartyJumpRoomAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///嘉年华派对- 跳到指定房间
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CarnivalPartyJumpRoomRes> CarnivalPartyJumpRoomAsync(global::Pb.CarnivalPartyJumpRoomReq request, grpc::CallOptions options)
      {
        // The returned handle owns the call's resources until it is awaited to completion or
        // disposed.
        return CallInvoker.AsyncUnaryCall(__Method_CarnivalPartyJumpRoom, null, options, request);
      }
      /// <summary>
      ///新人大闯关
      /// </summary>
      public virtual global::Pb.NewHourRankRes NewHourRank(global::Pb.NewHourRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Forwards the three optional arguments as one CallOptions. A null headers argument simply
        // means no extra metadata.
        return NewHourRank(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///新人大闯关
      /// </summary>
      public virtual global::Pb.NewHourRankRes NewHourRank(global::Pb.NewHourRankReq request, grpc::CallOptions options)
      {
        // The response type is fixed by the descriptor's generic arguments, so the result needs no
        // cast.
        return CallInvoker.BlockingUnaryCall(__Method_NewHourRank, null, options, request);
      }
      /// <summary>
      ///新人大闯关
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.NewHourRankRes> NewHourRankAsync(global::Pb.NewHourRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Same option handling as the blocking overload, but the caller gets control back before
        // the server responds.
        return NewHourRankAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///新人大闯关
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.NewHourRankRes> NewHourRankAsync(global::Pb.NewHourRankReq request, grpc::CallOptions options)
      {
        // ResponseHeadersAsync on the returned handle can be awaited before the response itself to
        // read the server's initial metadata.
        return CallInvoker.AsyncUnaryCall(__Method_NewHourRank, null, options, request);
      }
      /// <summary>
      ///房主申请玩扭蛋相亲
      /// </summary>
      public virtual global::Pb.ApplyBlindDateRes ApplyBlindDate(global::Pb.ApplyBlindDateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Forwards unchanged. Whatever the server allows or refuses comes back in the response or
        // as a non-OK status.
        return ApplyBlindDate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///房主申请玩扭蛋相亲
      /// </summary>
      public virtual global::Pb.ApplyBlindDateRes ApplyBlindDate(global::Pb.ApplyBlindDateReq request, grpc::CallOptions options)
      {
        // A refusal reported as a non-OK status reaches the caller as an RpcException thrown from
        // this call.
        return CallInvoker.BlockingUnaryCall(__Method_ApplyBlindDate, null, options, request);
      }
      /// <summary>
      ///房主申请玩扭蛋相亲
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ApplyBlindDateRes> ApplyBlindDateAsync(global::Pb.ApplyBlindDateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Returns a handle immediately. The application request has not been answered yet at that
        // point.
        return ApplyBlindDateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///房主申请玩扭蛋相亲
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ApplyBlindDateRes> ApplyBlindDateAsync(global::Pb.ApplyBlindDateReq request, grpc::CallOptions options)
      {
        // Awaiting the handle twice does not send a second application. Only a new call to this
        // method does.
        return CallInvoker.AsyncUnaryCall(__Method_ApplyBlindDate, null, options, request);
      }
      /// <summary>
      ///网易IM房间分享信息获取
      /// </summary>
      public virtual global::Pb.IMShareRoomRes IMShareRoom(global::Pb.IMShareRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Packs the options and forwards them. No metadata is added for the share lookup unless
        // the caller supplies headers.
        return IMShareRoom(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///网易IM房间分享信息获取
      /// </summary>
      public virtual global::Pb.IMShareRoomRes IMShareRoom(global::Pb.IMShareRoomReq request, grpc::CallOptions options)
      {
        // Waits for the share information. On a timeout, the exception's Status.StatusCode is
        // DeadlineExceeded.
        return CallInvoker.BlockingUnaryCall(__Method_IMShareRoom, null, options, request);
      }
      /// <summary>
      ///网易IM房间分享信息获取
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.IMShareRoomRes> IMShareRoomAsync(global::Pb.IMShareRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Returns a pending handle. Keep the deadline in UTC, such as DateTime.UtcNow plus the
        // allowed wait.
        return IMShareRoomAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///网易IM房间分享信息获取
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.IMShareRoomRes> IMShareRoomAsync(global::Pb.IMShareRoomReq request, grpc::CallOptions options)
      {
        // Issues the call through the inherited CallInvoker, which may be a channel invoker or an
        // intercepted one.
        return CallInvoker.AsyncUnaryCall(__Method_IMShareRoom, null, options, request);
      }
      /// <summary>
      ///检测玩家是否在指定房间
      /// </summary>
      public virtual global::Pb.CheckPlayerInRoomRes CheckPlayerInRoom(global::Pb.CheckPlayerInRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // With defaults, a presence check on a stalled connection can wait indefinitely. A short
        // deadline bounds it.
        return CheckPlayerInRoom(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///检测玩家是否在指定房间
      /// </summary>
      public virtual global::Pb.CheckPlayerInRoomRes CheckPlayerInRoom(global::Pb.CheckPlayerInRoomReq request, grpc::CallOptions options)
      {
        // The answer reflects the server's view at the moment it handles the request. The client
        // caches nothing between checks.
        return CallInvoker.BlockingUnaryCall(__Method_CheckPlayerInRoom, null, options, request);
      }
      /// <summary>
      ///检测玩家是否在指定房间
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CheckPlayerInRoomRes> CheckPlayerInRoomAsync(global::Pb.CheckPlayerInRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Forwards unchanged. Many presence checks can be started at once, each returning its own
        // handle.
        return CheckPlayerInRoomAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///检测玩家是否在指定房间
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.CheckPlayerInRoomRes> CheckPlayerInRoomAsync(global::Pb.CheckPlayerInRoomReq request, grpc::CallOptions options)
      {
        // If the call fails, awaiting ResponseAsync throws instead of returning a result; the
        // handle holds no response in that case.
        return CallInvoker.AsyncUnaryCall(__Method_CheckPlayerInRoom, null, options, request);
      }
      /// <summary>
      /// 上传自定义房间主题
      /// </summary>
      public virtual global::Pb.UploadCustomRoomThemeRes UploadCustomRoomTheme(global::Pb.UploadCustomRoomThemeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Packs headers, deadline and token into CallOptions and forwards to the blocking overload
        // below.
        return UploadCustomRoomTheme(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 上传自定义房间主题
      /// </summary>
      public virtual global::Pb.UploadCustomRoomThemeRes UploadCustomRoomTheme(global::Pb.UploadCustomRoomThemeReq request, grpc::CallOptions options)
      {
        // Blocks until the server accepts or rejects the theme. A rejection with a non-OK status
        // is thrown as an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_UploadCustomRoomTheme, null, options, request);
      }
    }
  }
}
#endregion
