/*
 * Provides client-side stubs for unary gRPC calls on the ActivityExtObj service. The calls cover
 * ranking lookups, points, themes, comments, name lists, likes, file upload, welfare rewards,
 * tasks and sign-in listings. Most RPCs get four overloads: a blocking form and an async form,
 * each offered as a convenience version taking headers, deadline and cancellation token and as a
 * core version taking a CallOptions. Each convenience version only packs its arguments into a new
 * CallOptions and calls its core version. The core version hands the request and the matching
 * __Method_ descriptor to the CallInvoker inherited from ClientBase. The stubs keep no state of
 * their own beyond that invoker and impose no call order.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Grpc.Core;
namespace Pb
{
    public static partial class ActivityExtObj
    {
        public partial class ActivityExtObjClient : ClientBase<ActivityExtObj.ActivityExtObjClient>
        {
            /// <summary>
            /// Starts a FindNewRankFamilySubRoomSort call without blocking. This pair offers only
            /// async forms, so a caller needing the result synchronously must wait on the returned
            /// call's ResponseAsync. A null headers argument sends no extra metadata, a null
            /// deadline means the call has no deadline, and the default token is
            /// CancellationToken.None, which never fires.
            /// </summary>
            public virtual AsyncUnaryCall<FindNewRankFamilySubRoomSortRes> FindNewRankFamilySubRoomSortAsync(FindNewRankFamilySubRoomSortReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                // The defaults pass unchanged into CallOptions. For example, calling with only a
                // request gives options with no headers, no deadline and a token that never
                // cancels.
                return FindNewRankFamilySubRoomSortAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Every FindNewRankFamilySubRoomSortAsync call ends up in this overload. Because it is
            /// virtual, a subclass or test double can override just this method to intercept all
            /// async calls of this RPC.
            /// </summary>
            public virtual AsyncUnaryCall<FindNewRankFamilySubRoomSortRes> FindNewRankFamilySubRoomSortAsync(FindNewRankFamilySubRoomSortReq request, CallOptions options)
            {
                // The null argument is the host, which leaves the target host to the channel. The
                // returned AsyncUnaryCall can be awaited for the response and queried for response
                // headers and status. Disposing it before completion cancels the call.
                return CallInvoker.AsyncUnaryCall(__Method_FindNewRankFamilySubRoomSort, null, options, request);
            }

            /// <summary>
            /// Blocking form of FindNewRankPlayerSortBatch. The calling thread waits for the whole
            /// round trip until the server answers or the call fails, so calling it on a UI thread
            /// stalls that thread.
            /// </summary>
            public virtual NewRankPlayerSortBatchRes FindNewRankPlayerSortBatch(NewRankPlayerSortBatchReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return FindNewRankPlayerSortBatch(request, new CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// On any non-OK status, for example an expired deadline or a cancelled token,
            /// BlockingUnaryCall throws an RpcException instead of returning a response. Callers
            /// that must handle failure should catch that exception here.
            /// </summary>
            public virtual NewRankPlayerSortBatchRes FindNewRankPlayerSortBatch(NewRankPlayerSortBatchReq request, CallOptions options)
            {
                // Uses the same descriptor as the async pair below. The blocking and async forms
                // of FindNewRankPlayerSortBatch therefore reach one server method and differ only
                // in how the caller waits.
                return CallInvoker.BlockingUnaryCall(__Method_FindNewRankPlayerSortBatch, null, options, request);
            }

            /// <summary>
            /// The deadline is an absolute instant, not a timeout. To allow five seconds, a caller
            /// passes DateTime.UtcNow.AddSeconds(5) rather than a span of five seconds.
            /// </summary>
            public virtual AsyncUnaryCall<NewRankPlayerSortBatchRes> FindNewRankPlayerSortBatchAsync(NewRankPlayerSortBatchReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return FindNewRankPlayerSortBatchAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Returns as soon as the call has been started, not when it finishes. A failure shows
            /// up only when the returned handle's response is awaited, as an RpcException at that
            /// point.
            /// </summary>
            public virtual AsyncUnaryCall<NewRankPlayerSortBatchRes> FindNewRankPlayerSortBatchAsync(NewRankPlayerSortBatchReq request, CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_FindNewRankPlayerSortBatch, null, options, request);
            }

            /// <summary>
            /// Blocking GetUsePoint call. Entries added to the Metadata passed here travel as
            /// request headers with this one call only and are not kept for later calls.
            /// </summary>
            public virtual GetUsePointRes GetUsePoint(GetUsePointReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GetUsePoint(request, new CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Overriding this virtual overload also changes the behaviour of the convenience
            /// overload above, because that overload calls this method rather than the invoker.
            /// </summary>
            public virtual GetUsePointRes GetUsePoint(GetUsePointReq request, CallOptions options)
            {
                // Waits for and returns the deserialised GetUsePointRes, or throws if the call
                // ends with a non-OK status.
                return CallInvoker.BlockingUnaryCall(__Method_GetUsePoint, null, options, request);
            }

            /// <summary>
            /// Same defaults as the other convenience overloads. Omitting every optional argument
            /// starts a call with no metadata, no deadline and no way to cancel except disposing
            /// the returned handle.
            /// </summary>
            public virtual AsyncUnaryCall<GetUsePointRes> GetUsePointAsync(GetUsePointReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GetUsePointAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// CallOptions is a struct, so the invoker receives a copy. Changing the caller's own
            /// CallOptions variable after this returns does not affect the call already started.
            /// </summary>
            public virtual AsyncUnaryCall<GetUsePointRes> GetUsePointAsync(GetUsePointReq request, CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_GetUsePoint, null, options, request);
            }

            /// <summary>
            /// Blocking GetTheme call. If the token passed here fires while the thread is waiting,
            /// the call ends with a Cancelled status, and the RpcException from the blocking path
            /// reaches the caller.
            /// </summary>
            public virtual GetThemeRes GetTheme(GetThemeReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GetTheme(request, new CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Core blocking overload for GetTheme. The other blocking GetTheme overload delegates
            /// to this one.
            /// </summary>
            public virtual GetThemeRes GetTheme(GetThemeReq request, CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_GetTheme, null, options, request);
            }

            /// <summary>
            /// Async GetTheme call. The handle should be awaited or disposed so the call's
            /// resources are released.
            /// </summary>
            public virtual AsyncUnaryCall<GetThemeRes> GetThemeAsync(GetThemeReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GetThemeAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual AsyncUnaryCall<GetThemeRes> GetThemeAsync(GetThemeReq request, CallOptions options)
            {
                // Passes the request object to the invoker as is. The request is not copied or
                // validated here before the call starts.
                return CallInvoker.AsyncUnaryCall(__Method_GetTheme, null, options, request);
            }

            /// <summary>
            /// Blocking PublishComment call. Because it blocks until the server replies, a slow
            /// server holds the caller for as long as the deadline allows, or indefinitely when the
            /// deadline is null.
            /// </summary>
            public virtual PublishCommentRes PublishComment(PublishCommentReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return PublishComment(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual PublishCommentRes PublishComment(PublishCommentReq request, CallOptions options)
            {
                // Blocking core path for PublishComment. It also carries any write options or
                // credentials that the caller set on the CallOptions.
                return CallInvoker.BlockingUnaryCall(__Method_PublishComment, null, options, request);
            }

            /// <summary>
            /// Async PublishComment call. Awaiting the handle yields a PublishCommentRes, or throws
            /// an RpcException on a non-OK status.
            /// </summary>
            public virtual AsyncUnaryCall<PublishCommentRes> PublishCommentAsync(PublishCommentReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return PublishCommentAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual AsyncUnaryCall<PublishCommentRes> PublishCommentAsync(PublishCommentReq request, CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_PublishComment, null, options, request);
            }

            /// <summary>
            /// Blocking ListComment call. It takes the same three optional arguments as every other
            /// convenience overload in this class.
            /// </summary>
            public virtual ListCommentRes ListComment(ListCommentReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return ListComment(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual ListCommentRes ListComment(ListCommentReq request, CallOptions options)
            {
                // Hands the ListComment descriptor and the request to the invoker. The descriptor
                // decides how the request and response are serialised.
                return CallInvoker.BlockingUnaryCall(__Method_ListComment, null, options, request);
            }

            /// <summary>
            /// Async ListComment call. Several of these can be in flight at once on one client,
            /// since the stubs keep no per-call state.
            /// </summary>
            public virtual AsyncUnaryCall<ListCommentRes> ListCommentAsync(ListCommentReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return ListCommentAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual AsyncUnaryCall<ListCommentRes> ListCommentAsync(ListCommentReq request, CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_ListComment, null, options, request);
            }

            /// <summary>
            /// Blocking ListNameList call. A deadline that has already passed makes the call fail
            /// at once with DeadlineExceeded.
            /// </summary>
            public virtual ListNameListRes ListNameList(ListNameListReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return ListNameList(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual ListNameListRes ListNameList(ListNameListReq request, CallOptions options)
            {
                // Core blocking ListNameList path. Overriding it changes both blocking overloads
                // of this RPC.
                return CallInvoker.BlockingUnaryCall(__Method_ListNameList, null, options, request);
            }

            public virtual AsyncUnaryCall<ListNameListRes> ListNameListAsync(ListNameListReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return ListNameListAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Async core path for ListNameList. It returns a handle immediately, whatever the
            /// server later answers.
            /// </summary>
            public virtual AsyncUnaryCall<ListNameListRes> ListNameListAsync(ListNameListReq request, CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_ListNameList, null, options, request);
            }

            /// <summary>
            /// Blocking GiveALike call. Each invocation is a separate RPC, so calling it twice
            /// sends two requests, and how duplicates are treated is up to the server.
            /// </summary>
            public virtual GiveALikeRes GiveALike(GiveALikeReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GiveALike(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual GiveALikeRes GiveALike(GiveALikeReq request, CallOptions options)
            {
                // Throws an RpcException instead of returning a GiveALikeRes when the call fails.
                return CallInvoker.BlockingUnaryCall(__Method_GiveALike, null, options, request);
            }

            public virtual AsyncUnaryCall<GiveALikeRes> GiveALikeAsync(GiveALikeReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GiveALikeAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Core async path for GiveALike. Any subclass override here also covers the async
            /// convenience overload above.
            /// </summary>
            public virtual AsyncUnaryCall<GiveALikeRes> GiveALikeAsync(GiveALikeReq request, CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_GiveALike, null, options, request);
            }

            /// <summary>
            /// Blocking UploadFile call. It is a unary RPC, so the whole UploadFileReq goes in one
            /// message and is not streamed, and the thread blocks until the single response
            /// arrives.
            /// </summary>
            public virtual UploadFileRes UploadFile(UploadFileReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return UploadFile(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual UploadFileRes UploadFile(UploadFileReq request, CallOptions options)
            {
                // Sends the request through the UploadFile descriptor. Any message size limits
                // come from the channel configuration, not from this method.
                return CallInvoker.BlockingUnaryCall(__Method_UploadFile, null, options, request);
            }

            /// <summary>
            /// Async UploadFile call. A deadline here bounds the whole upload and reply together,
            /// not each part of it.
            /// </summary>
            public virtual AsyncUnaryCall<UploadFileRes> UploadFileAsync(UploadFileReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return UploadFileAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual AsyncUnaryCall<UploadFileRes> UploadFileAsync(UploadFileReq request, CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_UploadFile, null, options, request);
            }

            /// <summary>
            /// Blocking ReceiveWelfare call. If it throws, the caller cannot tell from this method
            /// alone whether the server acted on the request before the failure.
            /// </summary>
            public virtual ReceiveWelfareRes ReceiveWelfare(ReceiveWelfareReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return ReceiveWelfare(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual ReceiveWelfareRes ReceiveWelfare(ReceiveWelfareReq request, CallOptions options)
            {
                // Routes the request through the ReceiveWelfare descriptor and waits for its
                // ReceiveWelfareRes.
                return CallInvoker.BlockingUnaryCall(__Method_ReceiveWelfare, null, options, request);
            }

            /// <summary>
            /// Async ReceiveWelfare call. It has the same defaults as the blocking form, so
            /// omitting the token leaves the call cancellable only by disposing the handle.
            /// </summary>
            public virtual AsyncUnaryCall<ReceiveWelfareRes> ReceiveWelfareAsync(ReceiveWelfareReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return ReceiveWelfareAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual AsyncUnaryCall<ReceiveWelfareRes> ReceiveWelfareAsync(ReceiveWelfareReq request, CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_ReceiveWelfare, null, options, request);
            }

            /// <summary>
            /// Blocking ReceiveWelfareDay call. It uses its own request and response types and
            /// descriptor, separate from ReceiveWelfare.
            /// </summary>
            public virtual ReceiveWelfareDayRes ReceiveWelfareDay(ReceiveWelfareDayReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return ReceiveWelfareDay(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual ReceiveWelfareDayRes ReceiveWelfareDay(ReceiveWelfareDayReq request, CallOptions options)
            {
                // Core blocking ReceiveWelfareDay path. The other blocking overload of this RPC
                // delegates here.
                return CallInvoker.BlockingUnaryCall(__Method_ReceiveWelfareDay, null, options, request);
            }

            public virtual AsyncUnaryCall<ReceiveWelfareDayRes> ReceiveWelfareDayAsync(ReceiveWelfareDayReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return ReceiveWelfareDayAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Async ReceiveWelfareDay path. It returns the started call without waiting for the
            /// server.
            /// </summary>
            public virtual AsyncUnaryCall<ReceiveWelfareDayRes> ReceiveWelfareDayAsync(ReceiveWelfareDayReq request, CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_ReceiveWelfareDay, null, options, request);
            }

            /// <summary>
            /// Blocking ListWelfare call. It shares its ListWelfareReq and ListWelfareRes types
            /// with GetListWelfareOutside, so the same request object can be sent to either RPC.
            /// </summary>
            public virtual ListWelfareRes ListWelfare(ListWelfareReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return ListWelfare(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual ListWelfareRes ListWelfare(ListWelfareReq request, CallOptions options)
            {
                // The __Method_ListWelfare descriptor is what sets this call apart from
                // GetListWelfareOutside. The message types are the same, but the server method
                // called is different.
                return CallInvoker.BlockingUnaryCall(__Method_ListWelfare, null, options, request);
            }

            public virtual AsyncUnaryCall<ListWelfareRes> ListWelfareAsync(ListWelfareReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return ListWelfareAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual AsyncUnaryCall<ListWelfareRes> ListWelfareAsync(ListWelfareReq request, CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_ListWelfare, null, options, request);
            }

            /// <summary>
            /// Blocking GetListWelfareOutside call. It takes and returns the same message types as
            /// ListWelfare but goes through its own descriptor, so the server routes it to a
            /// different handler.
            /// </summary>
            public virtual ListWelfareRes GetListWelfareOutside(ListWelfareReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GetListWelfareOutside(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual ListWelfareRes GetListWelfareOutside(ListWelfareReq request, CallOptions options)
            {
                // Swapping this descriptor for __Method_ListWelfare would still compile, because
                // the message types match, but it would call the other server method.
                return CallInvoker.BlockingUnaryCall(__Method_GetListWelfareOutside, null, options, request);
            }

            /// <summary>
            /// Async GetListWelfareOutside call. Awaiting the handle yields a ListWelfareRes, just
            /// as ListWelfareAsync does.
            /// </summary>
            public virtual AsyncUnaryCall<ListWelfareRes> GetListWelfareOutsideAsync(ListWelfareReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GetListWelfareOutsideAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual AsyncUnaryCall<ListWelfareRes> GetListWelfareOutsideAsync(ListWelfareReq request, CallOptions options)
            {
                // Core async path for GetListWelfareOutside. Overriding it affects only this RPC,
                // not ListWelfare.
                return CallInvoker.AsyncUnaryCall(__Method_GetListWelfareOutside, null, options, request);
            }

            /// <summary>
            /// Blocking FinishWelfare call. It throws an RpcException on failure, so the caller
            /// must not assume the step completed unless a response came back.
            /// </summary>
            public virtual FinishWelfareRes FinishWelfare(FinishWelfareReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return FinishWelfare(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual FinishWelfareRes FinishWelfare(FinishWelfareReq request, CallOptions options)
            {
                // Waits on the FinishWelfare descriptor's call and returns its FinishWelfareRes.
                return CallInvoker.BlockingUnaryCall(__Method_FinishWelfare, null, options, request);
            }

            /// <summary>
            /// Async FinishWelfare call. Disposing the handle before the reply cancels the call on
            /// the client side.
            /// </summary>
            public virtual AsyncUnaryCall<FinishWelfareRes> FinishWelfareAsync(FinishWelfareReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return FinishWelfareAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual AsyncUnaryCall<FinishWelfareRes> FinishWelfareAsync(FinishWelfareReq request, CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_FinishWelfare, null, options, request);
            }

            /// <summary>
            /// Blocking DoTask call. Like every convenience overload, it builds a fresh CallOptions
            /// on each invocation, so options from one call never leak into the next.
            /// </summary>
            public virtual DoTaskRes DoTask(DoTaskReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return DoTask(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual DoTaskRes DoTask(DoTaskReq request, CallOptions options)
            {
                // Core blocking DoTask path. Overriding it covers both blocking DoTask overloads.
                return CallInvoker.BlockingUnaryCall(__Method_DoTask, null, options, request);
            }

            public virtual AsyncUnaryCall<DoTaskRes> DoTaskAsync(DoTaskReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return DoTaskAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Async DoTask path. It returns immediately with a handle for the running call.
            /// </summary>
            public virtual AsyncUnaryCall<DoTaskRes> DoTaskAsync(DoTaskReq request, CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_DoTask, null, options, request);
            }

            /// <summary>
            /// Blocking ListSign call. A null deadline lets it wait indefinitely if the server
            /// never answers.
            /// </summary>
            public virtual ListSignRes ListSign(ListSignReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return ListSign(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual ListSignRes ListSign(ListSignReq request, CallOptions options)
            {
                // Routes through the ListSign descriptor and returns the deserialised ListSignRes.
                return CallInvoker.BlockingUnaryCall(__Method_ListSign, null, options, request);
            }

            public virtual AsyncUnaryCall<ListSignRes> ListSignAsync(ListSignReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return ListSignAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Async core path for ListSign. Its convenience overload above delegates here.
            /// </summary>
            public virtual AsyncUnaryCall<ListSignRes> ListSignAsync(ListSignReq request, CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_ListSign, null, options, request);
            }

            /// <summary>
            /// Blocking FindWelfareProgress call. The response reflects server state when the call
            /// was answered, so repeated calls may return different progress.
            /// </summary>
            public virtual FindWelfareProgressRes FindWelfareProgress(FindWelfareProgressReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return FindWelfareProgress(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual FindWelfareProgressRes FindWelfareProgress(FindWelfareProgressReq request, CallOptions options)
            {
                // Core blocking FindWelfareProgress path, which throws on a non-OK status.
                return CallInvoker.BlockingUnaryCall(__Method_FindWelfareProgress, null, options, request);
            }

            public virtual AsyncUnaryCall<FindWelfareProgressRes> FindWelfareProgressAsync(FindWelfareProgressReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return FindWelfareProgressAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Async FindWelfareProgress path. Failures surface when the handle is awaited.
            /// </summary>
            public virtual AsyncUnaryCall<FindWelfareProgressRes> FindWelfareProgressAsync(FindWelfareProgressReq request, CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_FindWelfareProgress, null, options, request);
            }

            /// <summary>
            /// Blocking ListWelfareCompleteRank call. It has the same blocking and exception rules
            /// as the other blocking overloads.
            /// </summary>
            public virtual ListWelfareCompleteRankRes ListWelfareCompleteRank(ListWelfareCompleteRankReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return ListWelfareCompleteRank(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual ListWelfareCompleteRankRes ListWelfareCompleteRank(ListWelfareCompleteRankReq request, CallOptions options)
            {
                // Sends the request through the ListWelfareCompleteRank descriptor and waits for
                // the reply.
                return CallInvoker.BlockingUnaryCall(__Method_ListWelfareCompleteRank, null, options, request);
            }

            public virtual AsyncUnaryCall<ListWelfareCompleteRankRes> ListWelfareCompleteRankAsync(ListWelfareCompleteRankReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return ListWelfareCompleteRankAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Async ListWelfareCompleteRank path. Overriding it intercepts both async overloads of
            /// this RPC.
            /// </summary>
            public virtual AsyncUnaryCall<ListWelfareCompleteRankRes> ListWelfareCompleteRankAsync(ListWelfareCompleteRankReq request, CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_ListWelfareCompleteRank, null, options, request);
            }

            /// <summary>
            /// Blocking DoCongratulateWelfare call. Each call is a separate RPC, so retrying after
            /// an exception sends the request again.
            /// </summary>
            public virtual DoCongratulateWelfareRes DoCongratulateWelfare(DoCongratulateWelfareReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return DoCongratulateWelfare(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual DoCongratulateWelfareRes DoCongratulateWelfare(DoCongratulateWelfareReq request, CallOptions options)
            {
                // Core blocking DoCongratulateWelfare path. Both blocking overloads of this RPC
                // end here.
                return CallInvoker.BlockingUnaryCall(__Method_DoCongratulateWelfare, null, options, request);
            }

            /// <summary>
            /// Async DoCongratulateWelfare call. It wraps its arguments in a CallOptions and
            /// delegates to the core overload below.
            /// </summary>
            public virtual AsyncUnaryCall<DoCongratulateWelfareRes> DoCongratulateWelfareAsync(DoCongratulateWelfareReq request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return DoCongratulateWelfareAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual AsyncUnaryCall<DoCongratulateWelfareRes> DoCongratulateWelfareAsync(DoCongratulateWelfareReq request, CallOptions options)
            {
                // Starts the DoCongratulateWelfare call with the channel's default host and
                // returns its handle without waiting for a response.
                return CallInvoker.AsyncUnaryCall(__Method_DoCongratulateWelfare, null, options, request);
            }
        }
    }
}
