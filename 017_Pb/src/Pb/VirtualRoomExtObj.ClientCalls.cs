#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class VirtualRoomExtObj
  {
    public partial class VirtualRoomExtObjClient : grpc::ClientBase<VirtualRoomExtObjClient>
    {
      /// <summary>
      ///另类房 -- 开启关闭伴奏接口
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.VirtualRoomAccompanyOnOffRes> VirtualRoomAccompanyOnOffAsync(global::Pb.VirtualRoomAccompanyOnOffReq request, grpc::CallOptions options)
      {
        // Starts the call without blocking. The null second argument is the host override, and
        // null keeps the channel's own target. The returned AsyncUnaryCall exposes ResponseAsync
        // for awaiting the VirtualRoomAccompanyOnOffRes, and disposing it before completion
        // cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_VirtualRoomAccompanyOnOff, null, options, request);
      }
      /// <summary>
      ///【另类房】掷骰子接口
      /// </summary>
      public virtual global::Pb.VirtualRoomPlayDiceRes VirtualRoomPlayDice(global::Pb.VirtualRoomPlayDiceReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Builds CallOptions from the three optional arguments and delegates to the options
        // overload, so overriding that overload alone changes behavior for both entry points. With
        // all defaults there are no extra headers, no deadline, and a token that never cancels.
        return VirtualRoomPlayDice(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///【另类房】掷骰子接口
      /// </summary>
      public virtual global::Pb.VirtualRoomPlayDiceRes VirtualRoomPlayDice(global::Pb.VirtualRoomPlayDiceReq request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the server replies or the call fails. A non-OK status
        // surfaces as an RpcException rather than as a response object. Example: with a deadline
        // of DateTime.UtcNow plus 5 seconds and no reply in time, the call throws with status
        // DeadlineExceeded.
        return CallInvoker.BlockingUnaryCall(__Method_VirtualRoomPlayDice, null, options, request);
      }
      /// <summary>
      ///【另类房】掷骰子接口
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.VirtualRoomPlayDiceRes> VirtualRoomPlayDiceAsync(global::Pb.VirtualRoomPlayDiceReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the arguments the same way as the blocking convenience overload, but forwards to
        // the asynchronous options overload, so the caller's thread is not held while the request
        // is in flight.
        return VirtualRoomPlayDiceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///【另类房】掷骰子接口
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.VirtualRoomPlayDiceRes> VirtualRoomPlayDiceAsync(global::Pb.VirtualRoomPlayDiceReq request, grpc::CallOptions options)
      {
        // Returns as soon as the call is started. A non-OK status from the server shows up as an
        // RpcException when ResponseAsync is awaited, not as an exception from this method.
        return CallInvoker.AsyncUnaryCall(__Method_VirtualRoomPlayDice, null, options, request);
      }
      /// <summary>
      ///圈子档亲密度列表
      /// </summary>
      public virtual global::Pb.VirtualRoomIntimateListRes VirtualRoomIntimateList(global::Pb.VirtualRoomIntimateListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers given here travel as request metadata on this single call only. Each invocation
        // builds fresh CallOptions, so nothing is remembered for later calls on the same client.
        return VirtualRoomIntimateList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///圈子档亲密度列表
      /// </summary>
      public virtual global::Pb.VirtualRoomIntimateListRes VirtualRoomIntimateList(global::Pb.VirtualRoomIntimateListReq request, grpc::CallOptions options)
      {
        // The __Method_VirtualRoomIntimateList descriptor fixes the request and response types the
        // invoker works with. A descriptor whose types differ from VirtualRoomIntimateListReq and
        // VirtualRoomIntimateListRes would not compile here.
        return CallInvoker.BlockingUnaryCall(__Method_VirtualRoomIntimateList, null, options, request);
      }
      /// <summary>
      ///圈子档亲密度列表
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.VirtualRoomIntimateListRes> VirtualRoomIntimateListAsync(global::Pb.VirtualRoomIntimateListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A deadline is an absolute DateTime, not a duration. With null, the call has no time
        // bound, so a stalled server keeps the returned call pending until the token cancels it or
        // the call is disposed.
        return VirtualRoomIntimateListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///圈子档亲密度列表
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.VirtualRoomIntimateListRes> VirtualRoomIntimateListAsync(global::Pb.VirtualRoomIntimateListReq request, grpc::CallOptions options)
      {
        // Besides the response, the returned object gives access to response headers, and, once
        // the call finishes, to the final status and trailers. The blocking overloads do not
        // expose these.
        return CallInvoker.AsyncUnaryCall(__Method_VirtualRoomIntimateList, null, options, request);
      }
      /// <summary>
      ///狼人杀送祝福
      /// </summary>
      public virtual global::Pb.ICBlessingRes ICBlessing(global::Pb.ICBlessingReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience entry for ICBlessing. All three optional parameters go into one CallOptions,
        // so the options overload is the single place where the blocking call is issued.
        return ICBlessing(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///狼人杀送祝福
      /// </summary>
      public virtual global::Pb.ICBlessingRes ICBlessing(global::Pb.ICBlessingReq request, grpc::CallOptions options)
      {
        // Runs synchronously through the inherited invoker. Because the method is virtual, a
        // subclass can override it to return an ICBlessingRes without touching a channel.
        return CallInvoker.BlockingUnaryCall(__Method_ICBlessing, null, options, request);
      }
      /// <summary>
      ///狼人杀送祝福
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ICBlessingRes> ICBlessingAsync(global::Pb.ICBlessingReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the options overload after wrapping the optional arguments. Cancelling the
        // token while the call is pending ends it with status Cancelled.
        return ICBlessingAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///狼人杀送祝福
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ICBlessingRes> ICBlessingAsync(global::Pb.ICBlessingReq request, grpc::CallOptions options)
      {
        // Passes the request as the last argument. The invoker serializes it through the request
        // marshaller carried by the __Method_ICBlessing descriptor.
        return CallInvoker.AsyncUnaryCall(__Method_ICBlessing, null, options, request);
      }
      /// <summary>
      ///狼人杀设置进程
      /// </summary>
      public virtual global::Pb.ICSetProcessRes ICSetProcess(global::Pb.ICSetProcessReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience overload that calls ICSetProcess(request, options), so behavior added to
        // that overload also covers this one.
        return ICSetProcess(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///狼人杀设置进程
      /// </summary>
      public virtual global::Pb.ICSetProcessRes ICSetProcess(global::Pb.ICSetProcessReq request, grpc::CallOptions options)
      {
        // Blocking form: the thread waits for the ICSetProcessRes. Calling it on a single-threaded
        // context, such as a UI thread, stalls that context for the full round trip.
        return CallInvoker.BlockingUnaryCall(__Method_ICSetProcess, null, options, request);
      }
      /// <summary>
      ///狼人杀设置进程
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ICSetProcessRes> ICSetProcessAsync(global::Pb.ICSetProcessReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Creates the options and hands off to ICSetProcessAsync(request, options). Nothing
        // reaches the invoker until that overload runs.
        return ICSetProcessAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///狼人杀设置进程
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ICSetProcessRes> ICSetProcessAsync(global::Pb.ICSetProcessReq request, grpc::CallOptions options)
      {
        // The host argument is null in every call shown in this client, so routing follows the
        // target of the channel or invoker the client was built on.
        return CallInvoker.AsyncUnaryCall(__Method_ICSetProcess, null, options, request);
      }
      /// <summary>
      ///结束恢复设置时间接口
      /// </summary>
      public virtual global::Pb.SaveICReviewTimeRes SaveICReviewTime(global::Pb.SaveICReviewTimeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The defaults let SaveICReviewTime(request) alone be a valid call, with no metadata, no
        // deadline and no cancellation.
        return SaveICReviewTime(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///结束恢复设置时间接口
      /// </summary>
      public virtual global::Pb.SaveICReviewTimeRes SaveICReviewTime(global::Pb.SaveICReviewTimeReq request, grpc::CallOptions options)
      {
        // Synchronous call on __Method_SaveICReviewTime. The response is returned only for an OK
        // status; any other status is raised as an RpcException carrying the status code and
        // detail.
        return CallInvoker.BlockingUnaryCall(__Method_SaveICReviewTime, null, options, request);
      }
      /// <summary>
      ///结束恢复设置时间接口
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SaveICReviewTimeRes> SaveICReviewTimeAsync(global::Pb.SaveICReviewTimeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the async options overload. The caller should await or dispose the returned
        // call, since disposing it is how a call that is no longer needed gets cancelled.
        return SaveICReviewTimeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///结束恢复设置时间接口
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SaveICReviewTimeRes> SaveICReviewTimeAsync(global::Pb.SaveICReviewTimeReq request, grpc::CallOptions options)
      {
        // Starts SaveICReviewTime without waiting. Await ResponseAsync for the
        // SaveICReviewTimeRes, or call GetStatus after completion to read the final status.
        return CallInvoker.AsyncUnaryCall(__Method_SaveICReviewTime, null, options, request);
      }
      /// <summary>
      ///获取恢复时间接口
      /// </summary>
      public virtual global::Pb.ICReviewTimeRes ICReviewTime(global::Pb.ICReviewTimeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience overload for ICReviewTime. Each invocation builds its own CallOptions, so
        // repeated calls with different deadlines do not affect each other.
        return ICReviewTime(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///获取恢复时间接口
      /// </summary>
      public virtual global::Pb.ICReviewTimeRes ICReviewTime(global::Pb.ICReviewTimeReq request, grpc::CallOptions options)
      {
        // Blocks until the ICReviewTimeRes arrives. A deadline in options bounds the whole round
        // trip, including the time the server spends handling the request.
        return CallInvoker.BlockingUnaryCall(__Method_ICReviewTime, null, options, request);
      }
      /// <summary>
      ///获取恢复时间接口
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ICReviewTimeRes> ICReviewTimeAsync(global::Pb.ICReviewTimeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments and calls ICReviewTimeAsync(request, options). If the token
        // comes from a CancellationTokenSource, calling Cancel on that source aborts the pending
        // call.
        return ICReviewTimeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///获取恢复时间接口
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ICReviewTimeRes> ICReviewTimeAsync(global::Pb.ICReviewTimeReq request, grpc::CallOptions options)
      {
        // CallInvoker is the one supplied when the client was constructed, either directly or
        // through a channel, so any interceptors wrapped around it also see this call.
        return CallInvoker.AsyncUnaryCall(__Method_ICReviewTime, null, options, request);
      }
      /// <summary>
      ///狼人杀--恢复上次房间状态到新房间
      /// </summary>
      public virtual global::Pb.ICRestoreStateRes ICRestoreState(global::Pb.ICRestoreStateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Builds CallOptions(headers, deadline, cancellationToken) in the order of the
        // constructor's leading parameters. The three types differ, so a swapped order would not
        // compile.
        return ICRestoreState(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///狼人杀--恢复上次房间状态到新房间
      /// </summary>
      public virtual global::Pb.ICRestoreStateRes ICRestoreState(global::Pb.ICRestoreStateReq request, grpc::CallOptions options)
      {
        // Blocks until an ICRestoreStateRes is produced by the descriptor's response marshaller
        // from the server reply, or an RpcException is thrown.
        return CallInvoker.BlockingUnaryCall(__Method_ICRestoreState, null, options, request);
      }
      /// <summary>
      ///狼人杀--恢复上次房间状态到新房间
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ICRestoreStateRes> ICRestoreStateAsync(global::Pb.ICRestoreStateReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps the optional arguments and forwards to ICRestoreStateAsync with explicit options.
        return ICRestoreStateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///狼人杀--恢复上次房间状态到新房间
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ICRestoreStateRes> ICRestoreStateAsync(global::Pb.ICRestoreStateReq request, grpc::CallOptions options)
      {
        // Issues ICRestoreState asynchronously. ResponseHeadersAsync can be awaited to read server
        // headers before the response body is available.
        return CallInvoker.AsyncUnaryCall(__Method_ICRestoreState, null, options, request);
      }
      /// <summary>
      ///上线检验接口
      /// </summary>
      public virtual global::Pb.PullVirtualRoomOnlineRes PullVirtualRoomOnline(global::Pb.PullVirtualRoomOnlineReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience form of PullVirtualRoomOnline. Example: passing deadline as
        // DateTime.UtcNow.AddSeconds(3) bounds the call to about three seconds from the moment it
        // starts.
        return PullVirtualRoomOnline(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///上线检验接口
      /// </summary>
      public virtual global::Pb.PullVirtualRoomOnlineRes PullVirtualRoomOnline(global::Pb.PullVirtualRoomOnlineReq request, grpc::CallOptions options)
      {
        // Returns the deserialized PullVirtualRoomOnlineRes once the server finishes with an OK
        // status. Otherwise it throws RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_PullVirtualRoomOnline, null, options, request);
      }
      /// <summary>
      ///上线检验接口
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PullVirtualRoomOnlineRes> PullVirtualRoomOnlineAsync(global::Pb.PullVirtualRoomOnlineReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to PullVirtualRoomOnlineAsync(request, options) after packing the three
        // optional values.
        return PullVirtualRoomOnlineAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///上线检验接口
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.PullVirtualRoomOnlineRes> PullVirtualRoomOnlineAsync(global::Pb.PullVirtualRoomOnlineReq request, grpc::CallOptions options)
      {
        // Starts the call and returns immediately. The caller owns the AsyncUnaryCall, and its
        // Dispose cancels the call if it has not finished.
        return CallInvoker.AsyncUnaryCall(__Method_PullVirtualRoomOnline, null, options, request);
      }
      /// <summary>
      ///另类房管理员列表
      /// </summary>
      public virtual global::Pb.VirtualRoomAdminListRes VirtualRoomAdminList(global::Pb.VirtualRoomAdminListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience overload for VirtualRoomAdminList. Per-call metadata, such as an
        // authorization entry, is passed here through the headers parameter.
        return VirtualRoomAdminList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///另类房管理员列表
      /// </summary>
      public virtual global::Pb.VirtualRoomAdminListRes VirtualRoomAdminList(global::Pb.VirtualRoomAdminListReq request, grpc::CallOptions options)
      {
        // Fetches VirtualRoomAdminListRes synchronously. The thread is occupied for the network
        // latency plus the server's processing time.
        return CallInvoker.BlockingUnaryCall(__Method_VirtualRoomAdminList, null, options, request);
      }
      /// <summary>
      ///另类房管理员列表
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.VirtualRoomAdminListRes> VirtualRoomAdminListAsync(global::Pb.VirtualRoomAdminListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Builds CallOptions and forwards to the async options overload, so both async forms share
        // one path to the invoker.
        return VirtualRoomAdminListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///另类房管理员列表
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.VirtualRoomAdminListRes> VirtualRoomAdminListAsync(global::Pb.VirtualRoomAdminListReq request, grpc::CallOptions options)
      {
        // Async unary call on __Method_VirtualRoomAdminList with no host override. The result is
        // read from ResponseAsync.
        return CallInvoker.AsyncUnaryCall(__Method_VirtualRoomAdminList, null, options, request);
      }
      /// <summary>
      ///另类房设置管理员接口
      /// </summary>
      public virtual global::Pb.SetVirtualRoomAdminRes SetVirtualRoomAdmin(global::Pb.SetVirtualRoomAdminReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience overload for SetVirtualRoomAdmin. The defaults give a call with no metadata,
        // no deadline and no cancellation.
        return SetVirtualRoomAdmin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///另类房设置管理员接口
      /// </summary>
      public virtual global::Pb.SetVirtualRoomAdminRes SetVirtualRoomAdmin(global::Pb.SetVirtualRoomAdminReq request, grpc::CallOptions options)
      {
        // Blocking call that throws RpcException for a non-OK status. The exception's StatusCode
        // lets callers tell, for example, PermissionDenied apart from Unavailable.
        return CallInvoker.BlockingUnaryCall(__Method_SetVirtualRoomAdmin, null, options, request);
      }
      /// <summary>
      ///另类房设置管理员接口
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SetVirtualRoomAdminRes> SetVirtualRoomAdminAsync(global::Pb.SetVirtualRoomAdminReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments and calls SetVirtualRoomAdminAsync(request, options).
        return SetVirtualRoomAdminAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///另类房设置管理员接口
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SetVirtualRoomAdminRes> SetVirtualRoomAdminAsync(global::Pb.SetVirtualRoomAdminReq request, grpc::CallOptions options)
      {
        // Starts SetVirtualRoomAdmin asynchronously. Awaiting ResponseAsync rethrows a failed
        // status as RpcException at the await.
        return CallInvoker.AsyncUnaryCall(__Method_SetVirtualRoomAdmin, null, options, request);
      }
      /// <summary>
      ///另类房禁言接口
      /// </summary>
      public virtual global::Pb.VirtualRoomBanSendChatRes VirtualRoomBanSendChat(global::Pb.VirtualRoomBanSendChatReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience overload for VirtualRoomBanSendChat. The optional parameters can be named,
        // so callers can pass only a deadline or only a cancellationToken.
        return VirtualRoomBanSendChat(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///另类房禁言接口
      /// </summary>
      public virtual global::Pb.VirtualRoomBanSendChatRes VirtualRoomBanSendChat(global::Pb.VirtualRoomBanSendChatReq request, grpc::CallOptions options)
      {
        // Synchronous call through the invoker. It returns VirtualRoomBanSendChatRes when the call
        // succeeds.
        return CallInvoker.BlockingUnaryCall(__Method_VirtualRoomBanSendChat, null, options, request);
      }
      /// <summary>
      ///另类房禁言接口
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.VirtualRoomBanSendChatRes> VirtualRoomBanSendChatAsync(global::Pb.VirtualRoomBanSendChatReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the async options overload after building CallOptions from the optional
        // arguments.
        return VirtualRoomBanSendChatAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///另类房禁言接口
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.VirtualRoomBanSendChatRes> VirtualRoomBanSendChatAsync(global::Pb.VirtualRoomBanSendChatReq request, grpc::CallOptions options)
      {
        // Returns the pending call without blocking, which makes this the overload to use from
        // async code paths.
        return CallInvoker.AsyncUnaryCall(__Method_VirtualRoomBanSendChat, null, options, request);
      }
      /// <summary>
      ///另类房更换房间名、标签接口
      /// </summary>
      public virtual global::Pb.UpdateVirtualRoomInfoRes UpdateVirtualRoomInfo(global::Pb.UpdateVirtualRoomInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience overload for UpdateVirtualRoomInfo. Each invocation is a separate unary call
        // with its own options.
        return UpdateVirtualRoomInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///另类房更换房间名、标签接口
      /// </summary>
      public virtual global::Pb.UpdateVirtualRoomInfoRes UpdateVirtualRoomInfo(global::Pb.UpdateVirtualRoomInfoReq request, grpc::CallOptions options)
      {
        // Blocking call on the descriptor of the same name. It returns UpdateVirtualRoomInfoRes or
        // throws RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_UpdateVirtualRoomInfo, null, options, request);
      }
      /// <summary>
      ///另类房更换房间名、标签接口
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.UpdateVirtualRoomInfoRes> UpdateVirtualRoomInfoAsync(global::Pb.UpdateVirtualRoomInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to UpdateVirtualRoomInfoAsync(request, options) with the packed headers,
        // deadline and token.
        return UpdateVirtualRoomInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///另类房更换房间名、标签接口
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.UpdateVirtualRoomInfoRes> UpdateVirtualRoomInfoAsync(global::Pb.UpdateVirtualRoomInfoReq request, grpc::CallOptions options)
      {
        // Starts the update asynchronously. GetStatus and GetTrailers on the returned call can be
        // read only after the call has completed.
        return CallInvoker.AsyncUnaryCall(__Method_UpdateVirtualRoomInfo, null, options, request);
      }
      /// <summary>
      ///另类房间详情接口
      /// </summary>
      public virtual global::Pb.VirtualRoomInfoRes VirtualRoomInfo(global::Pb.VirtualRoomInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience overload for VirtualRoomInfo. It wraps headers, deadline and token into
        // CallOptions.
        return VirtualRoomInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///另类房间详情接口
      /// </summary>
      public virtual global::Pb.VirtualRoomInfoRes VirtualRoomInfo(global::Pb.VirtualRoomInfoReq request, grpc::CallOptions options)
      {
        // Blocking fetch of VirtualRoomInfoRes. Synchronous callers get the value directly, with
        // no task to await.
        return CallInvoker.BlockingUnaryCall(__Method_VirtualRoomInfo, null, options, request);
      }
      /// <summary>
      ///另类房间详情接口
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.VirtualRoomInfoRes> VirtualRoomInfoAsync(global::Pb.VirtualRoomInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the options and forwards to the async overload that takes CallOptions.
        return VirtualRoomInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///另类房间详情接口
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.VirtualRoomInfoRes> VirtualRoomInfoAsync(global::Pb.VirtualRoomInfoReq request, grpc::CallOptions options)
      {
        // Asynchronous VirtualRoomInfo call on the inherited invoker, with a null host.
        return CallInvoker.AsyncUnaryCall(__Method_VirtualRoomInfo, null, options, request);
      }
      /// <summary>
      ///校验是否能举报成员
      /// </summary>
      public virtual global::Pb.NTPBlackChairReportVerifyRes NTPBlackChairReportVerify(global::Pb.NTPBlackChairReportVerifyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience overload for NTPBlackChairReportVerify. The three optional values are passed
        // positionally into the CallOptions constructor.
        return NTPBlackChairReportVerify(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///校验是否能举报成员
      /// </summary>
      public virtual global::Pb.NTPBlackChairReportVerifyRes NTPBlackChairReportVerify(global::Pb.NTPBlackChairReportVerifyReq request, grpc::CallOptions options)
      {
        // Blocking call that returns NTPBlackChairReportVerifyRes, or throws RpcException on a
        // non-OK status.
        return CallInvoker.BlockingUnaryCall(__Method_NTPBlackChairReportVerify, null, options, request);
      }
      /// <summary>
      ///校验是否能举报成员
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.NTPBlackChairReportVerifyRes> NTPBlackChairReportVerifyAsync(global::Pb.NTPBlackChairReportVerifyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to NTPBlackChairReportVerifyAsync(request, options) after building the options.
        return NTPBlackChairReportVerifyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///校验是否能举报成员
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.NTPBlackChairReportVerifyRes> NTPBlackChairReportVerifyAsync(global::Pb.NTPBlackChairReportVerifyReq request, grpc::CallOptions options)
      {
        // Starts the call asynchronously and hands the pending AsyncUnaryCall back to the caller
        // to await or dispose.
        return CallInvoker.AsyncUnaryCall(__Method_NTPBlackChairReportVerify, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this factory when it needs a copy of this client with a changed
      /// configuration, for example through WithHost. The override makes that copy a
      /// VirtualRoomExtObjClient rather than a base-typed client.
      /// </summary>
      protected override VirtualRoomExtObjClient NewInstance(grpc::ClientBase.ClientBaseConfiguration configuration)
      {
        // Passes the new configuration to this class's constructor, so the copy offers the same
        // operations but issues them through the invoker that configuration describes.
        return new VirtualRoomExtObjClient(configuration);
      }
    }

  }
}
#endregion
