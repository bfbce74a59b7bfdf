/*
 * Gives callers typed client methods for the KtvExtObj service's unary calls: background-music
 * playlists and music details, KTV and Neon song suggestions, music searches, favorites listing
 * and changes, and a backend library, with V2 forms of several. Calls come as blocking and Async
 * methods. The overloads taking headers, deadline and cancellation token pack them into one
 * CallOptions and forward. The overloads taking CallOptions pass the matching __Method_ field, a
 * null host, the options and the request to the CallInvoker held by the base client, which sends
 * the request and returns the reply. The methods shown read no state besides that invoker, so
 * calls need no set order.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class KtvExtObj {
    public partial class KtvExtObjClient : grpc::ClientBase<KtvExtObjClient>
    {
      /// <summary>
      /// Builds the client over a channel; the base class gets its call invoker from that channel,
      /// so every call made through this client goes over that channel.
      /// </summary>
      public KtvExtObjClient(grpc::ChannelBase channel) : base(channel)
      {
      }

      /// <summary>
      /// Takes a ready call invoker instead of a channel, which lets a caller put interceptors or a
      /// custom invoker in front of every call below.
      /// </summary>
      public KtvExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }

      /// <summary>
      /// Lets a subclass be built with neither a channel nor an invoker, so the virtual call
      /// methods can be overridden, as when faking this client.
      /// </summary>
      protected KtvExtObjClient() : base()
      {
      }

      /// <summary>
      /// Takes a configuration object that the base client uses to carry an invoker and its
      /// settings into the new instance.
      /// </summary>
      protected KtvExtObjClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }


      /// <summary>
      /// Blocking playlist-detail call: headers, deadline and token become one CallOptions, so a
      /// caller passing only the request gets no extra headers, no deadline and a token that never
      /// cancels.
      /// </summary>
      public virtual global::Pb.BgmPlayerPlaylistDetailRes BgmPlayerPlaylistDetail(global::Pb.BgmPlayerPlaylistDetailReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       // For example, a deadline of DateTime.UtcNow.AddSeconds(5) ends the call with a
       // DeadlineExceeded status if no reply comes within five seconds; gRPC reads this DateTime
       // as UTC.
       return BgmPlayerPlaylistDetail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Holds the calling thread until the reply arrives; in Grpc.Core a non-OK status is thrown
      /// as RpcException instead of being returned.
      /// </summary>
      public virtual global::Pb.BgmPlayerPlaylistDetailRes BgmPlayerPlaylistDetail(global::Pb.BgmPlayerPlaylistDetailReq request, grpc::CallOptions options)
      {
       // The null second argument is the host, so the call goes to the target the channel was
       // built with.
       return base.CallInvoker.BlockingUnaryCall(__Method_BgmPlayerPlaylistDetail, null, options, request);
      }


      /// <summary>
      /// Non-blocking form of the same call; it returns at once and leaves waiting to the caller.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BgmPlayerPlaylistDetailRes> BgmPlayerPlaylistDetailAsync(global::Pb.BgmPlayerPlaylistDetailReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       return BgmPlayerPlaylistDetailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// The returned AsyncUnaryCall gives the response task, the response headers, status and
      /// trailers, and Dispose, which cancels the call if it is still running.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BgmPlayerPlaylistDetailRes> BgmPlayerPlaylistDetailAsync(global::Pb.BgmPlayerPlaylistDetailReq request, grpc::CallOptions options)
      {
       // Uses the same __Method_BgmPlayerPlaylistDetail field as the blocking form, so both reach
       // the same remote method with the same request and reply types.
       return base.CallInvoker.AsyncUnaryCall(__Method_BgmPlayerPlaylistDetail, null, options, request);
      }

      /// <summary>
      /// Music-details call; it follows the same pattern as the playlist-detail methods above, with
      /// its own request and response types.
      /// </summary>
      public virtual global::Pb.BgmPlayerMusicDetailsRes BgmPlayerMusicDetails(global::Pb.BgmPlayerMusicDetailsReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       return BgmPlayerMusicDetails(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Blocking form; waits for BgmPlayerMusicDetailsRes or throws on a failed status.
      /// </summary>
      public virtual global::Pb.BgmPlayerMusicDetailsRes BgmPlayerMusicDetails(global::Pb.BgmPlayerMusicDetailsReq request, grpc::CallOptions options)
      {
       return base.CallInvoker.BlockingUnaryCall(__Method_BgmPlayerMusicDetails, null, options, request);
      }

      /// <summary>
      /// Async form with optional headers, deadline and token, forwarded as one CallOptions.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BgmPlayerMusicDetailsRes> BgmPlayerMusicDetailsAsync(global::Pb.BgmPlayerMusicDetailsReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       return BgmPlayerMusicDetailsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Hands back the pending call at once; the reply is read through its ResponseAsync task.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BgmPlayerMusicDetailsRes> BgmPlayerMusicDetailsAsync(global::Pb.BgmPlayerMusicDetailsReq request, grpc::CallOptions options)
      {
       return base.CallInvoker.AsyncUnaryCall(__Method_BgmPlayerMusicDetails, null, options, request);
      }
      /// <summary>
      /// KTV song suggestions; the request and response types are KtvMusicSuggestionsReq and
      /// KtvMusicSuggestionsRes, which the V2 suggestions methods further down reuse.
      /// </summary>
      public virtual global::Pb.KtvMusicSuggestionsRes KtvMusicSuggestions(global::Pb.KtvMusicSuggestionsReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       return KtvMusicSuggestions(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Blocking suggestions call through the base invoker, keyed by __Method_KtvMusicSuggestions.
      /// </summary>
      public virtual global::Pb.KtvMusicSuggestionsRes KtvMusicSuggestions(global::Pb.KtvMusicSuggestionsReq request, grpc::CallOptions options)
      {
       return base.CallInvoker.BlockingUnaryCall(__Method_KtvMusicSuggestions, null, options, request);
      }


      /// <summary>
      /// Async suggestions call; a token passed here cancels the call when it is signalled.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.KtvMusicSuggestionsRes> KtvMusicSuggestionsAsync(global::Pb.KtvMusicSuggestionsReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       return KtvMusicSuggestionsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Non-blocking counterpart that returns the pending call without waiting.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.KtvMusicSuggestionsRes> KtvMusicSuggestionsAsync(global::Pb.KtvMusicSuggestionsReq request, grpc::CallOptions options)
      {
       return base.CallInvoker.AsyncUnaryCall(__Method_KtvMusicSuggestions, null, options, request);
      }

      /// <summary>
      /// KTV music search; the request and response types are BgmPlayerSearchMusicsReq and
      /// BgmPlayerSearchMusicsRes, the same ones the V2 search takes.
      /// </summary>
      public virtual global::Pb.BgmPlayerSearchMusicsRes BgmPlayerSearchKTVMusics(global::Pb.BgmPlayerSearchMusicsReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       return BgmPlayerSearchKTVMusics(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Blocking search; the request object is passed to the invoker unchanged.
      /// </summary>
      public virtual global::Pb.BgmPlayerSearchMusicsRes BgmPlayerSearchKTVMusics(global::Pb.BgmPlayerSearchMusicsReq request, grpc::CallOptions options)
      {
       return base.CallInvoker.BlockingUnaryCall(__Method_BgmPlayerSearchKTVMusics, null, options, request);
      }

      /// <summary>
      /// Async search with optional call settings packed into CallOptions.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BgmPlayerSearchMusicsRes> BgmPlayerSearchKTVMusicsAsync(global::Pb.BgmPlayerSearchMusicsReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       return BgmPlayerSearchKTVMusicsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Returns the pending search call at once.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BgmPlayerSearchMusicsRes> BgmPlayerSearchKTVMusicsAsync(global::Pb.BgmPlayerSearchMusicsReq request, grpc::CallOptions options)
      {
       return base.CallInvoker.AsyncUnaryCall(__Method_BgmPlayerSearchKTVMusics, null, options, request);
      }
      /// <summary>
      /// V2 search with the same request and reply types as BgmPlayerSearchKTVMusics; only the
      /// method field differs, so the two reach different remote methods with identical message
      /// shapes.
      /// </summary>
      public virtual global::Pb.BgmPlayerSearchMusicsRes BgmPlayerSearchKTVMusicsV2(global::Pb.BgmPlayerSearchMusicsReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       return BgmPlayerSearchKTVMusicsV2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Blocking V2 search through __Method_BgmPlayerSearchKTVMusicsV2.
      /// </summary>
      public virtual global::Pb.BgmPlayerSearchMusicsRes BgmPlayerSearchKTVMusicsV2(global::Pb.BgmPlayerSearchMusicsReq request, grpc::CallOptions options)
      {
       return base.CallInvoker.BlockingUnaryCall(__Method_BgmPlayerSearchKTVMusicsV2, null, options, request);
      }

      /// <summary>
      /// Async V2 search; a null deadline leaves the call without a time limit.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BgmPlayerSearchMusicsRes> BgmPlayerSearchKTVMusicsV2Async(global::Pb.BgmPlayerSearchMusicsReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       return BgmPlayerSearchKTVMusicsV2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Returns the pending V2 search call at once.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BgmPlayerSearchMusicsRes> BgmPlayerSearchKTVMusicsV2Async(global::Pb.BgmPlayerSearchMusicsReq request, grpc::CallOptions options)
      {
       return base.CallInvoker.AsyncUnaryCall(__Method_BgmPlayerSearchKTVMusicsV2, null, options, request);
      }

      /// <summary>
      /// Reads the favorites list; its types are reused by BgmPlayerFavoritesListV2.
      /// </summary>
      public virtual global::Pb.BgmPlayerFavoritesListRes BgmPlayerFavoritesList(global::Pb.BgmPlayerFavoritesListReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       return BgmPlayerFavoritesList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Blocking favorites-list call keyed by __Method_BgmPlayerFavoritesList.
      /// </summary>
      public virtual global::Pb.BgmPlayerFavoritesListRes BgmPlayerFavoritesList(global::Pb.BgmPlayerFavoritesListReq request, grpc::CallOptions options)
      {
       return base.CallInvoker.BlockingUnaryCall(__Method_BgmPlayerFavoritesList, null, options, request);
      }


      /// <summary>
      /// Async favorites-list call with optional headers, deadline and token.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BgmPlayerFavoritesListRes> BgmPlayerFavoritesListAsync(global::Pb.BgmPlayerFavoritesListReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       return BgmPlayerFavoritesListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Returns the pending favorites-list call without waiting.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BgmPlayerFavoritesListRes> BgmPlayerFavoritesListAsync(global::Pb.BgmPlayerFavoritesListReq request, grpc::CallOptions options)
      {
       return base.CallInvoker.AsyncUnaryCall(__Method_BgmPlayerFavoritesList, null, options, request);
      }

      /// <summary>
      /// Sends a favorites operation as BgmPlayerFavoritesOperateReq and gets
      /// BgmPlayerFavoritesOperateRes back; the V2 form takes the same types.
      /// </summary>
      public virtual global::Pb.BgmPlayerFavoritesOperateRes BgmPlayerFavoritesOperate(global::Pb.BgmPlayerFavoritesOperateReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       return BgmPlayerFavoritesOperate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Blocking favorites-operation call; a failed status surfaces as an exception, not as a
      /// reply.
      /// </summary>
      public virtual global::Pb.BgmPlayerFavoritesOperateRes BgmPlayerFavoritesOperate(global::Pb.BgmPlayerFavoritesOperateReq request, grpc::CallOptions options)
      {
       return base.CallInvoker.BlockingUnaryCall(__Method_BgmPlayerFavoritesOperate, null, options, request);
      }

      /// <summary>
      /// Async favorites-operation call with optional call settings.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BgmPlayerFavoritesOperateRes> BgmPlayerFavoritesOperateAsync(global::Pb.BgmPlayerFavoritesOperateReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       return BgmPlayerFavoritesOperateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Returns the pending favorites-operation call at once.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BgmPlayerFavoritesOperateRes> BgmPlayerFavoritesOperateAsync(global::Pb.BgmPlayerFavoritesOperateReq request, grpc::CallOptions options)
      {
       return base.CallInvoker.AsyncUnaryCall(__Method_BgmPlayerFavoritesOperate, null, options, request);
      }

      /// <summary>
      /// Backend-library call with its own KtvBackendLibraryReq and KtvBackendLibraryRes types.
      /// </summary>
      public virtual global::Pb.KtvBackendLibraryRes KtvBackendLibrary(global::Pb.KtvBackendLibraryReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       return KtvBackendLibrary(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Blocking backend-library call keyed by __Method_KtvBackendLibrary.
      /// </summary>
      public virtual global::Pb.KtvBackendLibraryRes KtvBackendLibrary(global::Pb.KtvBackendLibraryReq request, grpc::CallOptions options)
      {
       return base.CallInvoker.BlockingUnaryCall(__Method_KtvBackendLibrary, null, options, request);
      }

      /// <summary>
      /// Async backend-library call; headers given here go out as request metadata.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.KtvBackendLibraryRes> KtvBackendLibraryAsync(global::Pb.KtvBackendLibraryReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       return KtvBackendLibraryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Returns the pending backend-library call at once.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.KtvBackendLibraryRes> KtvBackendLibraryAsync(global::Pb.KtvBackendLibraryReq request, grpc::CallOptions options)
      {
       return base.CallInvoker.AsyncUnaryCall(__Method_KtvBackendLibrary, null, options, request);
      }
      /// <summary>
      /// V2 playlist detail; same request and reply types as BgmPlayerPlaylistDetail but sent
      /// through __Method_BgmPlayerPlaylistDetailV2.
      /// </summary>
      public virtual global::Pb.BgmPlayerPlaylistDetailRes BgmPlayerPlaylistDetailV2(global::Pb.BgmPlayerPlaylistDetailReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       return BgmPlayerPlaylistDetailV2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Blocking V2 playlist-detail call.
      /// </summary>
      public virtual global::Pb.BgmPlayerPlaylistDetailRes BgmPlayerPlaylistDetailV2(global::Pb.BgmPlayerPlaylistDetailReq request, grpc::CallOptions options)
      {
       return base.CallInvoker.BlockingUnaryCall(__Method_BgmPlayerPlaylistDetailV2, null, options, request);
      }


      /// <summary>
      /// Async V2 playlist-detail call with optional settings.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BgmPlayerPlaylistDetailRes> BgmPlayerPlaylistDetailV2Async(global::Pb.BgmPlayerPlaylistDetailReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       return BgmPlayerPlaylistDetailV2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Returns the pending V2 playlist-detail call at once.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BgmPlayerPlaylistDetailRes> BgmPlayerPlaylistDetailV2Async(global::Pb.BgmPlayerPlaylistDetailReq request, grpc::CallOptions options)
      {
       return base.CallInvoker.AsyncUnaryCall(__Method_BgmPlayerPlaylistDetailV2, null, options, request);
      }

      /// <summary>
      /// V2 music details; same message types as BgmPlayerMusicDetails, different method field.
      /// </summary>
      public virtual global::Pb.BgmPlayerMusicDetailsRes BgmPlayerMusicDetailsV2(global::Pb.BgmPlayerMusicDetailsReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       return BgmPlayerMusicDetailsV2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Blocking V2 music-details call.
      /// </summary>
      public virtual global::Pb.BgmPlayerMusicDetailsRes BgmPlayerMusicDetailsV2(global::Pb.BgmPlayerMusicDetailsReq request, grpc::CallOptions options)
      {
       return base.CallInvoker.BlockingUnaryCall(__Method_BgmPlayerMusicDetailsV2, null, options, request);
      }

      /// <summary>
      /// Async V2 music-details call with optional settings.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BgmPlayerMusicDetailsRes> BgmPlayerMusicDetailsV2Async(global::Pb.BgmPlayerMusicDetailsReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       return BgmPlayerMusicDetailsV2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Returns the pending V2 music-details call at once.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BgmPlayerMusicDetailsRes> BgmPlayerMusicDetailsV2Async(global::Pb.BgmPlayerMusicDetailsReq request, grpc::CallOptions options)
      {
       return base.CallInvoker.AsyncUnaryCall(__Method_BgmPlayerMusicDetailsV2, null, options, request);
      }
      /// <summary>
      /// V2 suggestions; same message types as KtvMusicSuggestions, sent through
      /// __Method_KtvMusicSuggestionsV2.
      /// </summary>
      public virtual global::Pb.KtvMusicSuggestionsRes KtvMusicSuggestionsV2(global::Pb.KtvMusicSuggestionsReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       return KtvMusicSuggestionsV2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Blocking V2 suggestions call.
      /// </summary>
      public virtual global::Pb.KtvMusicSuggestionsRes KtvMusicSuggestionsV2(global::Pb.KtvMusicSuggestionsReq request, grpc::CallOptions options)
      {
       return base.CallInvoker.BlockingUnaryCall(__Method_KtvMusicSuggestionsV2, null, options, request);
      }

      /// <summary>
      /// Async V2 suggestions call with optional settings.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.KtvMusicSuggestionsRes> KtvMusicSuggestionsV2Async(global::Pb.KtvMusicSuggestionsReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       return KtvMusicSuggestionsV2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Returns the pending V2 suggestions call at once.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.KtvMusicSuggestionsRes> KtvMusicSuggestionsV2Async(global::Pb.KtvMusicSuggestionsReq request, grpc::CallOptions options)
      {
       return base.CallInvoker.AsyncUnaryCall(__Method_KtvMusicSuggestionsV2, null, options, request);
      }

      /// <summary>
      /// V2 favorites list; same message types as BgmPlayerFavoritesList, different method field.
      /// </summary>
      public virtual global::Pb.BgmPlayerFavoritesListRes BgmPlayerFavoritesListV2(global::Pb.BgmPlayerFavoritesListReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       return BgmPlayerFavoritesListV2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Blocking V2 favorites-list call.
      /// </summary>
      public virtual global::Pb.BgmPlayerFavoritesListRes BgmPlayerFavoritesListV2(global::Pb.BgmPlayerFavoritesListReq request, grpc::CallOptions options)
      {
       return base.CallInvoker.BlockingUnaryCall(__Method_BgmPlayerFavoritesListV2, null, options, request);
      }


      /// <summary>
      /// Async V2 favorites-list call with optional settings.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BgmPlayerFavoritesListRes> BgmPlayerFavoritesListV2Async(global::Pb.BgmPlayerFavoritesListReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       return BgmPlayerFavoritesListV2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Returns the pending V2 favorites-list call at once.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BgmPlayerFavoritesListRes> BgmPlayerFavoritesListV2Async(global::Pb.BgmPlayerFavoritesListReq request, grpc::CallOptions options)
      {
       return base.CallInvoker.AsyncUnaryCall(__Method_BgmPlayerFavoritesListV2, null, options, request);
      }

      /// <summary>
      /// V2 favorites operation; same message types as BgmPlayerFavoritesOperate, sent through
      /// __Method_BgmPlayerFavoritesOperateV2.
      /// </summary>
      public virtual global::Pb.BgmPlayerFavoritesOperateRes BgmPlayerFavoritesOperateV2(global::Pb.BgmPlayerFavoritesOperateReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       return BgmPlayerFavoritesOperateV2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Blocking V2 favorites-operation call.
      /// </summary>
      public virtual global::Pb.BgmPlayerFavoritesOperateRes BgmPlayerFavoritesOperateV2(global::Pb.BgmPlayerFavoritesOperateReq request, grpc::CallOptions options)
      {
       return base.CallInvoker.BlockingUnaryCall(__Method_BgmPlayerFavoritesOperateV2, null, options, request);
      }

      /// <summary>
      /// Async V2 favorites-operation call with optional settings.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BgmPlayerFavoritesOperateRes> BgmPlayerFavoritesOperateV2Async(global::Pb.BgmPlayerFavoritesOperateReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       return BgmPlayerFavoritesOperateV2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Returns the pending V2 favorites-operation call at once.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BgmPlayerFavoritesOperateRes> BgmPlayerFavoritesOperateV2Async(global::Pb.BgmPlayerFavoritesOperateReq request, grpc::CallOptions options)
      {
       return base.CallInvoker.AsyncUnaryCall(__Method_BgmPlayerFavoritesOperateV2, null, options, request);
      }
      /// <summary>
      /// Neon song suggestions, using NeonMusicSuggestionsReq and NeonMusicSuggestionsRes rather
      /// than the KTV suggestion types.
      /// </summary>
      public virtual global::Pb.NeonMusicSuggestionsRes NeonMusicSuggestions(global::Pb.NeonMusicSuggestionsReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       return NeonMusicSuggestions(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Blocking Neon suggestions call keyed by __Method_NeonMusicSuggestions.
      /// </summary>
      public virtual global::Pb.NeonMusicSuggestionsRes NeonMusicSuggestions(global::Pb.NeonMusicSuggestionsReq request, grpc::CallOptions options)
      {
       return base.CallInvoker.BlockingUnaryCall(__Method_NeonMusicSuggestions, null, options, request);
      }

      /// <summary>
      /// Async Neon suggestions call with optional settings.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonMusicSuggestionsRes> NeonMusicSuggestionsAsync(global::Pb.NeonMusicSuggestionsReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       return NeonMusicSuggestionsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Returns the pending Neon suggestions call at once.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonMusicSuggestionsRes> NeonMusicSuggestionsAsync(global::Pb.NeonMusicSuggestionsReq request, grpc::CallOptions options)
      {
       return base.CallInvoker.AsyncUnaryCall(__Method_NeonMusicSuggestions, null, options, request);
      }

      /// <summary>
      /// Neon music search, with its own NeonSearchMusicsReq and NeonSearchMusicsRes types instead
      /// of the BgmPlayer search types.
      /// </summary>
      public virtual global::Pb.NeonSearchMusicsRes NeonSearchMusics(global::Pb.NeonSearchMusicsReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       return NeonSearchMusics(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Blocking Neon search call keyed by __Method_NeonSearchMusics.
      /// </summary>
      public virtual global::Pb.NeonSearchMusicsRes NeonSearchMusics(global::Pb.NeonSearchMusicsReq request, grpc::CallOptions options)
      {
       return base.CallInvoker.BlockingUnaryCall(__Method_NeonSearchMusics, null, options, request);
      }

      /// <summary>
      /// Async Neon search call with optional settings.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonSearchMusicsRes> NeonSearchMusicsAsync(global::Pb.NeonSearchMusicsReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       return NeonSearchMusicsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Returns the pending Neon search call at once.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonSearchMusicsRes> NeonSearchMusicsAsync(global::Pb.NeonSearchMusicsReq request, grpc::CallOptions options)
      {
       return base.CallInvoker.AsyncUnaryCall(__Method_NeonSearchMusics, null, options, request);
      }

      /// <summary>
      /// Neon music details, with NeonMusicDetailsReq and NeonMusicDetailsRes.
      /// </summary>
      public virtual global::Pb.NeonMusicDetailsRes NeonMusicDetails(global::Pb.NeonMusicDetailsReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       return NeonMusicDetails(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      /// <summary>
      /// Blocking Neon music-details call keyed by __Method_NeonMusicDetails.
      /// </summary>
      public virtual global::Pb.NeonMusicDetailsRes NeonMusicDetails(global::Pb.NeonMusicDetailsReq request, grpc::CallOptions options)
      {
       return base.CallInvoker.BlockingUnaryCall(__Method_NeonMusicDetails, null, options, request);
      }

      /// <summary>
      /// Async Neon music-details call; headers, deadline and token are packed into CallOptions and
      /// passed to the NeonMusicDetailsAsync overload taking CallOptions.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.NeonMusicDetailsRes> NeonMusicDetailsAsync(global::Pb.NeonMusicDetailsReq request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
       return NeonMusicDetailsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
    }
  }
}
#endregion
