#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class IndexExtObj
  {
    public partial class IndexExtObjClient : grpc::ClientBase<IndexExtObjClient>
    {
      /// <summary>
      /// Starts the call without waiting for the reply. The returned AsyncUnaryCall exposes
      /// ResponseAsync for the reply and ResponseHeadersAsync for headers the server sends first.
      /// GetStatus and GetTrailers become readable once the call has finished. The null second
      /// argument to the invoker is the host, which leaves the target to the channel the invoker
      /// was built over.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FriendBackgroundConfigRes> FriendBackgroundConfigAsync(global::Pb.FriendBackgroundConfigReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        return CallInvoker.AsyncUnaryCall(__Method_FriendBackgroundConfig, null, options, request);
        #pragma warning restore 0612
      }
      /// <summary>
      /// Null headers send no extra metadata, a null deadline leaves the call without a time limit,
      /// and the default token can never be cancelled. This overload forwards to the virtual
      /// CallOptions overload rather than to the invoker, so a subclass that overrides only that
      /// overload intercepts both entry points.
      /// </summary>
      public virtual global::Pb.UserReportRes UserReport(global::Pb.UserReportReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // CallOptions is a struct built fresh for each call, so options given to one call never
        // carry over to another.
        return UserReport(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.UserReportRes UserReport(global::Pb.UserReportReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        // BlockingUnaryCall holds the calling thread until the reply arrives or the call fails. A
        // non-OK status surfaces as an RpcException carrying the StatusCode, so code that must
        // keep its thread free belongs on UserReportAsync instead.
        return CallInvoker.BlockingUnaryCall(__Method_UserReport, null, options, request);
        #pragma warning restore 0612
      }
      /// <summary>
      /// Same defaults as the blocking convenience overload. Any headers given are sent as request
      /// metadata ahead of the serialized UserReportReq.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.UserReportRes> UserReportAsync(global::Pb.UserReportReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UserReportAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.UserReportRes> UserReportAsync(global::Pb.UserReportReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        // The returned object can be awaited directly because AsyncUnaryCall supplies GetAwaiter.
        // Awaiting it yields the UserReportRes, or throws RpcException when the call ends with a
        // failed status.
        return CallInvoker.AsyncUnaryCall(__Method_UserReport, null, options, request);
        #pragma warning restore 0612
      }
      /// <summary>
      /// The deadline is an absolute time, not a duration. For example,
      /// DateTime.UtcNow.AddSeconds(5) gives LikeSong at most five seconds from when that value was
      /// computed. Expiry fails the call with StatusCode.DeadlineExceeded.
      /// </summary>
      public virtual global::Pb.LikeSongRes LikeSong(global::Pb.LikeSongReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LikeSong(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Because this overload is virtual, it can be overridden to return a canned LikeSongRes
      /// without any channel. Both LikeSong overloads then follow the override.
      /// </summary>
      public virtual global::Pb.LikeSongRes LikeSong(global::Pb.LikeSongReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        // The invoker serializes the request and parses the response through the marshallers held
        // by the __Method_LikeSong descriptor. The descriptor also pairs the request and response
        // types with the service and method names used on the wire.
        return CallInvoker.BlockingUnaryCall(__Method_LikeSong, null, options, request);
        #pragma warning restore 0612
      }
      /// <summary>
      /// Cancelling the token after the call has started ends it on the client with
      /// StatusCode.Cancelled. That status alone does not tell whether the server had already acted
      /// on the request.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.LikeSongRes> LikeSongAsync(global::Pb.LikeSongReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LikeSongAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.LikeSongRes> LikeSongAsync(global::Pb.LikeSongReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        return CallInvoker.AsyncUnaryCall(__Method_LikeSong, null, options, request);
        #pragma warning restore 0612
      }
      /// <summary>
      /// Metadata keys are sent lowercased. Keys ending in -bin carry binary values and all other
      /// keys carry ASCII strings.
      /// </summary>
      public virtual global::Pb.ExchangeCodeStatusRes ExchangeCodeStatusRpc(global::Pb.ExchangeCodeStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExchangeCodeStatusRpc(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// When this client was created over an intercepted invoker, for example through
      /// ClientBase.Intercept, this call passes through those interceptors before reaching the
      /// channel.
      /// </summary>
      public virtual global::Pb.ExchangeCodeStatusRes ExchangeCodeStatusRpc(global::Pb.ExchangeCodeStatusReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        // Only the response message comes back from this blocking form. Response headers and
        // trailers are reachable only through the Async overloads, so use those when server
        // metadata matters.
        return CallInvoker.BlockingUnaryCall(__Method_ExchangeCodeStatusRpc, null, options, request);
        #pragma warning restore 0612
      }
      /// <summary>
      /// Each omitted argument takes its default on its own. For example, passing only a deadline
      /// still sends no headers and uses an uncancellable token.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ExchangeCodeStatusRes> ExchangeCodeStatusRpcAsync(global::Pb.ExchangeCodeStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExchangeCodeStatusRpcAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ExchangeCodeStatusRes> ExchangeCodeStatusRpcAsync(global::Pb.ExchangeCodeStatusReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        // ResponseHeadersAsync completes when the server's initial metadata arrives, which may be
        // before the ExchangeCodeStatusRes body.
        return CallInvoker.AsyncUnaryCall(__Method_ExchangeCodeStatusRpc, null, options, request);
        #pragma warning restore 0612
      }
      /// <summary>
      /// An RpcException thrown here carries Status.Detail and the server's Trailers, which hold
      /// error information beyond the bare status code.
      /// </summary>
      public virtual global::Pb.ExchangeCodeInfoRes ExchangeCodeInfoRpc(global::Pb.ExchangeCodeInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExchangeCodeInfoRpc(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ExchangeCodeInfoRes ExchangeCodeInfoRpc(global::Pb.ExchangeCodeInfoReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        // All four ExchangeCodeInfoRpc overloads route to the same __Method_ExchangeCodeInfoRpc
        // descriptor. The blocking and async forms therefore reach the same server method and
        // differ only in how the caller waits.
        return CallInvoker.BlockingUnaryCall(__Method_ExchangeCodeInfoRpc, null, options, request);
        #pragma warning restore 0612
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ExchangeCodeInfoRes> ExchangeCodeInfoRpcAsync(global::Pb.ExchangeCodeInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExchangeCodeInfoRpcAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ExchangeCodeInfoRes> ExchangeCodeInfoRpcAsync(global::Pb.ExchangeCodeInfoReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        // GetStatus and GetTrailers on the returned call throw if read before the call completes,
        // so read them only after ResponseAsync has finished.
        return CallInvoker.AsyncUnaryCall(__Method_ExchangeCodeInfoRpc, null, options, request);
        #pragma warning restore 0612
      }
      /// <summary>
      /// A deadline or cancellation that fires after the request was sent ends the call on the
      /// client only. The client cannot tell from that failure alone whether the server acted on
      /// the ExchangeCodeRewardReq, so a caller that repeats the request should account for it
      /// possibly having taken effect.
      /// </summary>
      public virtual global::Pb.ExchangeCodeRewardRes ExchangeCodeRewardRpc(global::Pb.ExchangeCodeRewardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExchangeCodeRewardRpc(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ExchangeCodeRewardRes ExchangeCodeRewardRpc(global::Pb.ExchangeCodeRewardReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        return CallInvoker.BlockingUnaryCall(__Method_ExchangeCodeRewardRpc, null, options, request);
        #pragma warning restore 0612
      }
      /// <summary>
      /// Disposing the returned AsyncUnaryCall before it completes cancels the call. After
      /// completion, disposal only releases the call's resources, so a using block around the
      /// awaited call is harmless.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ExchangeCodeRewardRes> ExchangeCodeRewardRpcAsync(global::Pb.ExchangeCodeRewardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExchangeCodeRewardRpcAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ExchangeCodeRewardRes> ExchangeCodeRewardRpcAsync(global::Pb.ExchangeCodeRewardReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        return CallInvoker.AsyncUnaryCall(__Method_ExchangeCodeRewardRpc, null, options, request);
        #pragma warning restore 0612
      }
      /// <summary>
      /// An expired deadline is reported like any other failure. The blocking overload throws
      /// RpcException with StatusCode.DeadlineExceeded, and the async overload faults ResponseAsync
      /// the same way.
      /// </summary>
      public virtual global::Pb.FocusBubbleConfRes FocusBubbleConf(global::Pb.FocusBubbleConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FocusBubbleConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// This is the entry point for callers that build one CallOptions value and reuse it, for
      /// example with a shared header set. The value is passed to the invoker unchanged.
      /// </summary>
      public virtual global::Pb.FocusBubbleConfRes FocusBubbleConf(global::Pb.FocusBubbleConfReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        return CallInvoker.BlockingUnaryCall(__Method_FocusBubbleConf, null, options, request);
        #pragma warning restore 0612
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FocusBubbleConfRes> FocusBubbleConfAsync(global::Pb.FocusBubbleConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FocusBubbleConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FocusBubbleConfRes> FocusBubbleConfAsync(global::Pb.FocusBubbleConfReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        return CallInvoker.AsyncUnaryCall(__Method_FocusBubbleConf, null, options, request);
        #pragma warning restore 0612
      }
      /// <summary>
      /// Headers passed here travel with this call only. Nothing is stored on the client between
      /// calls.
      /// </summary>
      public virtual global::Pb.GetSongInfoRes GetSongInfo(global::Pb.GetSongInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSongInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Only the CallOptions overloads can pass per-call credentials, write options or a context
      /// propagation token. The convenience overload sets just headers, deadline and cancellation.
      /// </summary>
      public virtual global::Pb.GetSongInfoRes GetSongInfo(global::Pb.GetSongInfoReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        return CallInvoker.BlockingUnaryCall(__Method_GetSongInfo, null, options, request);
        #pragma warning restore 0612
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetSongInfoRes> GetSongInfoAsync(global::Pb.GetSongInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSongInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Awaiting ResponseAsync instead of the call object gives the same GetSongInfoRes. Keeping
      /// the call object also lets status and trailers be read afterward.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetSongInfoRes> GetSongInfoAsync(global::Pb.GetSongInfoReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        return CallInvoker.AsyncUnaryCall(__Method_GetSongInfo, null, options, request);
        #pragma warning restore 0612
      }
      /// <summary>
      /// A null deadline in CallOptions means the call has no time limit, so a WechatNotifyConfRpc
      /// left at the defaults waits until the server answers or the channel fails.
      /// </summary>
      public virtual global::Pb.WechatNotifyConfRes WechatNotifyConfRpc(global::Pb.WechatNotifyConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WechatNotifyConfRpc(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.WechatNotifyConfRes WechatNotifyConfRpc(global::Pb.WechatNotifyConfReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        return CallInvoker.BlockingUnaryCall(__Method_WechatNotifyConfRpc, null, options, request);
        #pragma warning restore 0612
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.WechatNotifyConfRes> WechatNotifyConfRpcAsync(global::Pb.WechatNotifyConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WechatNotifyConfRpcAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.WechatNotifyConfRes> WechatNotifyConfRpcAsync(global::Pb.WechatNotifyConfReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        return CallInvoker.AsyncUnaryCall(__Method_WechatNotifyConfRpc, null, options, request);
        #pragma warning restore 0612
      }
      /// <summary>
      /// WechatNotifySwitchRpc follows the same shape as the others, so a failed call throws here
      /// instead of returning a WechatNotifySwitchRes.
      /// </summary>
      public virtual global::Pb.WechatNotifySwitchRes WechatNotifySwitchRpc(global::Pb.WechatNotifySwitchReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WechatNotifySwitchRpc(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.WechatNotifySwitchRes WechatNotifySwitchRpc(global::Pb.WechatNotifySwitchReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        return CallInvoker.BlockingUnaryCall(__Method_WechatNotifySwitchRpc, null, options, request);
        #pragma warning restore 0612
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.WechatNotifySwitchRes> WechatNotifySwitchRpcAsync(global::Pb.WechatNotifySwitchReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WechatNotifySwitchRpcAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.WechatNotifySwitchRes> WechatNotifySwitchRpcAsync(global::Pb.WechatNotifySwitchReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        return CallInvoker.AsyncUnaryCall(__Method_WechatNotifySwitchRpc, null, options, request);
        #pragma warning restore 0612
      }
      /// <summary>
      /// ShowInfo through ShowLyricCtrl, and TaxConf, keep the same four-overload shape. A new
      /// procedure needs its own descriptor and all four methods, with the convenience overloads
      /// forwarding to the options overloads so that overrides keep covering both.
      /// </summary>
      public virtual global::Pb.ShowInfoRes ShowInfo(global::Pb.ShowInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ShowInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ShowInfoRes ShowInfo(global::Pb.ShowInfoReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        return CallInvoker.BlockingUnaryCall(__Method_ShowInfo, null, options, request);
        #pragma warning restore 0612
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ShowInfoRes> ShowInfoAsync(global::Pb.ShowInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ShowInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ShowInfoRes> ShowInfoAsync(global::Pb.ShowInfoReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        // The call is already under way when this returns. Not awaiting the result does not stop
        // the ShowInfoReq from being sent.
        return CallInvoker.AsyncUnaryCall(__Method_ShowInfo, null, options, request);
        #pragma warning restore 0612
      }
      /// <summary>
      /// Discarding the returned call from ShowInteractionAsync without awaiting or disposing it
      /// leaves any failure unobserved by the caller.
      /// </summary>
      public virtual global::Pb.ShowInteractionRes ShowInteraction(global::Pb.ShowInteractionReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ShowInteraction(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ShowInteractionRes ShowInteraction(global::Pb.ShowInteractionReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        return CallInvoker.BlockingUnaryCall(__Method_ShowInteraction, null, options, request);
        #pragma warning restore 0612
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ShowInteractionRes> ShowInteractionAsync(global::Pb.ShowInteractionReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ShowInteractionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ShowInteractionRes> ShowInteractionAsync(global::Pb.ShowInteractionReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        return CallInvoker.AsyncUnaryCall(__Method_ShowInteraction, null, options, request);
        #pragma warning restore 0612
      }
      /// <summary>
      /// Cancelling the token of an earlier ShowSearchSongAsync before starting a new one ends the
      /// earlier call with StatusCode.Cancelled, so its result never reaches the caller.
      /// </summary>
      public virtual global::Pb.ShowSearchSongRes ShowSearchSong(global::Pb.ShowSearchSongReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ShowSearchSong(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ShowSearchSongRes ShowSearchSong(global::Pb.ShowSearchSongReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        return CallInvoker.BlockingUnaryCall(__Method_ShowSearchSong, null, options, request);
        #pragma warning restore 0612
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ShowSearchSongRes> ShowSearchSongAsync(global::Pb.ShowSearchSongReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ShowSearchSongAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ShowSearchSongRes> ShowSearchSongAsync(global::Pb.ShowSearchSongReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        return CallInvoker.AsyncUnaryCall(__Method_ShowSearchSong, null, options, request);
        #pragma warning restore 0612
      }
      public virtual global::Pb.ShowParseSongListRes ShowParseSongList(global::Pb.ShowParseSongListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ShowParseSongList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ShowParseSongListRes ShowParseSongList(global::Pb.ShowParseSongListReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        // The invoker hands back the parsed ShowParseSongListRes, and this method returns it with
        // no further processing.
        return CallInvoker.BlockingUnaryCall(__Method_ShowParseSongList, null, options, request);
        #pragma warning restore 0612
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ShowParseSongListRes> ShowParseSongListAsync(global::Pb.ShowParseSongListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ShowParseSongListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ShowParseSongListRes> ShowParseSongListAsync(global::Pb.ShowParseSongListReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        return CallInvoker.AsyncUnaryCall(__Method_ShowParseSongList, null, options, request);
        #pragma warning restore 0612
      }
      public virtual global::Pb.ShowGetLyricUrlRes ShowGetLyricUrl(global::Pb.ShowGetLyricUrlReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ShowGetLyricUrl(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// A propagation token inside these options ties this call's deadline and cancellation to a
      /// parent server call. The options are passed on unchanged, so the token takes effect as
      /// given.
      /// </summary>
      public virtual global::Pb.ShowGetLyricUrlRes ShowGetLyricUrl(global::Pb.ShowGetLyricUrlReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        return CallInvoker.BlockingUnaryCall(__Method_ShowGetLyricUrl, null, options, request);
        #pragma warning restore 0612
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ShowGetLyricUrlRes> ShowGetLyricUrlAsync(global::Pb.ShowGetLyricUrlReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ShowGetLyricUrlAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ShowGetLyricUrlRes> ShowGetLyricUrlAsync(global::Pb.ShowGetLyricUrlReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        return CallInvoker.AsyncUnaryCall(__Method_ShowGetLyricUrl, null, options, request);
        #pragma warning restore 0612
      }
      public virtual global::Pb.ShowParseLyricRes ShowParseLyric(global::Pb.ShowParseLyricReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ShowParseLyric(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ShowParseLyricRes ShowParseLyric(global::Pb.ShowParseLyricReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        return CallInvoker.BlockingUnaryCall(__Method_ShowParseLyric, null, options, request);
        #pragma warning restore 0612
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ShowParseLyricRes> ShowParseLyricAsync(global::Pb.ShowParseLyricReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ShowParseLyricAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ShowParseLyricRes> ShowParseLyricAsync(global::Pb.ShowParseLyricReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        return CallInvoker.AsyncUnaryCall(__Method_ShowParseLyric, null, options, request);
        #pragma warning restore 0612
      }
      /// <summary>
      /// Write options cannot be set through this overload. To set them, use the CallOptions
      /// overload with a value built by CallOptions.WithWriteOptions.
      /// </summary>
      public virtual global::Pb.ShowPlayLyricRes ShowPlayLyric(global::Pb.ShowPlayLyricReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ShowPlayLyric(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ShowPlayLyricRes ShowPlayLyric(global::Pb.ShowPlayLyricReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        return CallInvoker.BlockingUnaryCall(__Method_ShowPlayLyric, null, options, request);
        #pragma warning restore 0612
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ShowPlayLyricRes> ShowPlayLyricAsync(global::Pb.ShowPlayLyricReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ShowPlayLyricAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ShowPlayLyricRes> ShowPlayLyricAsync(global::Pb.ShowPlayLyricReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        return CallInvoker.AsyncUnaryCall(__Method_ShowPlayLyric, null, options, request);
        #pragma warning restore 0612
      }
      /// <summary>
      /// CallOptions.WithDeadline and its sibling With methods return new values. A caller can
      /// therefore derive per-call options for ShowLyricCtrl from a shared base without altering
      /// it.
      /// </summary>
      public virtual global::Pb.ShowLyricCtrlRes ShowLyricCtrl(global::Pb.ShowLyricCtrlReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ShowLyricCtrl(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ShowLyricCtrlRes ShowLyricCtrl(global::Pb.ShowLyricCtrlReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        return CallInvoker.BlockingUnaryCall(__Method_ShowLyricCtrl, null, options, request);
        #pragma warning restore 0612
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ShowLyricCtrlRes> ShowLyricCtrlAsync(global::Pb.ShowLyricCtrlReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ShowLyricCtrlAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ShowLyricCtrlRes> ShowLyricCtrlAsync(global::Pb.ShowLyricCtrlReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        return CallInvoker.AsyncUnaryCall(__Method_ShowLyricCtrl, null, options, request);
        #pragma warning restore 0612
      }
      /// <summary>
      /// TaxConf keeps the same split as the rest. The blocking form ties up the calling thread,
      /// while the async form leaves it free and reports failure through the awaited result.
      /// </summary>
      public virtual global::Pb.TaxConfRes TaxConf(global::Pb.TaxConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TaxConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.TaxConfRes TaxConf(global::Pb.TaxConfReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        return CallInvoker.BlockingUnaryCall(__Method_TaxConf, null, options, request);
        #pragma warning restore 0612
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.TaxConfRes> TaxConfAsync(global::Pb.TaxConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TaxConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// As with every async options overload here, the descriptor, the null host and the caller's
      /// options go straight to the invoker, which alone decides how the TaxConfReq reaches the
      /// server.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.TaxConfRes> TaxConfAsync(global::Pb.TaxConfReq request, grpc::CallOptions options)
      {
        #pragma warning disable 0612
        return CallInvoker.AsyncUnaryCall(__Method_TaxConf, null, options, request);
        #pragma warning restore 0612
      }
    }
  }
}
#endregion
