/*
 * Client-side stubs that send typed protobuf request messages to a remote gRPC service and return
 * its reply messages, one unary round trip per call. Most operations come in both blocking and
 * asynchronous forms. The convenience overloads pack optional headers, deadline and cancellation
 * token into a CallOptions value. They then hand off to the matching options overload, which is
 * the only place that talks to the CallInvoker inherited from ClientBase. No state is kept here
 * beyond that invoker and the method descriptor fields, so calls are independent and need no set
 * order.
 */
using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class UserExtObj {
    public partial class UserExtObjClient : grpc::ClientBase<UserExtObjClient>
    {
      /// <summary>
      ///让我们一起玩
      /// </summary>
      public virtual global::Pb.NewTogetherPlayChatRes NewTogetherPlayChat(global::Pb.NewTogetherPlayChatReq request, grpc::CallOptions options)
      {
        // Sends the request and waits on the calling thread for NewTogetherPlayChatRes. A non-OK
        // server status, an expired deadline or a cancelled token surfaces as an RpcException, not
        // as a null result. The null second argument is the host, so the channel's own target is
        // used.
        return CallInvoker.BlockingUnaryCall(__Method_NewTogetherPlayChat, null, options, request);
      }
      /// <summary>
      /// Every parameter after the request is optional, so NewTogetherPlayChatAsync(req) sends no
      /// extra metadata, sets no deadline and uses a token that never cancels.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.NewTogetherPlayChatRes> NewTogetherPlayChatAsync(global::Pb.NewTogetherPlayChatReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps the three loose arguments in a CallOptions value and defers to the options
        // overload below, so a change made there applies to both forms.
        return NewTogetherPlayChatAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NewTogetherPlayChatRes> NewTogetherPlayChatAsync(global::Pb.NewTogetherPlayChatReq request, grpc::CallOptions options)
      {
        // Starts the call and returns at once. The returned AsyncUnaryCall can be awaited for the
        // response, exposes response headers and trailing status, and disposing it before
        // completion asks gRPC to cancel the call.
        return CallInvoker.AsyncUnaryCall(__Method_NewTogetherPlayChat, null, options, request);
      }
      /// <summary>
      ///关闭让我们一起玩的引导语智能匹配
      /// </summary>
      public virtual global::Pb.NewTogetherPlayMatchingCloseAcceptRes NewTogetherPlayMatchingCloseAccept(global::Pb.NewTogetherPlayMatchingCloseAcceptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Example: passing deadline DateTime.UtcNow.AddSeconds(5) gives CallOptions whose Deadline
        // is that instant. If the server has not answered within five seconds, the blocking call
        // below throws RpcException with StatusCode.DeadlineExceeded.
        return NewTogetherPlayMatchingCloseAccept(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Declared virtual like its siblings, so a subclass can override this overload to return a
      /// prepared NewTogetherPlayMatchingCloseAcceptRes without any network round trip.
      /// </summary>
      public virtual global::Pb.NewTogetherPlayMatchingCloseAcceptRes NewTogetherPlayMatchingCloseAccept(global::Pb.NewTogetherPlayMatchingCloseAcceptReq request, grpc::CallOptions options)
      {
        // The descriptor field passed first identifies the remote method. It also carries the
        // marshallers that turn the request into bytes and the reply bytes back into
        // NewTogetherPlayMatchingCloseAcceptRes.
        return CallInvoker.BlockingUnaryCall(__Method_NewTogetherPlayMatchingCloseAccept, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NewTogetherPlayMatchingCloseAcceptRes> NewTogetherPlayMatchingCloseAcceptAsync(global::Pb.NewTogetherPlayMatchingCloseAcceptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the arguments the same way as the blocking form above. The caller keeps ownership
        // of the CancellationToken, and cancelling it later ends this in-flight call with
        // StatusCode.Cancelled.
        return NewTogetherPlayMatchingCloseAcceptAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NewTogetherPlayMatchingCloseAcceptRes> NewTogetherPlayMatchingCloseAcceptAsync(global::Pb.NewTogetherPlayMatchingCloseAcceptReq request, grpc::CallOptions options)
      {
        // Nothing is awaited here, so a failure status from the server shows up when the caller
        // awaits the returned call object or its ResponseAsync task, not when this method returns.
        return CallInvoker.AsyncUnaryCall(__Method_NewTogetherPlayMatchingCloseAccept, null, options, request);
      }
      /// <summary>
      ///避免被恶心查看警告
      /// </summary>
      public virtual global::Pb.NewTogetherPlayMatchingSeeRes NewTogetherPlayMatchingSee(global::Pb.NewTogetherPlayMatchingSeeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A null headers argument means no extra metadata is attached. Supplying Metadata entries
        // sends them as request headers alongside the serialized NewTogetherPlayMatchingSeeReq.
        return NewTogetherPlayMatchingSee(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NewTogetherPlayMatchingSeeRes NewTogetherPlayMatchingSee(global::Pb.NewTogetherPlayMatchingSeeReq request, grpc::CallOptions options)
      {
        // Blocks the caller for the whole round trip, so calling it from a UI thread or another
        // single-threaded loop stalls that loop until the reply or an error arrives. The Async
        // overloads avoid that.
        return CallInvoker.BlockingUnaryCall(__Method_NewTogetherPlayMatchingSee, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NewTogetherPlayMatchingSeeRes> NewTogetherPlayMatchingSeeAsync(global::Pb.NewTogetherPlayMatchingSeeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same packing as the blocking convenience overload. The only difference is that the
        // result is a call handle rather than the finished NewTogetherPlayMatchingSeeRes.
        return NewTogetherPlayMatchingSeeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NewTogetherPlayMatchingSeeRes> NewTogetherPlayMatchingSeeAsync(global::Pb.NewTogetherPlayMatchingSeeReq request, grpc::CallOptions options)
      {
        // The caller owns the returned handle. Even if the result is never awaited, disposing the
        // handle releases the call's resources or abandons it early.
        return CallInvoker.AsyncUnaryCall(__Method_NewTogetherPlayMatchingSee, null, options, request);
      }
      /// <summary>
      ///获取明星翅膀是否是明星翅膀
      /// </summary>
      public virtual global::Pb.GetStarWingPlayerInfoRes GetStarWingPlayerInfo(global::Pb.GetStarWingPlayerInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // default(CancellationToken) equals CancellationToken.None, which can never be cancelled.
        // With no deadline as well, this call can wait without limit for GetStarWingPlayerInfoRes.
        return GetStarWingPlayerInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GetStarWingPlayerInfoRes GetStarWingPlayerInfo(global::Pb.GetStarWingPlayerInfoReq request, grpc::CallOptions options)
      {
        // Thin pass-through: retry, logging or authentication headers must come from the
        // CallInvoker or the CallOptions, because this method adds none of its own.
        return CallInvoker.BlockingUnaryCall(__Method_GetStarWingPlayerInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetStarWingPlayerInfoRes> GetStarWingPlayerInfoAsync(global::Pb.GetStarWingPlayerInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the options overload below, so the call starts there and this method returns
        // without waiting for a reply.
        return GetStarWingPlayerInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetStarWingPlayerInfoRes> GetStarWingPlayerInfoAsync(global::Pb.GetStarWingPlayerInfoReq request, grpc::CallOptions options)
      {
        // Awaiting the result yields GetStarWingPlayerInfoRes directly, because AsyncUnaryCall<T>
        // supplies its own awaiter over ResponseAsync.
        return CallInvoker.AsyncUnaryCall(__Method_GetStarWingPlayerInfo, null, options, request);
      }
      /// <summary>
      ///是否可以显示角色卡
      /// </summary>
      public virtual global::Pb.IsShowRoleCardRes IsShowRoleCard(global::Pb.IsShowRoleCardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Optional parameters let callers name only the argument they need, for example
        // IsShowRoleCard(req, deadline: d), which leaves headers null and the token uncancellable.
        return IsShowRoleCard(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.IsShowRoleCardRes IsShowRoleCard(global::Pb.IsShowRoleCardReq request, grpc::CallOptions options)
      {
        // The blocking and async IsShowRoleCard paths pass the same descriptor field, so both
        // reach the same remote method with the same serialization.
        return CallInvoker.BlockingUnaryCall(__Method_IsShowRoleCard, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.IsShowRoleCardRes> IsShowRoleCardAsync(global::Pb.IsShowRoleCardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps the arguments in CallOptions exactly as the blocking form does, so a deadline
        // given here has the same effect on the async call.
        return IsShowRoleCardAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.IsShowRoleCardRes> IsShowRoleCardAsync(global::Pb.IsShowRoleCardReq request, grpc::CallOptions options)
      {
        // Returns a handle whose ResponseAsync completes with IsShowRoleCardRes, or faults with
        // RpcException if the server reports a non-OK status.
        return CallInvoker.AsyncUnaryCall(__Method_IsShowRoleCard, null, options, request);
      }
      /// <summary>
      ///角色卡展示状态
      /// </summary>
      public virtual global::Pb.RoleCardStateRes RoleCardState(global::Pb.RoleCardStateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // CallOptions is a struct, so each invocation builds its own copy of the options and
        // concurrent RoleCardState calls share no option state.
        return RoleCardState(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RoleCardStateRes RoleCardState(global::Pb.RoleCardStateReq request, grpc::CallOptions options)
      {
        // The request is handed to the invoker unchanged. This client does not check any field of
        // RoleCardStateReq before sending it.
        return CallInvoker.BlockingUnaryCall(__Method_RoleCardState, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RoleCardStateRes> RoleCardStateAsync(global::Pb.RoleCardStateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Defers to the options overload, so headers, deadline and token reach the invoker through
        // one CallOptions value.
        return RoleCardStateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RoleCardStateRes> RoleCardStateAsync(global::Pb.RoleCardStateReq request, grpc::CallOptions options)
      {
        // The async form lets several RoleCardState requests be in flight at once on the same
        // client, since no field of this class changes per call.
        return CallInvoker.AsyncUnaryCall(__Method_RoleCardState, null, options, request);
      }
      /// <summary>
      ///获取角色卡详情
      /// </summary>
      public virtual global::Pb.RoleCardDetailRes RoleCardDetail(global::Pb.RoleCardDetailReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same delegation pattern: the headers, deadline and token arguments are only bundled
        // here, and the options overload performs the call.
        return RoleCardDetail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RoleCardDetailRes RoleCardDetail(global::Pb.RoleCardDetailReq request, grpc::CallOptions options)
      {
        // Blocks until RoleCardDetailRes is deserialized with the descriptor's response
        // marshaller, or until an RpcException is thrown.
        return CallInvoker.BlockingUnaryCall(__Method_RoleCardDetail, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RoleCardDetailRes> RoleCardDetailAsync(global::Pb.RoleCardDetailReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Example: passing a token from a CancellationTokenSource and calling Cancel() on that
        // source before the reply arrives makes awaiting this call throw RpcException with
        // StatusCode.Cancelled.
        return RoleCardDetailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RoleCardDetailRes> RoleCardDetailAsync(global::Pb.RoleCardDetailReq request, grpc::CallOptions options)
      {
        // Starts the RoleCardDetail round trip without blocking. Response headers can be read from
        // the handle's ResponseHeadersAsync before the body message is available.
        return CallInvoker.AsyncUnaryCall(__Method_RoleCardDetail, null, options, request);
      }
      /// <summary>
      ///角色卡认证
      /// </summary>
      public virtual global::Pb.RoleCardAuditRes RoleCardAudit(global::Pb.RoleCardAuditReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Converts the loose arguments into CallOptions, then runs the blocking path, which holds
        // the calling thread until RoleCardAuditRes arrives.
        return RoleCardAudit(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RoleCardAuditRes RoleCardAudit(global::Pb.RoleCardAuditReq request, grpc::CallOptions options)
      {
        // Uses the RoleCardAudit descriptor, so the request goes out as RoleCardAuditReq bytes and
        // the reply is parsed as RoleCardAuditRes.
        return CallInvoker.BlockingUnaryCall(__Method_RoleCardAudit, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RoleCardAuditRes> RoleCardAuditAsync(global::Pb.RoleCardAuditReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Returns immediately with a call handle. A caller that drops the handle without awaiting
        // it never observes the reply or any error.
        return RoleCardAuditAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RoleCardAuditRes> RoleCardAuditAsync(global::Pb.RoleCardAuditReq request, grpc::CallOptions options)
      {
        // Server status and trailers for this call are available from the handle's GetStatus and
        // GetTrailers once the call has finished.
        return CallInvoker.AsyncUnaryCall(__Method_RoleCardAudit, null, options, request);
      }
      /// <summary>
      ///确认查看被拒信弹窗
      /// </summary>
      public virtual global::Pb.ConfirmReadAuditTipsRes ConfirmReadAuditTips(global::Pb.ConfirmReadAuditTipsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Null headers and a null deadline carry through into CallOptions unchanged, meaning no
        // extra metadata and no time limit for ConfirmReadAuditTips.
        return ConfirmReadAuditTips(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ConfirmReadAuditTipsRes ConfirmReadAuditTips(global::Pb.ConfirmReadAuditTipsReq request, grpc::CallOptions options)
      {
        // Blocks on the round trip and returns the server's ConfirmReadAuditTipsRes as-is. Nothing
        // in this client keeps or caches the reply.
        return CallInvoker.BlockingUnaryCall(__Method_ConfirmReadAuditTips, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ConfirmReadAuditTipsRes> ConfirmReadAuditTipsAsync(global::Pb.ConfirmReadAuditTipsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Bundles the arguments into CallOptions and forwards them, so the async
        // ConfirmReadAuditTips path honours the same deadline and token as the blocking one.
        return ConfirmReadAuditTipsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ConfirmReadAuditTipsRes> ConfirmReadAuditTipsAsync(global::Pb.ConfirmReadAuditTipsReq request, grpc::CallOptions options)
      {
        // Starts the call and hands back control at once. The reply is read later through the
        // returned AsyncUnaryCall.
        return CallInvoker.AsyncUnaryCall(__Method_ConfirmReadAuditTips, null, options, request);
      }
      /// <summary>
      ///是否刷新角色卡弹窗
      /// </summary>
      public virtual global::Pb.UserRoleCardRes UserRoleCard(global::Pb.UserRoleCardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience overload for UserRoleCard. It only builds CallOptions and delegates, so it
        // adds no behaviour of its own.
        return UserRoleCard(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.UserRoleCardRes UserRoleCard(global::Pb.UserRoleCardReq request, grpc::CallOptions options)
      {
        // Runs UserRoleCard as a blocking unary call. A deadline passed in the options bounds how
        // long this thread can be held.
        return CallInvoker.BlockingUnaryCall(__Method_UserRoleCard, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.UserRoleCardRes> UserRoleCardAsync(global::Pb.UserRoleCardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the options-based async overload. The call handle it returns comes straight
        // from there.
        return UserRoleCardAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.UserRoleCardRes> UserRoleCardAsync(global::Pb.UserRoleCardReq request, grpc::CallOptions options)
      {
        // No await happens here, so this method returns before the server has even received
        // UserRoleCardReq.
        return CallInvoker.AsyncUnaryCall(__Method_UserRoleCard, null, options, request);
      }
      /// <summary>
      ///角色卡点击操作
      /// </summary>
      public virtual global::Pb.RoleCardClickOptRes RoleCardClickOpt(global::Pb.RoleCardClickOptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates through CallOptions like the other convenience forms. A call with only a
        // request argument has no time limit.
        return RoleCardClickOpt(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RoleCardClickOptRes RoleCardClickOpt(global::Pb.RoleCardClickOptReq request, grpc::CallOptions options)
      {
        // Sends RoleCardClickOptReq once. This method makes a single call with no retry loop, so
        // any repeat on failure is up to the caller or the invoker.
        return CallInvoker.BlockingUnaryCall(__Method_RoleCardClickOpt, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RoleCardClickOptRes> RoleCardClickOptAsync(global::Pb.RoleCardClickOptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs headers, deadline and token into one CallOptions value, then continues on the
        // async options path below.
        return RoleCardClickOptAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RoleCardClickOptRes> RoleCardClickOptAsync(global::Pb.RoleCardClickOptReq request, grpc::CallOptions options)
      {
        // The RoleCardClickOpt reply becomes available through the returned handle. Disposing that
        // handle early requests cancellation of the call.
        return CallInvoker.AsyncUnaryCall(__Method_RoleCardClickOpt, null, options, request);
      }
      /// <summary>
      ///首頁推薦路由
      /// </summary>
      public virtual global::Pb.BradeTixRecommendRouterRes BradeTixRecommendRouter(global::Pb.BradeTixRecommendRouterReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Gathers the optional arguments into CallOptions and calls the blocking overload below,
        // whose existing comment describes its wait.
        return BradeTixRecommendRouter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.BradeTixRecommendRouterRes BradeTixRecommendRouter(global::Pb.BradeTixRecommendRouterReq request, grpc::CallOptions options)
      {
        // This blocks until the server returns BradeTixRecommendRouterRes or an error.
        return CallInvoker.BlockingUnaryCall(__Method_BradeTixRecommendRouter, null, options, request);
      }
      /// <summary>
      /// Async counterpart with the same defaults: no metadata, no deadline and a token that cannot
      /// cancel unless the caller supplies one.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BradeTixRecommendRouterRes> BradeTixRecommendRouterAsync(global::Pb.BradeTixRecommendRouterReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Builds CallOptions and forwards it unchanged. The returned handle comes from the options
        // overload.
        return BradeTixRecommendRouterAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BradeTixRecommendRouterRes> BradeTixRecommendRouterAsync(global::Pb.BradeTixRecommendRouterReq request, grpc::CallOptions options)
      {
        // Shares the BradeTixRecommendRouter descriptor with the blocking path, so both reach the
        // same remote method.
        return CallInvoker.AsyncUnaryCall(__Method_BradeTixRecommendRouter, null, options, request);
      }
      /// <summary>
      ///获取上墙玩家列表
      /// </summary>
      public virtual global::Pb.NewTogetherPlayerListRes NewTogetherPlayerList(global::Pb.NewTogetherPlayerListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same bundling of headers, deadline and token. The blocking overload below does the
        // actual round trip for NewTogetherPlayerList.
        return NewTogetherPlayerList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.NewTogetherPlayerListRes NewTogetherPlayerList(global::Pb.NewTogetherPlayerListReq request, grpc::CallOptions options)
      {
        // Returns the whole NewTogetherPlayerListRes in one reply. Whatever list it carries
        // arrives as a single message, not as a stream.
        return CallInvoker.BlockingUnaryCall(__Method_NewTogetherPlayerList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NewTogetherPlayerListRes> NewTogetherPlayerListAsync(global::Pb.NewTogetherPlayerListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the options overload, so cancelling the token passed here also cancels the
        // started call.
        return NewTogetherPlayerListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.NewTogetherPlayerListRes> NewTogetherPlayerListAsync(global::Pb.NewTogetherPlayerListReq request, grpc::CallOptions options)
      {
        // Starts the unary call and returns the handle at once. The list message is available only
        // after ResponseAsync completes.
        return CallInvoker.AsyncUnaryCall(__Method_NewTogetherPlayerList, null, options, request);
      }
      /// <summary>
      /// Convenience overload for LevelConf. It gathers headers, deadline and token into
      /// CallOptions and sends LevelConfReq as one request with one LevelConfRes reply.
      /// </summary>
      public virtual global::Pb.LevelConfRes LevelConf(global::Pb.LevelConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LevelConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Options overload that hands the request straight to the invoker, with a null host so the
      /// channel's target is used.
      /// </summary>
      public virtual global::Pb.LevelConfRes LevelConf(global::Pb.LevelConfReq request, grpc::CallOptions options)
      {
        // Blocks until LevelConfRes arrives or the call fails with RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_LevelConf, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.LevelConfRes> LevelConfAsync(global::Pb.LevelConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience form that wraps its arguments the same way and returns the handle from
        // the overload below.
        return LevelConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.LevelConfRes> LevelConfAsync(global::Pb.LevelConfReq request, grpc::CallOptions options)
      {
        // Starts LevelConf without blocking. The caller awaits the handle for the reply.
        return CallInvoker.AsyncUnaryCall(__Method_LevelConf, null, options, request);
      }
      /// <summary>
      ///:付費信息獲取
      /// </summary>
      public virtual global::Pb.PayPackInfoRes PayPackInfo(global::Pb.PayPackInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Bundles the optional arguments into CallOptions before taking the blocking PayPackInfo
        // path.
        return PayPackInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.PayPackInfoRes PayPackInfo(global::Pb.PayPackInfoReq request, grpc::CallOptions options)
      {
        // Blocking unary call. Passing a deadline in the options is the way to bound the wait for
        // PayPackInfoRes.
        return CallInvoker.BlockingUnaryCall(__Method_PayPackInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PayPackInfoRes> PayPackInfoAsync(global::Pb.PayPackInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the async options overload, so the same CallOptions rules apply to the
        // async call.
        return PayPackInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PayPackInfoRes> PayPackInfoAsync(global::Pb.PayPackInfoReq request, grpc::CallOptions options)
      {
        // Returns at once. PayPackInfoRes or an RpcException arrives only when the handle is
        // awaited.
        return CallInvoker.AsyncUnaryCall(__Method_PayPackInfo, null, options, request);
      }
      /// <summary>
      ///:黑鯤回归奖励获取
      /// </summary>
      public virtual global::Pb.BlackWhaleBackRewardInfoRes BlackWhaleBackRewardInfo(global::Pb.BlackWhaleBackRewardInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs headers, deadline and token into CallOptions and delegates, as the other
        // convenience overloads do.
        return BlackWhaleBackRewardInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.BlackWhaleBackRewardInfoRes BlackWhaleBackRewardInfo(global::Pb.BlackWhaleBackRewardInfoReq request, grpc::CallOptions options)
      {
        // Sends BlackWhaleBackRewardInfoReq and holds the thread for the reply. This client keeps
        // nothing from the response.
        return CallInvoker.BlockingUnaryCall(__Method_BlackWhaleBackRewardInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BlackWhaleBackRewardInfoRes> BlackWhaleBackRewardInfoAsync(global::Pb.BlackWhaleBackRewardInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience form. Its optional arguments have the same defaults as the blocking
        // one.
        return BlackWhaleBackRewardInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BlackWhaleBackRewardInfoRes> BlackWhaleBackRewardInfoAsync(global::Pb.BlackWhaleBackRewardInfoReq request, grpc::CallOptions options)
      {
        // Starts the BlackWhaleBackRewardInfo call and hands back the live handle.
        return CallInvoker.AsyncUnaryCall(__Method_BlackWhaleBackRewardInfo, null, options, request);
      }
      /// <summary>
      ///:黑鯤回归奖励领取
      /// </summary>
      public virtual global::Pb.BlackWhaleBackRewardReceiveRes BlackWhaleBackRewardReceive(global::Pb.BlackWhaleBackRewardReceiveReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Each invocation is one independent unary call. Calling this twice sends
        // BlackWhaleBackRewardReceiveReq twice, because the client does not remove duplicates.
        return BlackWhaleBackRewardReceive(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.BlackWhaleBackRewardReceiveRes BlackWhaleBackRewardReceive(global::Pb.BlackWhaleBackRewardReceiveReq request, grpc::CallOptions options)
      {
        // Blocking round trip through the invoker. An RpcException here does not show whether the
        // server acted on the request before the failure.
        return CallInvoker.BlockingUnaryCall(__Method_BlackWhaleBackRewardReceive, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BlackWhaleBackRewardReceiveRes> BlackWhaleBackRewardReceiveAsync(global::Pb.BlackWhaleBackRewardReceiveReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps the arguments into CallOptions and forwards them to the async options overload.
        return BlackWhaleBackRewardReceiveAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BlackWhaleBackRewardReceiveRes> BlackWhaleBackRewardReceiveAsync(global::Pb.BlackWhaleBackRewardReceiveReq request, grpc::CallOptions options)
      {
        // Returns without waiting. Disposing the handle before completion requests cancellation
        // but cannot undo work the server has already done.
        return CallInvoker.AsyncUnaryCall(__Method_BlackWhaleBackRewardReceive, null, options, request);
      }
      /// <summary>
      /// The client method carries a Get prefix that its message types SendReChargeLimitCodeReq and
      /// SendReChargeLimitCodeRes lack, so callers must use GetSendReChargeLimitCode.
      /// </summary>
      public virtual global::Pb.SendReChargeLimitCodeRes GetSendReChargeLimitCode(global::Pb.SendReChargeLimitCodeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Converts headers, deadline and token into CallOptions and passes them to the blocking
        // overload below.
        return GetSendReChargeLimitCode(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The descriptor field used here is named after the Get-prefixed client method rather than
      /// after the message types.
      /// </summary>
      public virtual global::Pb.SendReChargeLimitCodeRes GetSendReChargeLimitCode(global::Pb.SendReChargeLimitCodeReq request, grpc::CallOptions options)
      {
        // Blocks until SendReChargeLimitCodeRes is returned or an RpcException reports a failure
        // status, an expired deadline or cancellation.
        return CallInvoker.BlockingUnaryCall(__Method_GetSendReChargeLimitCode, null, options, request);
      }
    }
  }
}
