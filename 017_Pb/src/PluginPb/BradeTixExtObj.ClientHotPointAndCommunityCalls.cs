/*
 * Sends a set of unary RPCs to the remote service and returns each reply, either by blocking the
 * caller or through an awaitable call object. Most RPCs here get four entry points, blocking and
 * async, each with a headers/deadline/token form and a CallOptions form. The first form only packs
 * its three optional values into a CallOptions and forwards to the second. That form passes a
 * static method descriptor of the enclosing class, a null host and the request to the CallInvoker
 * from ClientBase, which serializes the request, sends it and decodes the reply with the
 * descriptor's marshallers.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace PluginPb {
  public static partial class BradeTixExtObj {
    public partial class BradeTixExtObjClient : grpc::ClientBase<BradeTixExtObjClient> {
      /// <summary>
      /// Blocks the calling thread until the reply arrives or the call ends. A status other than
      /// OK, including an expired deadline or a cancelled token, is thrown as RpcException rather
      /// than returned, so callers that need the status code must catch it.
      /// </summary>
      public virtual global::PluginPb.VideoButtonReportRes VideoButtonReport(global::PluginPb.VideoButtonReportReq request, grpc::CallOptions options) {
        // The null second argument is the host, so the call goes to whatever target the channel
        // behind CallInvoker was built for.
        return CallInvoker.BlockingUnaryCall(__Method_VideoButtonReport, null, options, request);
      }
      /// <summary>
      /// With every default the call sends no extra headers, has no deadline and gets a token that
      /// never cancels. A server that never answers then leaves the returned call pending with
      /// nothing to end it.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::PluginPb.VideoButtonReportRes> VideoButtonReportAsync(global::PluginPb.VideoButtonReportReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // CallOptions is a struct built fresh for each call, so headers or a deadline given to one
        // call never carry over into the next.
        return VideoButtonReportAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns as soon as the call starts. The reply, headers and final status arrive later
      /// through the returned AsyncUnaryCall, and a failing status is thrown only when its
      /// ResponseAsync is awaited. Disposing the call object before it finishes cancels the call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::PluginPb.VideoButtonReportRes> VideoButtonReportAsync(global::PluginPb.VideoButtonReportReq request, grpc::CallOptions options) {
        // Uses the same descriptor as the blocking VideoButtonReport above; only the invoker
        // method differs, so both forms reach the same server method with the same wire bytes.
        return CallInvoker.AsyncUnaryCall(__Method_VideoButtonReport, null, options, request);
      }
      /// <summary>
      /// Example: passing DateTime.UtcNow.AddSeconds(5) as the deadline ends the call after about
      /// five seconds if no reply has come; this method then throws RpcException with
      /// StatusCode.DeadlineExceeded instead of returning a GetBradeTixEntryHotPointListRes.
      /// </summary>
      public virtual global::PluginPb.GetBradeTixEntryHotPointListRes GetBradeTixEntryHotPointList(global::PluginPb.GetBradeTixEntryHotPointListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Header keys are sent in lowercase, and a key ending in "-bin" carries binary values;
        // other values must be ASCII text, following the gRPC metadata rules.
        return GetBradeTixEntryHotPointList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Virtual, so a test double can subclass the client and override only this CallOptions
      /// overload. The convenience overload above calls this one virtually, so a single override
      /// covers both blocking forms.
      /// </summary>
      public virtual global::PluginPb.GetBradeTixEntryHotPointListRes GetBradeTixEntryHotPointList(global::PluginPb.GetBradeTixEntryHotPointListReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_GetBradeTixEntryHotPointList, null, options, request);
      }
      /// <summary>
      /// Forwards through the virtual CallOptions overload below, so overriding that overload also
      /// changes what this one returns.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::PluginPb.GetBradeTixEntryHotPointListRes> GetBradeTixEntryHotPointListAsync(global::PluginPb.GetBradeTixEntryHotPointListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetBradeTixEntryHotPointListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The request is passed to the invoker as given. The caller should not change it while the
      /// call is in flight, because the invoker reads it to serialize.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::PluginPb.GetBradeTixEntryHotPointListRes> GetBradeTixEntryHotPointListAsync(global::PluginPb.GetBradeTixEntryHotPointListReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_GetBradeTixEntryHotPointList, null, options, request);
      }
      /// <summary>
      /// Holds the calling thread for the whole round trip. On a UI thread or another thread that
      /// must stay responsive, the Async form below avoids that wait.
      /// </summary>
      public virtual global::PluginPb.DelBradeTixEntryHotPointRes DelBradeTixEntryHotPoint(global::PluginPb.DelBradeTixEntryHotPointReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return DelBradeTixEntryHotPoint(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::PluginPb.DelBradeTixEntryHotPointRes DelBradeTixEntryHotPoint(global::PluginPb.DelBradeTixEntryHotPointReq request, grpc::CallOptions options) {
        // Example: if the server replies with status NotFound, this line throws RpcException with
        // StatusCode.NotFound, and no DelBradeTixEntryHotPointRes is produced.
        return CallInvoker.BlockingUnaryCall(__Method_DelBradeTixEntryHotPoint, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::PluginPb.DelBradeTixEntryHotPointRes> DelBradeTixEntryHotPointAsync(global::PluginPb.DelBradeTixEntryHotPointReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return DelBradeTixEntryHotPointAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Nothing is thrown from this method for a failing status; the error appears only when the
      /// caller awaits ResponseAsync or awaits the call object itself.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::PluginPb.DelBradeTixEntryHotPointRes> DelBradeTixEntryHotPointAsync(global::PluginPb.DelBradeTixEntryHotPointReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_DelBradeTixEntryHotPoint, null, options, request);
      }
      /// <summary>
      /// Request and reply types are fixed by the generic arguments of __Method_FirepowerRank. A
      /// request of any other message type is therefore a compile error, not a server-side failure.
      /// </summary>
      public virtual global::PluginPb.FirepowerRankRes FirepowerRank(global::PluginPb.FirepowerRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return FirepowerRank(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::PluginPb.FirepowerRankRes FirepowerRank(global::PluginPb.FirepowerRankReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_FirepowerRank, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::PluginPb.FirepowerRankRes> FirepowerRankAsync(global::PluginPb.FirepowerRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return FirepowerRankAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::PluginPb.FirepowerRankRes> FirepowerRankAsync(global::PluginPb.FirepowerRankReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_FirepowerRank, null, options, request);
      }
      public virtual global::PluginPb.AddFirepowerRes AddFirepower(global::PluginPb.AddFirepowerReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return AddFirepower(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::PluginPb.AddFirepowerRes AddFirepower(global::PluginPb.AddFirepowerReq request, grpc::CallOptions options) {
        // When a call fails with DeadlineExceeded or Unavailable, the exception does not say
        // whether the server already processed the request. Retrying any call in this class may
        // therefore repeat its effect on the server.
        return CallInvoker.BlockingUnaryCall(__Method_AddFirepower, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::PluginPb.AddFirepowerRes> AddFirepowerAsync(global::PluginPb.AddFirepowerReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return AddFirepowerAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::PluginPb.AddFirepowerRes> AddFirepowerAsync(global::PluginPb.AddFirepowerReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_AddFirepower, null, options, request);
      }
      public virtual global::PluginPb.UnShelveRes UnShelve(global::PluginPb.UnShelveReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return UnShelve(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::PluginPb.UnShelveRes UnShelve(global::PluginPb.UnShelveReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_UnShelve, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::PluginPb.UnShelveRes> UnShelveAsync(global::PluginPb.UnShelveReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return UnShelveAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Besides the reply, the returned call gives the server's initial metadata through
      /// ResponseHeadersAsync. After completion it also gives the status and trailers through
      /// GetStatus and GetTrailers.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::PluginPb.UnShelveRes> UnShelveAsync(global::PluginPb.UnShelveReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_UnShelve, null, options, request);
      }
      public virtual global::PluginPb.HotReplyRes HotReply(global::PluginPb.HotReplyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return HotReply(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::PluginPb.HotReplyRes HotReply(global::PluginPb.HotReplyReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_HotReply, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::PluginPb.HotReplyRes> HotReplyAsync(global::PluginPb.HotReplyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return HotReplyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::PluginPb.HotReplyRes> HotReplyAsync(global::PluginPb.HotReplyReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_HotReply, null, options, request);
      }
      public virtual global::PluginPb.UnShelveGoldRes UnShelveGold(global::PluginPb.UnShelveGoldReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return UnShelveGold(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::PluginPb.UnShelveGoldRes UnShelveGold(global::PluginPb.UnShelveGoldReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_UnShelveGold, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::PluginPb.UnShelveGoldRes> UnShelveGoldAsync(global::PluginPb.UnShelveGoldReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return UnShelveGoldAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::PluginPb.UnShelveGoldRes> UnShelveGoldAsync(global::PluginPb.UnShelveGoldReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_UnShelveGold, null, options, request);
      }
      /// <summary>
      /// The C# method name and the message names differ here. Only the method name string inside
      /// __Method_GetShareHotDetail decides which server method receives the call.
      /// </summary>
      public virtual global::PluginPb.HotShareRes GetShareHotDetail(global::PluginPb.HotShareReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetShareHotDetail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::PluginPb.HotShareRes GetShareHotDetail(global::PluginPb.HotShareReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_GetShareHotDetail, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::PluginPb.HotShareRes> GetShareHotDetailAsync(global::PluginPb.HotShareReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetShareHotDetailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::PluginPb.HotShareRes> GetShareHotDetailAsync(global::PluginPb.HotShareReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_GetShareHotDetail, null, options, request);
      }
      public virtual global::PluginPb.ZhuazhuaVersionUpdateConfirmRes ZhuazhuaVersionUpdateConfirm(global::PluginPb.ZhuazhuaVersionUpdateConfirmReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return ZhuazhuaVersionUpdateConfirm(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::PluginPb.ZhuazhuaVersionUpdateConfirmRes ZhuazhuaVersionUpdateConfirm(global::PluginPb.ZhuazhuaVersionUpdateConfirmReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_ZhuazhuaVersionUpdateConfirm, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::PluginPb.ZhuazhuaVersionUpdateConfirmRes> ZhuazhuaVersionUpdateConfirmAsync(global::PluginPb.ZhuazhuaVersionUpdateConfirmReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return ZhuazhuaVersionUpdateConfirmAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::PluginPb.ZhuazhuaVersionUpdateConfirmRes> ZhuazhuaVersionUpdateConfirmAsync(global::PluginPb.ZhuazhuaVersionUpdateConfirmReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_ZhuazhuaVersionUpdateConfirm, null, options, request);
      }
      public virtual global::PluginPb.BradeTixPullMusicCardRes BradeTixPullMusicCard(global::PluginPb.BradeTixPullMusicCardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return BradeTixPullMusicCard(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The blocking form returns only the message. To read response headers or trailers on
      /// success, use the Async form and its call object; on failure, trailers are on
      /// RpcException.Trailers.
      /// </summary>
      public virtual global::PluginPb.BradeTixPullMusicCardRes BradeTixPullMusicCard(global::PluginPb.BradeTixPullMusicCardReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_BradeTixPullMusicCard, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::PluginPb.BradeTixPullMusicCardRes> BradeTixPullMusicCardAsync(global::PluginPb.BradeTixPullMusicCardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return BradeTixPullMusicCardAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::PluginPb.BradeTixPullMusicCardRes> BradeTixPullMusicCardAsync(global::PluginPb.BradeTixPullMusicCardReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_BradeTixPullMusicCard, null, options, request);
      }
      public virtual global::PluginPb.PullCommunityTrendsDetailRes PullCommunityTrendsDetail(global::PluginPb.PullCommunityTrendsDetailReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Cancelling the token while this blocks makes the call end with StatusCode.Cancelled,
        // thrown as RpcException, even if the server has already started work.
        return PullCommunityTrendsDetail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::PluginPb.PullCommunityTrendsDetailRes PullCommunityTrendsDetail(global::PluginPb.PullCommunityTrendsDetailReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_PullCommunityTrendsDetail, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::PluginPb.PullCommunityTrendsDetailRes> PullCommunityTrendsDetailAsync(global::PluginPb.PullCommunityTrendsDetailReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return PullCommunityTrendsDetailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::PluginPb.PullCommunityTrendsDetailRes> PullCommunityTrendsDetailAsync(global::PluginPb.PullCommunityTrendsDetailReq request, grpc::CallOptions options) {
        // Every call in this class goes through CallInvoker, so any interceptors attached to that
        // invoker see this call together with its descriptor and options.
        return CallInvoker.AsyncUnaryCall(__Method_PullCommunityTrendsDetail, null, options, request);
      }
      public virtual global::PluginPb.AddArticleVoteRes AddArticleVote(global::PluginPb.AddArticleVoteReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return AddArticleVote(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::PluginPb.AddArticleVoteRes AddArticleVote(global::PluginPb.AddArticleVoteReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_AddArticleVote, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::PluginPb.AddArticleVoteRes> AddArticleVoteAsync(global::PluginPb.AddArticleVoteReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return AddArticleVoteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::PluginPb.AddArticleVoteRes> AddArticleVoteAsync(global::PluginPb.AddArticleVoteReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_AddArticleVote, null, options, request);
      }
      /// <summary>
      /// The headers passed here apply to this call only. Headers every call needs must be added
      /// again per call or supplied by the invoker.
      /// </summary>
      public virtual global::PluginPb.CommunityGiftConfessTrendsRes CommunityGiftConfessTrends(global::PluginPb.CommunityGiftConfessTrendsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return CommunityGiftConfessTrends(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::PluginPb.CommunityGiftConfessTrendsRes CommunityGiftConfessTrends(global::PluginPb.CommunityGiftConfessTrendsReq request, grpc::CallOptions options) {
        return CallInvoker.BlockingUnaryCall(__Method_CommunityGiftConfessTrends, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::PluginPb.CommunityGiftConfessTrendsRes> CommunityGiftConfessTrendsAsync(global::PluginPb.CommunityGiftConfessTrendsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return CommunityGiftConfessTrendsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::PluginPb.CommunityGiftConfessTrendsRes> CommunityGiftConfessTrendsAsync(global::PluginPb.CommunityGiftConfessTrendsReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_CommunityGiftConfessTrends, null, options, request);
      }
      /// <summary>
      /// ClientBase&lt;T&gt; calls this when it needs a copy of the client with a changed
      /// configuration, for example from WithHost. The copy must come back as this concrete type so
      /// its RPC methods remain available.
      /// </summary>
      protected override BradeTixExtObjClient NewInstance(grpc::ClientBase.ClientBaseConfiguration configuration) {
        // Relies on a constructor that takes ClientBaseConfiguration. The new client uses the
        // given configuration, so a changed host applies to the copy and not to this instance.
        return new BradeTixExtObjClient(configuration);
      }
    }

  }
}
#endregion
