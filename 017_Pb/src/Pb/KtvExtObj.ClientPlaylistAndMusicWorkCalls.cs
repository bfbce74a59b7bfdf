#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class KtvExtObj
  {
    /// <summary>
    /// 业务服务
    /// </summary>
    public partial class KtvExtObjClient : grpc::ClientBase<KtvExtObjClient>
    {
      /// <summary>
      /// 冠名歌曲价格
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.NamingSongPriceRes> NamingSongPriceAsync(global::Pb.NamingSongPriceReq request, grpc::CallOptions options)
      {
        // Starts the naming-song price call without waiting. The null host argument leaves the
        // authority to the channel's own target. Disposing the returned call before the reply
        // arrives requests cancellation; disposing it after a normal finish does nothing.
        return CallInvoker.AsyncUnaryCall(__Method_NamingSongPrice, null, options, request);
      }
      /// <summary>
      /// 设置冠名歌曲价格
      /// </summary>
      public virtual global::Pb.SetNamingSongPriceRes SetNamingSongPrice(global::Pb.SetNamingSongPriceReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // With every optional argument left at its default, the call carries no extra metadata and
        // no deadline. Its token is CancellationToken.None, which can never be cancelled, so the
        // call can wait for as long as the channel keeps it open.
        return SetNamingSongPrice(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 设置冠名歌曲价格
      /// </summary>
      public virtual global::Pb.SetNamingSongPriceRes SetNamingSongPrice(global::Pb.SetNamingSongPriceReq request, grpc::CallOptions options)
      {
        // Blocks the calling thread for the whole round trip. A non-OK status from the server is
        // thrown as an RpcException instead of being returned, and its Status.Detail holds the
        // server's message text.
        return CallInvoker.BlockingUnaryCall(__Method_SetNamingSongPrice, null, options, request);
      }
      /// <summary>
      /// 设置冠名歌曲价格
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SetNamingSongPriceRes> SetNamingSongPriceAsync(global::Pb.SetNamingSongPriceReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This overload reaches the CallOptions overload through a virtual call. A subclass that
        // overrides only the CallOptions overload therefore changes this one too; overriding only
        // this one leaves the other untouched.
        return SetNamingSongPriceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 设置冠名歌曲价格
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SetNamingSongPriceRes> SetNamingSongPriceAsync(global::Pb.SetNamingSongPriceReq request, grpc::CallOptions options)
      {
        // The returned call exposes ResponseAsync for the reply and ResponseHeadersAsync for
        // response headers, which can arrive before the message. Awaiting the call directly yields
        // the same result as awaiting ResponseAsync.
        return CallInvoker.AsyncUnaryCall(__Method_SetNamingSongPrice, null, options, request);
      }
      /// <summary>
      /// 歌单操作
      /// </summary>
      public virtual global::Pb.SingerPlaylistOptRes SingerPlaylistOpt(global::Pb.SingerPlaylistOptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Example: deadline DateTime.UtcNow.AddSeconds(3) ends the call with
        // StatusCode.DeadlineExceeded if no reply has come three seconds later. The server may
        // still have applied the playlist operation by then.
        return SingerPlaylistOpt(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 歌单操作
      /// </summary>
      public virtual global::Pb.SingerPlaylistOptRes SingerPlaylistOpt(global::Pb.SingerPlaylistOptReq request, grpc::CallOptions options)
      {
        // The generic types of the invoker call are inferred from the descriptor and the request,
        // so passing a request of another message type fails to compile rather than at run time.
        return CallInvoker.BlockingUnaryCall(__Method_SingerPlaylistOpt, null, options, request);
      }
      /// <summary>
      /// 歌单操作
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingerPlaylistOptRes> SingerPlaylistOptAsync(global::Pb.SingerPlaylistOptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A token cancelled before or during the call ends it with StatusCode.Cancelled when the
        // call is awaited. Cancelling after the reply has arrived does not change the result.
        return SingerPlaylistOptAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 歌单操作
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingerPlaylistOptRes> SingerPlaylistOptAsync(global::Pb.SingerPlaylistOptReq request, grpc::CallOptions options)
      {
        // GetStatus and GetTrailers on the returned call may be read only after the call has
        // finished; calling them earlier throws InvalidOperationException.
        return CallInvoker.AsyncUnaryCall(__Method_SingerPlaylistOpt, null, options, request);
      }
      /// <summary>
      /// 设置封面
      /// </summary>
      public virtual global::Pb.SingerPlaylistCoverRes SingerPlaylistCover(global::Pb.SingerPlaylistCoverReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers travel as request metadata for this one call only. For example, adding the entry
        // ("x-trace", "42") sends it with this cover request but not with later calls through the
        // same client. Metadata entry keys are lowercased, and keys ending in -bin carry byte
        // values.
        return SingerPlaylistCover(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 设置封面
      /// </summary>
      public virtual global::Pb.SingerPlaylistCoverRes SingerPlaylistCover(global::Pb.SingerPlaylistCoverReq request, grpc::CallOptions options)
      {
        // Any interceptors wrapped around the CallInvoker given to ClientBase run here as well.
        // Logging or auth added there therefore applies to the blocking path as much as to the
        // async one.
        return CallInvoker.BlockingUnaryCall(__Method_SingerPlaylistCover, null, options, request);
      }
      /// <summary>
      /// 设置封面
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingerPlaylistCoverRes> SingerPlaylistCoverAsync(global::Pb.SingerPlaylistCoverReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // CallOptions is a struct built afresh on each call, so options set for one cover request
        // never carry over to the next.
        return SingerPlaylistCoverAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 设置封面
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingerPlaylistCoverRes> SingerPlaylistCoverAsync(global::Pb.SingerPlaylistCoverReq request, grpc::CallOptions options)
      {
        // Failed statuses surface when ResponseAsync is awaited, not from this method's return. A
        // try block must therefore wrap the await, not just this call.
        return CallInvoker.AsyncUnaryCall(__Method_SingerPlaylistCover, null, options, request);
      }
      /// <summary>
      /// 歌单详情
      /// </summary>
      public virtual global::Pb.SingerPlaylistInfoRes SingPlaylistInfo(global::Pb.SingerPlaylistInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Passing only a deadline by name, for example deadline: DateTime.UtcNow.AddSeconds(2),
        // leaves the headers null and the token uncancellable while still bounding the wait for
        // the detail reply.
        return SingPlaylistInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 歌单详情
      /// </summary>
      public virtual global::Pb.SingerPlaylistInfoRes SingPlaylistInfo(global::Pb.SingerPlaylistInfoReq request, grpc::CallOptions options)
      {
        // The descriptor fixes the service and method path sent on the wire, so renaming this C#
        // method does not change which server handler answers.
        return CallInvoker.BlockingUnaryCall(__Method_SingPlaylistInfo, null, options, request);
      }
      /// <summary>
      /// 歌单详情
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingerPlaylistInfoRes> SingPlaylistInfoAsync(global::Pb.SingerPlaylistInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The token rides inside the CallOptions handed to the invoker, so cancelling it after
        // this method returns still reaches the running call.
        return SingPlaylistInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 歌单详情
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingerPlaylistInfoRes> SingPlaylistInfoAsync(global::Pb.SingerPlaylistInfoReq request, grpc::CallOptions options)
      {
        // Awaiting the returned call frees the calling thread while the detail is pending. Adding
        // ConfigureAwait(false) to ResponseAsync avoids resuming on a captured context.
        return CallInvoker.AsyncUnaryCall(__Method_SingPlaylistInfo, null, options, request);
      }
      /// <summary>
      /// 包房歌单列表
      /// </summary>
      public virtual global::Pb.RoomPlaylistListRes RoomPlaylistList(global::Pb.RoomPlaylistListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The deadline is an absolute instant, not a duration. A half-second budget is
        // DateTime.UtcNow.AddMilliseconds(500), computed just before the call, not once at
        // startup.
        return RoomPlaylistList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 包房歌单列表
      /// </summary>
      public virtual global::Pb.RoomPlaylistListRes RoomPlaylistList(global::Pb.RoomPlaylistListReq request, grpc::CallOptions options)
      {
        // If the server cannot be reached, the RpcException carries StatusCode.Unavailable.
        // Callers that tell retryable failures apart must inspect StatusCode, not the exception
        // type alone.
        return CallInvoker.BlockingUnaryCall(__Method_RoomPlaylistList, null, options, request);
      }
      /// <summary>
      /// 包房歌单列表
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomPlaylistListRes> RoomPlaylistListAsync(global::Pb.RoomPlaylistListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Returns as soon as the call is started. The room list is only reachable through the
        // returned object.
        return RoomPlaylistListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 包房歌单列表
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.RoomPlaylistListRes> RoomPlaylistListAsync(global::Pb.RoomPlaylistListReq request, grpc::CallOptions options)
      {
        // One AsyncUnaryCall stands for exactly one request. Awaiting ResponseAsync twice returns
        // the same completed result, so fetching a fresh list takes a new call to this method.
        return CallInvoker.AsyncUnaryCall(__Method_RoomPlaylistList, null, options, request);
      }
      /// <summary>
      /// 歌单快速添加
      /// </summary>
      public virtual global::Pb.SingerPlaylistQuickAddRes SingerPlaylistQuickAdd(global::Pb.SingerPlaylistQuickAddReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A repeated quick add is just a second request, and nothing here de-duplicates it. A
        // retry after a timeout can reach the server twice if the first attempt had already
        // arrived.
        return SingerPlaylistQuickAdd(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 歌单快速添加
      /// </summary>
      public virtual global::Pb.SingerPlaylistQuickAddRes SingerPlaylistQuickAdd(global::Pb.SingerPlaylistQuickAddReq request, grpc::CallOptions options)
      {
        // This method adds no retry of its own. A failure reaches the caller once as an
        // RpcException, and the caller decides whether repeating the add is acceptable.
        return CallInvoker.BlockingUnaryCall(__Method_SingerPlaylistQuickAdd, null, options, request);
      }
      /// <summary>
      /// 歌单快速添加
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingerPlaylistQuickAddRes> SingerPlaylistQuickAddAsync(global::Pb.SingerPlaylistQuickAddReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A deadline already in the past fails the call with DeadlineExceeded without a useful
        // wait on the server, so the deadline must be computed after any slow preparation.
        return SingerPlaylistQuickAddAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 歌单快速添加
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingerPlaylistQuickAddRes> SingerPlaylistQuickAddAsync(global::Pb.SingerPlaylistQuickAddReq request, grpc::CallOptions options)
      {
        // Once the room id reply has been read, disposing the call in a using block costs nothing,
        // because Dispose does nothing after a normal finish.
        return CallInvoker.AsyncUnaryCall(__Method_SingerPlaylistQuickAdd, null, options, request);
      }
      /// <summary>
      /// 获取门店包房
      /// </summary>
      public virtual global::Pb.GainSingerRoomIdRes GainSingerRoomId(global::Pb.GainSingerRoomIdReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // When the sync and async paths are both in use, the sync path still builds its
        // CallOptions the same way, so headers and deadline behave identically on both.
        return GainSingerRoomId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取门店包房
      /// </summary>
      public virtual global::Pb.GainSingerRoomIdRes GainSingerRoomId(global::Pb.GainSingerRoomIdReq request, grpc::CallOptions options)
      {
        // The blocking wait ends on reply, failure, deadline or cancellation, whichever comes
        // first. Without a deadline or token, only the reply or a failure can end it.
        return CallInvoker.BlockingUnaryCall(__Method_GainSingerRoomId, null, options, request);
      }
      /// <summary>
      /// 获取门店包房
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GainSingerRoomIdRes> GainSingerRoomIdAsync(global::Pb.GainSingerRoomIdReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers given here are merged with nothing else from this client. Any metadata shared
        // across calls has to come from an interceptor on the invoker or be passed on each call.
        return GainSingerRoomIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取门店包房
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GainSingerRoomIdRes> GainSingerRoomIdAsync(global::Pb.GainSingerRoomIdReq request, grpc::CallOptions options)
      {
        // RpcException.Trailers on a failed await carries trailing metadata sent with the error
        // status, which the server can use to add detail beyond the status message.
        return CallInvoker.AsyncUnaryCall(__Method_GainSingerRoomId, null, options, request);
      }
      /// <summary>
      /// 冠名歌曲排行榜
      /// </summary>
      public virtual global::Pb.NamingSongRankListRes NamingSongRankList(global::Pb.NamingSongRankListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // For a ranking read, a short deadline such as UtcNow plus 2 seconds turns a stalled
        // server into a prompt DeadlineExceeded instead of an indefinite block on the calling
        // thread.
        return NamingSongRankList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 冠名歌曲排行榜
      /// </summary>
      public virtual global::Pb.NamingSongRankListRes NamingSongRankList(global::Pb.NamingSongRankListReq request, grpc::CallOptions options)
      {
        // The reply is a fresh message decoded from the wire, so changing its fields does not
        // alter server state or any other caller's copy.
        return CallInvoker.BlockingUnaryCall(__Method_NamingSongRankList, null, options, request);
      }
      /// <summary>
      /// 冠名歌曲排行榜
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.NamingSongRankListRes> NamingSongRankListAsync(global::Pb.NamingSongRankListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding keeps one code path per operation. A subclass that needs to tweak every
        // rank-list call can override only the CallOptions overload below.
        return NamingSongRankListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 冠名歌曲排行榜
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.NamingSongRankListRes> NamingSongRankListAsync(global::Pb.NamingSongRankListReq request, grpc::CallOptions options)
      {
        // To ignore the result safely, the returned call should still be disposed or awaited.
        // Otherwise an unobserved failed task can go unnoticed.
        return CallInvoker.AsyncUnaryCall(__Method_NamingSongRankList, null, options, request);
      }
      /// <summary>
      /// 催歌
      /// </summary>
      public virtual global::Pb.SingerPlaylistUrgeRes SingerPlaylistUrge(global::Pb.SingerPlaylistUrgeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Urging the same song twice sends two requests, and nothing here suppresses duplicates.
        // Callers guarding against double taps must do it before calling.
        return SingerPlaylistUrge(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 催歌
      /// </summary>
      public virtual global::Pb.SingerPlaylistUrgeRes SingerPlaylistUrge(global::Pb.SingerPlaylistUrgeReq request, grpc::CallOptions options)
      {
        // The sync call cannot be abandoned halfway except through the deadline or the token in
        // the options. A thread abort or timeout wrapped around this call does not stop the
        // request on the server.
        return CallInvoker.BlockingUnaryCall(__Method_SingerPlaylistUrge, null, options, request);
      }
      /// <summary>
      /// 催歌
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingerPlaylistUrgeRes> SingerPlaylistUrgeAsync(global::Pb.SingerPlaylistUrgeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The CancellationToken parameter defaults to default(CancellationToken), which equals
        // CancellationToken.None, so leaving it out makes the call uncancellable from the client
        // side.
        return SingerPlaylistUrgeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 催歌
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingerPlaylistUrgeRes> SingerPlaylistUrgeAsync(global::Pb.SingerPlaylistUrgeReq request, grpc::CallOptions options)
      {
        // The urge reply arrives through the returned call only. ResponseHeadersAsync can complete
        // before or without a reply message if the server fails the call early.
        return CallInvoker.AsyncUnaryCall(__Method_SingerPlaylistUrge, null, options, request);
      }
      /// <summary>
      /// 冠名歌曲记录列表
      /// </summary>
      public virtual global::Pb.ListNamingSongRecordRes ListNamingSongRecord(global::Pb.ListNamingSongRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Paging or filter values for the record list travel inside the request message. This
        // overload adds only transport options around it.
        return ListNamingSongRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 冠名歌曲记录列表
      /// </summary>
      public virtual global::Pb.ListNamingSongRecordRes ListNamingSongRecord(global::Pb.ListNamingSongRecordReq request, grpc::CallOptions options)
      {
        // The call returns only after the whole list message has been received and decoded, so a
        // large record list is held fully in memory before the caller sees any of it.
        return CallInvoker.BlockingUnaryCall(__Method_ListNamingSongRecord, null, options, request);
      }
      /// <summary>
      /// 冠名歌曲记录列表
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListNamingSongRecordRes> ListNamingSongRecordAsync(global::Pb.ListNamingSongRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // When a caller already holds a CallOptions, it can call the next overload directly. Using
        // this one instead builds a second, separate options value.
        return ListNamingSongRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 冠名歌曲记录列表
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListNamingSongRecordRes> ListNamingSongRecordAsync(global::Pb.ListNamingSongRecordReq request, grpc::CallOptions options)
      {
        // Awaiting the returned call rethrows a failed status as RpcException. Cancellation shows
        // up as StatusCode.Cancelled, not as OperationCanceledException.
        return CallInvoker.AsyncUnaryCall(__Method_ListNamingSongRecord, null, options, request);
      }
      /// <summary>
      /// 作品列表
      /// </summary>
      public virtual global::Pb.MusicWorkListRes MusicWorkList(global::Pb.MusicWorkListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Example: headers null, deadline UtcNow plus 5 seconds, token from a page request: the
        // list call stops when the page request is cancelled or after five seconds, whichever
        // comes first.
        return MusicWorkList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 作品列表
      /// </summary>
      public virtual global::Pb.MusicWorkListRes MusicWorkList(global::Pb.MusicWorkListReq request, grpc::CallOptions options)
      {
        // Like the other blocking overloads, this one ties up its thread for the round trip, so
        // heavy use from a thread pool can starve other work during slow replies.
        return CallInvoker.BlockingUnaryCall(__Method_MusicWorkList, null, options, request);
      }
      /// <summary>
      /// 作品列表
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.MusicWorkListRes> MusicWorkListAsync(global::Pb.MusicWorkListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Builds the options and forwards to the CallOptions overload, so overriding that overload
        // in a test double covers this one as well.
        return MusicWorkListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 作品列表
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.MusicWorkListRes> MusicWorkListAsync(global::Pb.MusicWorkListReq request, grpc::CallOptions options)
      {
        // Every call creates its own AsyncUnaryCall. Several list requests may be in flight at
        // once through the same client instance's invoker.
        return CallInvoker.AsyncUnaryCall(__Method_MusicWorkList, null, options, request);
      }
      /// <summary>
      /// 上传作品
      /// </summary>
      public virtual global::Pb.MusicWorkUploadRes MusicWorkUpload(global::Pb.MusicWorkUploadReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The upload payload is sent as a single message inside the request, not streamed. Its
        // whole size is serialized before sending, and the channel's maximum message size bounds
        // it.
        return MusicWorkUpload(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 上传作品
      /// </summary>
      public virtual global::Pb.MusicWorkUploadRes MusicWorkUpload(global::Pb.MusicWorkUploadReq request, grpc::CallOptions options)
      {
        // A message larger than the channel's send or receive limit fails with
        // StatusCode.ResourceExhausted as an RpcException rather than being split.
        return CallInvoker.BlockingUnaryCall(__Method_MusicWorkUpload, null, options, request);
      }
      /// <summary>
      /// 上传作品
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.MusicWorkUploadRes> MusicWorkUploadAsync(global::Pb.MusicWorkUploadReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A deadline for uploads should allow for transfer time. Too short a value fails with
        // DeadlineExceeded even when the server is healthy but the payload is large.
        return MusicWorkUploadAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 上传作品
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.MusicWorkUploadRes> MusicWorkUploadAsync(global::Pb.MusicWorkUploadReq request, grpc::CallOptions options)
      {
        // Cancelling through Dispose or the token stops the client's side of the upload. Whether
        // the server kept a partial work depends on the server, so the caller cannot infer it from
        // the cancelled status.
        return CallInvoker.AsyncUnaryCall(__Method_MusicWorkUpload, null, options, request);
      }
      /// <summary>
      /// 系统文案列表
      /// </summary>
      public virtual global::Pb.MusicWorkSystemTextRes MusicWorkSystemText(global::Pb.MusicWorkSystemTextReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The system text list comes back as the response message. Repeated calls fetch it again,
        // since no reply is cached in this client.
        return MusicWorkSystemText(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 系统文案列表
      /// </summary>
      public virtual global::Pb.MusicWorkSystemTextRes MusicWorkSystemText(global::Pb.MusicWorkSystemTextReq request, grpc::CallOptions options)
      {
        // The invoker is asked once per call, and nothing here keeps the previous reply, so
        // polling this in a loop puts that many requests on the wire.
        return CallInvoker.BlockingUnaryCall(__Method_MusicWorkSystemText, null, options, request);
      }
      /// <summary>
      /// 系统文案列表
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.MusicWorkSystemTextRes> MusicWorkSystemTextAsync(global::Pb.MusicWorkSystemTextReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Loose arguments are wrapped and passed on unchanged. The async and blocking variants
        // therefore see identical headers, deadline and token for the same inputs.
        return MusicWorkSystemTextAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 系统文案列表
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.MusicWorkSystemTextRes> MusicWorkSystemTextAsync(global::Pb.MusicWorkSystemTextReq request, grpc::CallOptions options)
      {
        // Returning the AsyncUnaryCall lets the caller read headers, status and trailers as well
        // as the text list, which a plain Task of the response would not expose.
        return CallInvoker.AsyncUnaryCall(__Method_MusicWorkSystemText, null, options, request);
      }
      /// <summary>
      /// 作品点赞操作
      /// </summary>
      public virtual global::Pb.MusicWorkLikeOptRes MusicWorkLikeOpt(global::Pb.MusicWorkLikeOptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Liking twice sends two requests. Whether the second one toggles or repeats the like is
        // decided by the request contents and the server, not here.
        return MusicWorkLikeOpt(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 作品点赞操作
      /// </summary>
      public virtual global::Pb.MusicWorkLikeOptRes MusicWorkLikeOpt(global::Pb.MusicWorkLikeOptReq request, grpc::CallOptions options)
      {
        // A blocking like call on a UI thread freezes the UI for the round trip, and a network
        // stall lasts until the deadline, if one was set.
        return CallInvoker.BlockingUnaryCall(__Method_MusicWorkLikeOpt, null, options, request);
      }
      /// <summary>
      /// 作品点赞操作
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.MusicWorkLikeOptRes> MusicWorkLikeOptAsync(global::Pb.MusicWorkLikeOptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding through the virtual overload lets a test stub return canned like results from
        // one override without a running server.
        return MusicWorkLikeOptAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 作品点赞操作
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.MusicWorkLikeOptRes> MusicWorkLikeOptAsync(global::Pb.MusicWorkLikeOptReq request, grpc::CallOptions options)
      {
        // The like request leaves with the options given, and the response is reachable only
        // through the returned call's ResponseAsync or by awaiting the call.
        return CallInvoker.AsyncUnaryCall(__Method_MusicWorkLikeOpt, null, options, request);
      }
      /// <summary>
      /// 播放作品
      /// </summary>
      public virtual global::Pb.MusicWorkPlayRes MusicWorkPlay(global::Pb.MusicWorkPlayReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A play request is an ordinary unary call. Any audio itself is not carried by this method
        // unless the response message holds it.
        return MusicWorkPlay(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 播放作品
      /// </summary>
      public virtual global::Pb.MusicWorkPlayRes MusicWorkPlay(global::Pb.MusicWorkPlayReq request, grpc::CallOptions options)
      {
        // Failure statuses throw RpcException here rather than returning a response with an error
        // flag, so normal returns always mean the server sent an OK status.
        return CallInvoker.BlockingUnaryCall(__Method_MusicWorkPlay, null, options, request);
      }
      /// <summary>
      /// 播放作品
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.MusicWorkPlayRes> MusicWorkPlayAsync(global::Pb.MusicWorkPlayReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The token given here follows the call through the invoker. Linking it to a page or
        // session token stops the play request when that page or session ends.
        return MusicWorkPlayAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 播放作品
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.MusicWorkPlayRes> MusicWorkPlayAsync(global::Pb.MusicWorkPlayReq request, grpc::CallOptions options)
      {
        // The returned call is started before this method returns. The caller holds the only
        // handle for reading the reply or cancelling it.
        return CallInvoker.AsyncUnaryCall(__Method_MusicWorkPlay, null, options, request);
      }
      /// <summary>
      /// 作品排序
      /// </summary>
      public virtual global::Pb.MusicWorkSortRes MusicWorkSort(global::Pb.MusicWorkSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The new order travels in the request message. Sending two sort requests back to back
        // without awaiting the first can let them reach the server in either order.
        return MusicWorkSort(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 作品排序
      /// </summary>
      public virtual global::Pb.MusicWorkSortRes MusicWorkSort(global::Pb.MusicWorkSortReq request, grpc::CallOptions options)
      {
        // Returns only after the server has answered the sort request, so code that must see the
        // new order should read the list after this returns, not in parallel.
        return CallInvoker.BlockingUnaryCall(__Method_MusicWorkSort, null, options, request);
      }
      /// <summary>
      /// 作品排序
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.MusicWorkSortRes> MusicWorkSortAsync(global::Pb.MusicWorkSortReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Builds CallOptions from the loose arguments and forwards. The order of these parameters
        // is fixed, so callers passing only a token should name it.
        return MusicWorkSortAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 作品排序
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.MusicWorkSortRes> MusicWorkSortAsync(global::Pb.MusicWorkSortReq request, grpc::CallOptions options)
      {
        // Awaiting this call before sending the next sort keeps the requests in sequence, since
        // each AsyncUnaryCall completes independently of the others.
        return CallInvoker.AsyncUnaryCall(__Method_MusicWorkSort, null, options, request);
      }
      /// <summary>
      /// 删除作品
      /// </summary>
      public virtual global::Pb.MusicWorkDelRes MusicWorkDel(global::Pb.MusicWorkDelReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Deleting the same work twice sends two requests. How the second is answered is decided
        // by the server, and this client neither checks nor suppresses it.
        return MusicWorkDel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 删除作品
      /// </summary>
      public virtual global::Pb.MusicWorkDelRes MusicWorkDel(global::Pb.MusicWorkDelReq request, grpc::CallOptions options)
      {
        // A delete that times out on the client may still have completed on the server, so a
        // DeadlineExceeded status does not prove the work still exists.
        return CallInvoker.BlockingUnaryCall(__Method_MusicWorkDel, null, options, request);
      }
      /// <summary>
      /// 删除作品
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.MusicWorkDelRes> MusicWorkDelAsync(global::Pb.MusicWorkDelReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Loose arguments become a single CallOptions value that is passed on, so headers here
        // reach the server exactly as with the options overload.
        return MusicWorkDelAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 删除作品
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.MusicWorkDelRes> MusicWorkDelAsync(global::Pb.MusicWorkDelReq request, grpc::CallOptions options)
      {
        // Disposing the returned call before completion asks for cancellation, but a delete
        // already processed by the server is not undone by that.
        return CallInvoker.AsyncUnaryCall(__Method_MusicWorkDel, null, options, request);
      }
      /// <summary>
      /// 作品系统配置
      /// </summary>
      public virtual global::Pb.MusicWorkSystemCfgRes MusicWorkSystemCfg(global::Pb.MusicWorkSystemCfgReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The configuration read follows the same packing into CallOptions as the other
        // operations, so defaults mean no deadline and an uncancellable wait.
        return MusicWorkSystemCfg(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 作品系统配置
      /// </summary>
      public virtual global::Pb.MusicWorkSystemCfgRes MusicWorkSystemCfg(global::Pb.MusicWorkSystemCfgReq request, grpc::CallOptions options)
      {
        // Blocks until the configuration reply arrives and returns it decoded. A non-OK status
        // throws RpcException instead of returning.
        return CallInvoker.BlockingUnaryCall(__Method_MusicWorkSystemCfg, null, options, request);
      }
    }
  }
}
#endregion
