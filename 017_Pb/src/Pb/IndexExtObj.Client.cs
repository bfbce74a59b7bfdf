#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class IndexExtObj
  {
    #region Client
    /// <summary>Client for IndexExtObj</summary>
    public partial class IndexExtObjClient : grpc::ClientBase<IndexExtObjClient>
    {
      /// <summary>Creates a new client for IndexExtObj</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IndexExtObjClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IndexExtObj that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IndexExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IndexExtObjClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IndexExtObjClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Blocking form with loose options: headers, deadline and token default to null, null and a
      /// token that never cancels, so a bare GetIndexTab(req) sends no extra metadata and waits
      /// without a time limit.
      /// </summary>
      public virtual global::Pb.GetIndexTabRes GetIndexTab(global::Pb.GetIndexTabReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A fresh CallOptions is built on every call. Because the target is the virtual
        // CallOptions overload, a test double that overrides only that overload also catches calls
        // made through this one.
        return GetIndexTab(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Core blocking entry point for GetIndexTab; every other blocking GetIndexTab call ends
      /// here.
      /// </summary>
      public virtual global::Pb.GetIndexTabRes GetIndexTab(global::Pb.GetIndexTabReq request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the server replies or the call ends. A non-OK status
        // surfaces as an RpcException rather than a null result. The null argument leaves the host
        // to the channel's default.
        return CallInvoker.BlockingUnaryCall(__Method_GetIndexTab, null, options, request);
      }
      /// <summary>
      /// Asynchronous counterpart; it returns once the call has started, without waiting for the
      /// reply.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetIndexTabRes> GetIndexTabAsync(global::Pb.GetIndexTabReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetIndexTabAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetIndexTabRes> GetIndexTabAsync(global::Pb.GetIndexTabReq request, grpc::CallOptions options)
      {
        // The returned AsyncUnaryCall exposes the reply as ResponseAsync, alongside response
        // headers, status and trailers; disposing it before completion cancels the call. Awaiting
        // it yields a GetIndexTabRes or throws RpcException.
        return CallInvoker.AsyncUnaryCall(__Method_GetIndexTab, null, options, request);
      }
      /// <summary>
      /// Example: a deadline of DateTime.UtcNow.AddSeconds(2) makes the call fail with
      /// StatusCode.DeadlineExceeded if no GetHotSearchWordRes has arrived within two seconds.
      /// </summary>
      public virtual global::Pb.GetHotSearchWordRes GetHotSearchWord(global::Pb.GetHotSearchWordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetHotSearchWord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GetHotSearchWordRes GetHotSearchWord(global::Pb.GetHotSearchWordReq request, grpc::CallOptions options)
      {
        // Same blocking path as GetIndexTab, differing only in the descriptor, which fixes the
        // remote method name and how GetHotSearchWordReq and GetHotSearchWordRes are serialized.
        return CallInvoker.BlockingUnaryCall(__Method_GetHotSearchWord, null, options, request);
      }
      /// <summary>
      /// Non-blocking form; the deadline and token given here bound the asynchronous call in the
      /// same way as the blocking one.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetHotSearchWordRes> GetHotSearchWordAsync(global::Pb.GetHotSearchWordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetHotSearchWordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetHotSearchWordRes> GetHotSearchWordAsync(global::Pb.GetHotSearchWordReq request, grpc::CallOptions options)
      {
        // Starts the call and returns at once; the caller awaits ResponseAsync or the call object
        // itself for the GetHotSearchWordRes.
        return CallInvoker.AsyncUnaryCall(__Method_GetHotSearchWord, null, options, request);
      }
      /// <summary>
      /// A token that is cancelled while the call is in flight ends the wait with an RpcException
      /// whose status is StatusCode.Cancelled.
      /// </summary>
      public virtual global::Pb.TabListRes TabList(global::Pb.TabListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TabList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.TabListRes TabList(global::Pb.TabListReq request, grpc::CallOptions options)
      {
        // Sends TabListReq through __Method_TabList and blocks until a TabListRes or an error
        // comes back.
        return CallInvoker.BlockingUnaryCall(__Method_TabList, null, options, request);
      }
      /// <summary>
      /// Asynchronous TabList with loose options; it delegates so that all option handling stays in
      /// the CallOptions overload.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.TabListRes> TabListAsync(global::Pb.TabListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TabListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.TabListRes> TabListAsync(global::Pb.TabListReq request, grpc::CallOptions options)
      {
        // No retry or fallback happens in this method; any failure is reported only through the
        // returned call object.
        return CallInvoker.AsyncUnaryCall(__Method_TabList, null, options, request);
      }
      /// <summary>
      /// Metadata given here travels as request headers; null sends none beyond what the call
      /// invoker itself adds.
      /// </summary>
      public virtual global::Pb.UserDefineRes UserDefine(global::Pb.UserDefineReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UserDefine(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.UserDefineRes UserDefine(global::Pb.UserDefineReq request, grpc::CallOptions options)
      {
        // Blocking UserDefine call; the result is whatever UserDefineRes the server returns,
        // passed through unchanged.
        return CallInvoker.BlockingUnaryCall(__Method_UserDefine, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.UserDefineRes> UserDefineAsync(global::Pb.UserDefineReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UserDefineAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Passing a CallOptions directly lets callers reuse one set of headers, deadline and token
      /// across several calls.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.UserDefineRes> UserDefineAsync(global::Pb.UserDefineReq request, grpc::CallOptions options)
      {
        // Returns an AsyncUnaryCall of UserDefineRes; awaiting it rethrows server errors as
        // RpcException.
        return CallInvoker.AsyncUnaryCall(__Method_UserDefine, null, options, request);
      }
      /// <summary>
      /// Blocking fetch of a GetAppAdConfigRes for the given GetAppAdConfigReq, with optional
      /// headers, deadline and cancellation.
      /// </summary>
      public virtual global::Pb.GetAppAdConfigRes GetAppAdConfig(global::Pb.GetAppAdConfigReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAppAdConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GetAppAdConfigRes GetAppAdConfig(global::Pb.GetAppAdConfigReq request, grpc::CallOptions options)
      {
        // Each call is a separate round trip; this client caches no earlier GetAppAdConfigRes.
        return CallInvoker.BlockingUnaryCall(__Method_GetAppAdConfig, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetAppAdConfigRes> GetAppAdConfigAsync(global::Pb.GetAppAdConfigReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAppAdConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous GetAppAdConfig core overload; both async forms of this operation finish here.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetAppAdConfigRes> GetAppAdConfigAsync(global::Pb.GetAppAdConfigReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAppAdConfig, null, options, request);
      }
      /// <summary>
      /// The request type is IndexBannerReq and the response IndexBannerRes, without the Get prefix
      /// the method name carries.
      /// </summary>
      public virtual global::Pb.IndexBannerRes GetIndexBanner(global::Pb.IndexBannerReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetIndexBanner(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.IndexBannerRes GetIndexBanner(global::Pb.IndexBannerReq request, grpc::CallOptions options)
      {
        // Blocks on __Method_GetIndexBanner; the thread is held until a reply, a deadline expiry
        // or cancellation.
        return CallInvoker.BlockingUnaryCall(__Method_GetIndexBanner, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.IndexBannerRes> GetIndexBannerAsync(global::Pb.IndexBannerReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetIndexBannerAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.IndexBannerRes> GetIndexBannerAsync(global::Pb.IndexBannerReq request, grpc::CallOptions options)
      {
        // Starts GetIndexBanner without blocking; the call runs even if the result is never
        // awaited, until it completes or is disposed.
        return CallInvoker.AsyncUnaryCall(__Method_GetIndexBanner, null, options, request);
      }
      /// <summary>
      /// Blocking ClickCount with loose options; a past deadline makes the call fail straight away
      /// with DeadlineExceeded rather than wait.
      /// </summary>
      public virtual global::Pb.ClickCountRes ClickCount(global::Pb.ClickCountReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ClickCount(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ClickCountRes ClickCount(global::Pb.ClickCountReq request, grpc::CallOptions options)
      {
        // Sends one ClickCountReq and returns one ClickCountRes; a unary call never streams
        // several replies.
        return CallInvoker.BlockingUnaryCall(__Method_ClickCount, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ClickCountRes> ClickCountAsync(global::Pb.ClickCountReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ClickCountAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ClickCountRes> ClickCountAsync(global::Pb.ClickCountReq request, grpc::CallOptions options)
      {
        // Async ClickCount; repeated calls each open their own call, and none is merged with
        // another.
        return CallInvoker.AsyncUnaryCall(__Method_ClickCount, null, options, request);
      }
      /// <summary>
      /// Blocking SearchRoom; leaving the deadline null lets a slow server hold the calling thread
      /// for as long as the call stays open.
      /// </summary>
      public virtual global::Pb.SearchRoomRes SearchRoom(global::Pb.SearchRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchRoom(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SearchRoomRes SearchRoom(global::Pb.SearchRoomReq request, grpc::CallOptions options)
      {
        // Core blocking SearchRoom; overriding it in a subclass redirects every blocking
        // SearchRoom call made through this client.
        return CallInvoker.BlockingUnaryCall(__Method_SearchRoom, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SearchRoomRes> SearchRoomAsync(global::Pb.SearchRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchRoomAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SearchRoomRes> SearchRoomAsync(global::Pb.SearchRoomReq request, grpc::CallOptions options)
      {
        // Asynchronous SearchRoom, suited to callers that must not block, such as a UI thread
        // waiting for results.
        return CallInvoker.AsyncUnaryCall(__Method_SearchRoom, null, options, request);
      }
      /// <summary>
      /// Blocking CheckMaintain; callers that must not stall on it can pass a deadline or use
      /// CheckMaintainAsync instead.
      /// </summary>
      public virtual global::Pb.CheckMaintainRes CheckMaintain(global::Pb.CheckMaintainReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CheckMaintain(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.CheckMaintainRes CheckMaintain(global::Pb.CheckMaintainReq request, grpc::CallOptions options)
      {
        // Sends CheckMaintainReq through __Method_CheckMaintain and returns the server's
        // CheckMaintainRes unchanged.
        return CallInvoker.BlockingUnaryCall(__Method_CheckMaintain, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CheckMaintainRes> CheckMaintainAsync(global::Pb.CheckMaintainReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CheckMaintainAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CheckMaintainRes> CheckMaintainAsync(global::Pb.CheckMaintainReq request, grpc::CallOptions options)
      {
        // Async CheckMaintain; the status of a finished call can be read from the returned object
        // with GetStatus.
        return CallInvoker.AsyncUnaryCall(__Method_CheckMaintain, null, options, request);
      }
      /// <summary>
      /// The message types are SongHotReq and SongHotRes, not names built from GetSong, so lookups
      /// must go by these types.
      /// </summary>
      public virtual global::Pb.SongHotRes GetSong(global::Pb.SongHotReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSong(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SongHotRes GetSong(global::Pb.SongHotReq request, grpc::CallOptions options)
      {
        // Blocking GetSong through __Method_GetSong, which is paired with the SongHotReq and
        // SongHotRes types.
        return CallInvoker.BlockingUnaryCall(__Method_GetSong, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SongHotRes> GetSongAsync(global::Pb.SongHotReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSongAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SongHotRes> GetSongAsync(global::Pb.SongHotReq request, grpc::CallOptions options)
      {
        // Asynchronous GetSong returning an AsyncUnaryCall of SongHotRes.
        return CallInvoker.AsyncUnaryCall(__Method_GetSong, null, options, request);
      }
      /// <summary>
      /// Blocking read of a GetPlayerSongRes; nothing here orders it against AddPlayerSong or
      /// DelPlayerSong, so the caller must sequence those calls itself.
      /// </summary>
      public virtual global::Pb.GetPlayerSongRes GetPlayerSong(global::Pb.GetPlayerSongReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPlayerSong(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GetPlayerSongRes GetPlayerSong(global::Pb.GetPlayerSongReq request, grpc::CallOptions options)
      {
        // Core blocking GetPlayerSong; the reply reflects the server's state when it handled this
        // request.
        return CallInvoker.BlockingUnaryCall(__Method_GetPlayerSong, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetPlayerSongRes> GetPlayerSongAsync(global::Pb.GetPlayerSongReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPlayerSongAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetPlayerSongRes> GetPlayerSongAsync(global::Pb.GetPlayerSongReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetPlayerSong, null, options, request);
      }
      /// <summary>
      /// Blocking AddPlayerSong; once this returns, the server's reply has been received, so a
      /// later GetPlayerSong is sent after it.
      /// </summary>
      public virtual global::Pb.AddPlayerSongRes AddPlayerSong(global::Pb.AddPlayerSongReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddPlayerSong(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.AddPlayerSongRes AddPlayerSong(global::Pb.AddPlayerSongReq request, grpc::CallOptions options)
      {
        // Sends one AddPlayerSongReq; if the call fails with an RpcException, the client alone
        // cannot tell whether the server applied it.
        return CallInvoker.BlockingUnaryCall(__Method_AddPlayerSong, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.AddPlayerSongRes> AddPlayerSongAsync(global::Pb.AddPlayerSongReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddPlayerSongAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.AddPlayerSongRes> AddPlayerSongAsync(global::Pb.AddPlayerSongReq request, grpc::CallOptions options)
      {
        // Async AddPlayerSong; an awaiting caller sees its result or error only once the call
        // completes.
        return CallInvoker.AsyncUnaryCall(__Method_AddPlayerSong, null, options, request);
      }
      /// <summary>
      /// Blocking DelPlayerSong with loose options, forwarded to the CallOptions overload.
      /// </summary>
      public virtual global::Pb.DelPlayerSongRes DelPlayerSong(global::Pb.DelPlayerSongReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DelPlayerSong(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.DelPlayerSongRes DelPlayerSong(global::Pb.DelPlayerSongReq request, grpc::CallOptions options)
      {
        // Core blocking DelPlayerSong; like all blocking calls here it throws on a non-OK status
        // rather than returning an error object.
        return CallInvoker.BlockingUnaryCall(__Method_DelPlayerSong, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.DelPlayerSongRes> DelPlayerSongAsync(global::Pb.DelPlayerSongReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DelPlayerSongAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.DelPlayerSongRes> DelPlayerSongAsync(global::Pb.DelPlayerSongReq request, grpc::CallOptions options)
      {
        // Asynchronous DelPlayerSong returning an AsyncUnaryCall of DelPlayerSongRes.
        return CallInvoker.AsyncUnaryCall(__Method_DelPlayerSong, null, options, request);
      }
      /// <summary>
      /// Blocking ReportSong; the server's reply comes back as a ReportSongRes.
      /// </summary>
      public virtual global::Pb.ReportSongRes ReportSong(global::Pb.ReportSongReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReportSong(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ReportSongRes ReportSong(global::Pb.ReportSongReq request, grpc::CallOptions options)
      {
        // Sends ReportSongReq through __Method_ReportSong and blocks until the reply or failure.
        return CallInvoker.BlockingUnaryCall(__Method_ReportSong, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ReportSongRes> ReportSongAsync(global::Pb.ReportSongReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReportSongAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ReportSongRes> ReportSongAsync(global::Pb.ReportSongReq request, grpc::CallOptions options)
      {
        // Asynchronous ReportSong; the call starts as soon as this returns.
        return CallInvoker.AsyncUnaryCall(__Method_ReportSong, null, options, request);
      }
      /// <summary>
      /// Blocking GetActivityRoom with optional headers, deadline and token.
      /// </summary>
      public virtual global::Pb.GetActivityRoomRes GetActivityRoom(global::Pb.GetActivityRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetActivityRoom(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GetActivityRoomRes GetActivityRoom(global::Pb.GetActivityRoomReq request, grpc::CallOptions options)
      {
        // Core blocking GetActivityRoom; passing CallOptions.Default here behaves like calling the
        // loose overload with no optional arguments.
        return CallInvoker.BlockingUnaryCall(__Method_GetActivityRoom, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetActivityRoomRes> GetActivityRoomAsync(global::Pb.GetActivityRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetActivityRoomAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetActivityRoomRes> GetActivityRoomAsync(global::Pb.GetActivityRoomReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetActivityRoom, null, options, request);
      }
      /// <summary>
      /// Blocking GetRank; GetRankReq goes out and GetRankRes comes back in one round trip.
      /// </summary>
      public virtual global::Pb.GetRankRes GetRank(global::Pb.GetRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetRank(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GetRankRes GetRank(global::Pb.GetRankReq request, grpc::CallOptions options)
      {
        // Core blocking GetRank, separate from GetGiftRank; each uses its own descriptor and
        // message types.
        return CallInvoker.BlockingUnaryCall(__Method_GetRank, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetRankRes> GetRankAsync(global::Pb.GetRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetRankAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetRankRes> GetRankAsync(global::Pb.GetRankReq request, grpc::CallOptions options)
      {
        // Asynchronous GetRank returning an AsyncUnaryCall of GetRankRes.
        return CallInvoker.AsyncUnaryCall(__Method_GetRank, null, options, request);
      }
      /// <summary>
      /// Blocking GetGiftRank through the loose-option overload.
      /// </summary>
      public virtual global::Pb.GetGiftRankRes GetGiftRank(global::Pb.GetGiftRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetGiftRank(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GetGiftRankRes GetGiftRank(global::Pb.GetGiftRankReq request, grpc::CallOptions options)
      {
        // Sends GetGiftRankReq via __Method_GetGiftRank and waits for a GetGiftRankRes.
        return CallInvoker.BlockingUnaryCall(__Method_GetGiftRank, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetGiftRankRes> GetGiftRankAsync(global::Pb.GetGiftRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetGiftRankAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetGiftRankRes> GetGiftRankAsync(global::Pb.GetGiftRankReq request, grpc::CallOptions options)
      {
        // Asynchronous GetGiftRank; disposing the returned call before it ends cancels it.
        return CallInvoker.AsyncUnaryCall(__Method_GetGiftRank, null, options, request);
      }
      /// <summary>
      /// The request type is LoadClickRep, ending in Rep rather than Req, while the response is
      /// LoadClickRes.
      /// </summary>
      public virtual global::Pb.LoadClickRes LoadClick(global::Pb.LoadClickRep request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LoadClick(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.LoadClickRes LoadClick(global::Pb.LoadClickRep request, grpc::CallOptions options)
      {
        // Blocking LoadClick that sends a LoadClickRep and returns a LoadClickRes.
        return CallInvoker.BlockingUnaryCall(__Method_LoadClick, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.LoadClickRes> LoadClickAsync(global::Pb.LoadClickRep request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LoadClickAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.LoadClickRes> LoadClickAsync(global::Pb.LoadClickRep request, grpc::CallOptions options)
      {
        // Asynchronous LoadClick; the descriptor __Method_LoadClick ties it to LoadClickRep and
        // LoadClickRes.
        return CallInvoker.AsyncUnaryCall(__Method_LoadClick, null, options, request);
      }
      /// <summary>
      /// Blocking GetYoungModel whose request and response types are YoungModelReq and
      /// YoungModelRes.
      /// </summary>
      public virtual global::Pb.YoungModelRes GetYoungModel(global::Pb.YoungModelReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetYoungModel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.YoungModelRes GetYoungModel(global::Pb.YoungModelReq request, grpc::CallOptions options)
      {
        // Core blocking GetYoungModel; the reply passes through unchanged as a YoungModelRes.
        return CallInvoker.BlockingUnaryCall(__Method_GetYoungModel, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.YoungModelRes> GetYoungModelAsync(global::Pb.YoungModelReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetYoungModelAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.YoungModelRes> GetYoungModelAsync(global::Pb.YoungModelReq request, grpc::CallOptions options)
      {
        // Asynchronous GetYoungModel; like every async overload here, it only starts the call and
        // leaves awaiting and error handling to the caller.
        return CallInvoker.AsyncUnaryCall(__Method_GetYoungModel, null, options, request);
      }
    }
    #endregion
  }
}
#endregion
