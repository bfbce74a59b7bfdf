/*
 * Exposes a set of unary remote procedures of one service so callers can run each one blocking or
 * asynchronously through the CallInvoker held by the ClientBase. For each procedure, the overload
 * taking headers, a deadline and a cancellation token packs them into a CallOptions and forwards
 * to the overload taking CallOptions. That overload is the one place that hands the method
 * descriptor, a null host and the request to the invoker. The client keeps no fields of its own,
 * so the matching, video and profile calls here carry nothing from one call to the next. Every
 * method is virtual, so a subclass or test double can replace any single call.
 */
using System;
using System.Threading;
using Grpc.Core;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Compatibility;

namespace PluginPb {
    public static partial class BradeTixExtObj {

        public partial class BradeTixExtObjClient : Grpc.Core.ClientBase<BradeTixExtObjClient>
        {
            /// <summary>
            ///线上删除清除焦点好友
            /// </summary>
            public virtual ClearFocusFriendRes ClearFocusFriend(ClearFocusFriendReq request, CallOptions options)
            {
                // Blocks the calling thread until the server replies, and a non-OK status surfaces
                // as an RpcException rather than as a null result. The null second argument leaves
                // the host unset, so the channel's own target is used.
                return CallInvoker.BlockingUnaryCall(__Method_ClearFocusFriend, null, options, request);
            }
            /// <summary>
            /// With the default arguments there is no extra metadata, no deadline and a token that
            /// never cancels, so a call made with only the request carries no time limit of its
            /// own.
            /// </summary>
            public virtual AsyncUnaryCall<ClearFocusFriendRes> ClearFocusFriendAsync(ClearFocusFriendReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Building a CallOptions here and delegating keeps all option handling in the
                // CallOptions overload. Overriding that one overload is therefore enough to change
                // both async entry points.
                return ClearFocusFriendAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<ClearFocusFriendRes> ClearFocusFriendAsync(ClearFocusFriendReq request, CallOptions options)
            {
                // Returns at once without waiting for the reply. Awaiting the AsyncUnaryCall or
                // reading its ResponseAsync yields the ClearFocusFriendRes or throws RpcException.
                // The caller owns the returned call, and disposing it before completion requests
                // cancellation.
                return CallInvoker.AsyncUnaryCall(__Method_ClearFocusFriend, null, options, request);
            }

            /// <summary>
            /// Passing headers lets the caller attach per-call metadata, for example an
            /// authorization entry, without changing the channel. The headers travel only with this
            /// one request.
            /// </summary>
            public virtual UserSongRes UserSong(UserSongReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // A deadline is an absolute point in time, not a duration. To allow five seconds,
                // pass DateTime.UtcNow.AddSeconds(5); once that moment passes, the call fails with
                // status DeadlineExceeded.
                return UserSong(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual UserSongRes UserSong(UserSongReq request, CallOptions options)
            {
                // The blocking path holds the caller's thread for the whole round trip, so on a
                // thread that must stay responsive the Async variants avoid the stall.
                return CallInvoker.BlockingUnaryCall(__Method_UserSong, null, options, request);
            }
            /// <summary>
            /// Cancelling the token passed here aborts the in-flight call, and the awaiting caller
            /// then sees an RpcException with status Cancelled instead of a UserSongRes.
            /// </summary>
            public virtual AsyncUnaryCall<UserSongRes> UserSongAsync(UserSongReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return UserSongAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<UserSongRes> UserSongAsync(UserSongReq request, CallOptions options)
            {
                // The async and blocking paths share the __Method_UserSong descriptor, so the same
                // marshallers serialize UserSongReq and parse UserSongRes whichever path is
                // chosen.
                return CallInvoker.AsyncUnaryCall(__Method_UserSong, null, options, request);
            }
            /// <summary>
            /// The matching calls from here down to MatchUserGameCancel are separate unary RPCs.
            /// This client links them only through whatever the caller copies from one response
            /// into the next request.
            /// </summary>
            public virtual MatchUserPageDataRes MatchUserPageData(MatchUserPageDataReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return MatchUserPageData(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual MatchUserPageDataRes MatchUserPageData(MatchUserPageDataReq request, CallOptions options)
            {
                // The blocking call has finished by the time it returns, so the
                // MatchUserPageDataReq has already been sent. Later edits to that object affect
                // only future calls that reuse it.
                return CallInvoker.BlockingUnaryCall(__Method_MatchUserPageData, null, options, request);
            }
            public virtual AsyncUnaryCall<MatchUserPageDataRes> MatchUserPageDataAsync(MatchUserPageDataReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // A deadline and a token may both be given, and whichever fires first ends the
                // call. The resulting status is DeadlineExceeded or Cancelled, depending on which
                // one fired.
                return MatchUserPageDataAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<MatchUserPageDataRes> MatchUserPageDataAsync(MatchUserPageDataReq request, CallOptions options)
            {
                // Response headers can be read from the returned call's ResponseHeadersAsync
                // before the body arrives. GetStatus and GetTrailers are valid only once the call
                // has completed.
                return CallInvoker.AsyncUnaryCall(__Method_MatchUserPageData, null, options, request);
            }
            public virtual MatchUserRes MatchUser(MatchUserReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // A null headers argument is accepted, because CallOptions treats null Metadata as
                // no extra headers. Calling MatchUser(req) therefore sends the request with only
                // what the channel itself adds.
                return MatchUser(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual MatchUserRes MatchUser(MatchUserReq request, CallOptions options)
            {
                // Any failure, whether a transport error, a deadline or a server error, arrives as
                // an RpcException whose StatusCode tells them apart, so callers should catch that
                // type around this line.
                return CallInvoker.BlockingUnaryCall(__Method_MatchUser, null, options, request);
            }
            public virtual AsyncUnaryCall<MatchUserRes> MatchUserAsync(MatchUserReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Every argument after the request is optional, so MatchUserAsync(req) and
                // MatchUserAsync(req, deadline: t) both resolve to this overload rather than the
                // CallOptions one.
                return MatchUserAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<MatchUserRes> MatchUserAsync(MatchUserReq request, CallOptions options)
            {
                // Nothing here retries. If the call fails, issuing MatchUser again is the caller's
                // choice and sends a second, independent request.
                return CallInvoker.AsyncUnaryCall(__Method_MatchUser, null, options, request);
            }
            public virtual MatchUserGameRes MatchUserGame(MatchUserGameReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // MatchUserGame, its status query and its cancel call share no handle inside this
                // class, so any ordering among them rests on identifiers carried in the messages,
                // not on client state.
                return MatchUserGame(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual MatchUserGameRes MatchUserGame(MatchUserGameReq request, CallOptions options)
            {
                // The response is parsed by the descriptor's marshaller before this returns, so a
                // malformed reply also surfaces as an exception here rather than as a partly
                // filled MatchUserGameRes.
                return CallInvoker.BlockingUnaryCall(__Method_MatchUserGame, null, options, request);
            }
            public virtual AsyncUnaryCall<MatchUserGameRes> MatchUserGameAsync(MatchUserGameReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Wrapping the three loose arguments in CallOptions means a caller who already
                // holds a CallOptions can skip this overload and use the next one directly with
                // identical effect.
                return MatchUserGameAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<MatchUserGameRes> MatchUserGameAsync(MatchUserGameReq request, CallOptions options)
            {
                // The call starts as soon as this returns. Not awaiting the result does not
                // prevent the request from reaching the server; it only discards the reply.
                return CallInvoker.AsyncUnaryCall(__Method_MatchUserGame, null, options, request);
            }
            public virtual MatchUserGameStatusRes MatchUserGameStatus(MatchUserGameStatusReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Polling the game status by calling this in a loop makes one full round trip per
                // call. A short deadline on each call bounds how long a single poll can hang.
                return MatchUserGameStatus(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual MatchUserGameStatusRes MatchUserGameStatus(MatchUserGameStatusReq request, CallOptions options)
            {
                // Each status query is stateless on the client side, so two concurrent
                // MatchUserGameStatus calls run as independent RPCs and may complete in either
                // order.
                return CallInvoker.BlockingUnaryCall(__Method_MatchUserGameStatus, null, options, request);
            }
            public virtual AsyncUnaryCall<MatchUserGameStatusRes> MatchUserGameStatusAsync(MatchUserGameStatusReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Forwarding keeps a single path into the invoker, so any change to how status
                // calls are issued needs editing only in the CallOptions overload below.
                return MatchUserGameStatusAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<MatchUserGameStatusRes> MatchUserGameStatusAsync(MatchUserGameStatusReq request, CallOptions options)
            {
                // Disposing the returned call before it finishes cancels only this status query;
                // it has no effect on any match started by an earlier MatchUserGame call.
                return CallInvoker.AsyncUnaryCall(__Method_MatchUserGameStatus, null, options, request);
            }
            public virtual MatchUserGameCancelRes MatchUserGameCancel(MatchUserGameCancelReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Cancelling a match is itself an ordinary RPC. If it fails with an RpcException,
                // nothing in this client records whether the earlier request is still active.
                return MatchUserGameCancel(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual MatchUserGameCancelRes MatchUserGameCancel(MatchUserGameCancelReq request, CallOptions options)
            {
                // A cancellation token in options stops only this cancel request's own round trip;
                // it is unrelated to the match the request asks the server to cancel.
                return CallInvoker.BlockingUnaryCall(__Method_MatchUserGameCancel, null, options, request);
            }
            public virtual AsyncUnaryCall<MatchUserGameCancelRes> MatchUserGameCancelAsync(MatchUserGameCancelReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Optional arguments default to no metadata, no deadline and a non-cancelling
                // token, matching every other entry point here.
                return MatchUserGameCancelAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<MatchUserGameCancelRes> MatchUserGameCancelAsync(MatchUserGameCancelReq request, CallOptions options)
            {
                // The returned call completes with a MatchUserGameCancelRes or faults with
                // RpcException. Callers must observe it to learn which happened.
                return CallInvoker.AsyncUnaryCall(__Method_MatchUserGameCancel, null, options, request);
            }
            public virtual InterestConfRes InterestConf(InterestConfReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // InterestConf takes a request message even when the caller has nothing to filter
                // by; an empty InterestConfReq is still serialized and sent.
                return InterestConf(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual InterestConfRes InterestConf(InterestConfReq request, CallOptions options)
            {
                // Same blocking contract as the other calls: the thread waits, the reply is
                // parsed, and a non-OK status becomes RpcException.
                return CallInvoker.BlockingUnaryCall(__Method_InterestConf, null, options, request);
            }
            public virtual AsyncUnaryCall<InterestConfRes> InterestConfAsync(InterestConfReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Async form of InterestConf; the options travel only with this call and are not
                // remembered for later calls.
                return InterestConfAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<InterestConfRes> InterestConfAsync(InterestConfReq request, CallOptions options)
            {
                // Each async call gets its own AsyncUnaryCall, so several InterestConf requests
                // may be in flight at once without sharing state in this client.
                return CallInvoker.AsyncUnaryCall(__Method_InterestConf, null, options, request);
            }
            /// <summary>
            ///设置感兴趣的类型
            /// </summary>

            public virtual SetMyInterestRes SetMyInterest(SetMyInterestReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Unlike the other calls, this summary block is separated from the method by a
                // blank line. It still documents this overload because nothing but whitespace lies
                // between them.
                return SetMyInterest(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual SetMyInterestRes SetMyInterest(SetMyInterestReq request, CallOptions options)
            {
                // A write such as SetMyInterest that times out on its deadline leaves the outcome
                // unknown to the client. The server may or may not have applied it, and this code
                // does not check.
                return CallInvoker.BlockingUnaryCall(__Method_SetMyInterest, null, options, request);
            }
            public virtual AsyncUnaryCall<SetMyInterestRes> SetMyInterestAsync(SetMyInterestReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Delegates with fresh CallOptions so a null headers, deadline or token argument
                // simply means that option is absent.
                return SetMyInterestAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<SetMyInterestRes> SetMyInterestAsync(SetMyInterestReq request, CallOptions options)
            {
                // The request is handed to the invoker unchanged, and any validation of the
                // interest values happens only on the far side.
                return CallInvoker.AsyncUnaryCall(__Method_SetMyInterest, null, options, request);
            }
            /// <summary>
            ///享聊用户私密照-设置相册导航排序
            /// </summary>
            public virtual SetNavSortRes SetNavSort(SetNavSortReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // SetNavSort forwards its optional arguments the same way; the ordering carried
                // inside SetNavSortReq is passed through untouched by this client.
                return SetNavSort(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual SetNavSortRes SetNavSort(SetNavSortReq request, CallOptions options)
            {
                // Blocking call on the __Method_SetNavSort descriptor, returning the parsed
                // SetNavSortRes or throwing RpcException on a non-OK status.
                return CallInvoker.BlockingUnaryCall(__Method_SetNavSort, null, options, request);
            }
            public virtual AsyncUnaryCall<SetNavSortRes> SetNavSortAsync(SetNavSortReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Optional arguments are packed into CallOptions so the next overload is the only
                // place the invoker is reached for SetNavSort.
                return SetNavSortAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<SetNavSortRes> SetNavSortAsync(SetNavSortReq request, CallOptions options)
            {
                // The caller must await or read ResponseAsync to learn whether the sort was
                // accepted; dropping the call object loses that result.
                return CallInvoker.AsyncUnaryCall(__Method_SetNavSort, null, options, request);
            }
            /// <summary>
            ///查看亮照示例
            /// </summary>
            public virtual ViolationPictureExampleRes ViolationPictureExample(ViolationPictureExampleReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // ViolationPictureExample is a read call, so repeating it after an RpcException
                // repeats only the query.
                return ViolationPictureExample(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual ViolationPictureExampleRes ViolationPictureExample(ViolationPictureExampleReq request, CallOptions options)
            {
                // The null host argument appears in every call here, so all RPCs go to the
                // channel's configured target without a per-call override.
                return CallInvoker.BlockingUnaryCall(__Method_ViolationPictureExample, null, options, request);
            }
            public virtual AsyncUnaryCall<ViolationPictureExampleRes> ViolationPictureExampleAsync(ViolationPictureExampleReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Default parameters make headers, deadline and token optional, and the resulting
                // CallOptions is passed on unchanged.
                return ViolationPictureExampleAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<ViolationPictureExampleRes> ViolationPictureExampleAsync(ViolationPictureExampleReq request, CallOptions options)
            {
                // Returns an AsyncUnaryCall that must be awaited for the
                // ViolationPictureExampleRes; errors appear only when it is observed.
                return CallInvoker.AsyncUnaryCall(__Method_ViolationPictureExample, null, options, request);
            }
            public virtual TrendTagInfoRes TrendTagInfo(TrendTagInfoReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // TrendTagInfo follows the same overload pattern; a deadline set here applies to
                // this request alone.
                return TrendTagInfo(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual TrendTagInfoRes TrendTagInfo(TrendTagInfoReq request, CallOptions options)
            {
                // Waits synchronously for the TrendTagInfoRes. An exception here means no response
                // object exists to inspect, only the RpcException status and trailers.
                return CallInvoker.BlockingUnaryCall(__Method_TrendTagInfo, null, options, request);
            }
            public virtual AsyncUnaryCall<TrendTagInfoRes> TrendTagInfoAsync(TrendTagInfoReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Packs the optional arguments into CallOptions so TrendTagInfo option handling
                // stays in one place.
                return TrendTagInfoAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<TrendTagInfoRes> TrendTagInfoAsync(TrendTagInfoReq request, CallOptions options)
            {
                // Asynchronous counterpart of the blocking TrendTagInfo call; it shares the same
                // descriptor and the same request and response types.
                return CallInvoker.AsyncUnaryCall(__Method_TrendTagInfo, null, options, request);
            }
            /// <summary>
            ///一键清除红点
            /// </summary>
            public virtual ClearNavRedRes ClearNavRed(ClearNavRedReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // ClearNavRed changes server-side state, so a retry after an unclear failure such
                // as DeadlineExceeded sends the same clear request a second time.
                return ClearNavRed(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual ClearNavRedRes ClearNavRed(ClearNavRedReq request, CallOptions options)
            {
                // The blocking call returns only after the server has answered, which is the point
                // at which a caller can rely on the clear having been processed.
                return CallInvoker.BlockingUnaryCall(__Method_ClearNavRed, null, options, request);
            }
            public virtual AsyncUnaryCall<ClearNavRedRes> ClearNavRedAsync(ClearNavRedReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Forwards the loose optional arguments as one CallOptions, as every headers-style
                // overload in this class does.
                return ClearNavRedAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<ClearNavRedRes> ClearNavRedAsync(ClearNavRedReq request, CallOptions options)
            {
                // The clear request is sent when this returns, whether or not the caller later
                // awaits the AsyncUnaryCall.
                return CallInvoker.AsyncUnaryCall(__Method_ClearNavRed, null, options, request);
            }
            public virtual SkillInteractionInfoRes SkillInteractionInfo(SkillInteractionInfoReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // SkillInteractionInfo is one more independent unary call; its request and
                // response types are distinct from those of the video calls that follow.
                return SkillInteractionInfo(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual SkillInteractionInfoRes SkillInteractionInfo(SkillInteractionInfoReq request, CallOptions options)
            {
                // On success this returns a fully parsed SkillInteractionInfoRes; on failure it
                // throws, so a null result does not need to be handled.
                return CallInvoker.BlockingUnaryCall(__Method_SkillInteractionInfo, null, options, request);
            }
            public virtual AsyncUnaryCall<SkillInteractionInfoRes> SkillInteractionInfoAsync(SkillInteractionInfoReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Default arguments mean no metadata and no deadline unless the caller supplies
                // them.
                return SkillInteractionInfoAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<SkillInteractionInfoRes> SkillInteractionInfoAsync(SkillInteractionInfoReq request, CallOptions options)
            {
                // Starts the call and returns immediately, leaving completion and error handling
                // to whoever awaits the returned object.
                return CallInvoker.AsyncUnaryCall(__Method_SkillInteractionInfo, null, options, request);
            }
            public virtual VideoRes Video(VideoReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The video-related calls from here on share no client state either; identifiers
                // needed by VideoPlayer, VideoLike or VideoOpt come only from the messages the
                // caller passes.
                return Video(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual VideoRes Video(VideoReq request, CallOptions options)
            {
                // Blocking form of Video. Long server processing holds the caller's thread unless
                // a deadline is supplied in options.
                return CallInvoker.BlockingUnaryCall(__Method_Video, null, options, request);
            }
            public virtual AsyncUnaryCall<VideoRes> VideoAsync(VideoReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Builds CallOptions from the optional arguments and delegates, keeping the
                // descriptor use in a single overload.
                return VideoAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<VideoRes> VideoAsync(VideoReq request, CallOptions options)
            {
                // The returned AsyncUnaryCall yields a VideoRes when awaited. Disposing it early
                // cancels the request.
                return CallInvoker.AsyncUnaryCall(__Method_Video, null, options, request);
            }
            public virtual AuditVideoRes AuditVideo(AuditVideoReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // AuditVideo is forwarded like the others; any per-call authorization the server
                // expects must be supplied in headers or be added by the channel.
                return AuditVideo(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AuditVideoRes AuditVideo(AuditVideoReq request, CallOptions options)
            {
                // Uses the __Method_AuditVideo descriptor, so the request is serialized as
                // AuditVideoReq regardless of which overload the caller used.
                return CallInvoker.BlockingUnaryCall(__Method_AuditVideo, null, options, request);
            }
            public virtual AsyncUnaryCall<AuditVideoRes> AuditVideoAsync(AuditVideoReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Optional arguments are combined into CallOptions before the call reaches the
                // invoker.
                return AuditVideoAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<AuditVideoRes> AuditVideoAsync(AuditVideoReq request, CallOptions options)
            {
                // Concurrent AuditVideo calls each get their own AsyncUnaryCall and complete
                // independently.
                return CallInvoker.AsyncUnaryCall(__Method_AuditVideo, null, options, request);
            }
            public virtual VideoPlayerRes VideoPlayer(VideoPlayerReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // VideoPlayer forwards optional arguments in the same way; the client holds no
                // player or session object between calls.
                return VideoPlayer(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual VideoPlayerRes VideoPlayer(VideoPlayerReq request, CallOptions options)
            {
                // Waits for and returns the parsed VideoPlayerRes, throwing RpcException on any
                // non-OK status.
                return CallInvoker.BlockingUnaryCall(__Method_VideoPlayer, null, options, request);
            }
            public virtual AsyncUnaryCall<VideoPlayerRes> VideoPlayerAsync(VideoPlayerReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Packing into CallOptions keeps the VideoPlayer async path identical in behaviour
                // to calling the next overload directly.
                return VideoPlayerAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<VideoPlayerRes> VideoPlayerAsync(VideoPlayerReq request, CallOptions options)
            {
                // The call is started on return; awaiting it gives the VideoPlayerRes.
                return CallInvoker.AsyncUnaryCall(__Method_VideoPlayer, null, options, request);
            }
            public virtual VideoLikeRes VideoLike(VideoLikeReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // VideoLike sends one request per call, so calling it twice makes two separate
                // RPCs; this client does no deduplication.
                return VideoLike(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual VideoLikeRes VideoLike(VideoLikeReq request, CallOptions options)
            {
                // Blocking like call; the result is known to the caller only after this returns
                // without throwing.
                return CallInvoker.BlockingUnaryCall(__Method_VideoLike, null, options, request);
            }
            public virtual AsyncUnaryCall<VideoLikeRes> VideoLikeAsync(VideoLikeReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Forwards headers, deadline and token as CallOptions to the overload below.
                return VideoLikeAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<VideoLikeRes> VideoLikeAsync(VideoLikeReq request, CallOptions options)
            {
                // Returns the pending like call, whose completion or RpcException must be observed
                // to know the outcome.
                return CallInvoker.AsyncUnaryCall(__Method_VideoLike, null, options, request);
            }
            public virtual VideoOptRes VideoOpt(VideoOptReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // VideoOpt forwards its optional arguments like the other calls; the operation
                // chosen is carried entirely inside VideoOptReq.
                return VideoOpt(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual VideoOptRes VideoOpt(VideoOptReq request, CallOptions options)
            {
                // Blocking VideoOpt on its own descriptor; the behaviour on failure is the same
                // RpcException as every other call here.
                return CallInvoker.BlockingUnaryCall(__Method_VideoOpt, null, options, request);
            }
            public virtual AsyncUnaryCall<VideoOptRes> VideoOptAsync(VideoOptReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Combines the optional arguments into CallOptions and delegates.
                return VideoOptAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }
            public virtual AsyncUnaryCall<VideoOptRes> VideoOptAsync(VideoOptReq request, CallOptions options)
            {
                // Starts VideoOpt asynchronously; the caller owns the returned call and should
                // await or dispose it.
                return CallInvoker.AsyncUnaryCall(__Method_VideoOpt, null, options, request);
            }
            public virtual VideoButtonReportRes VideoButtonReport(VideoButtonReportReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Forwards to the CallOptions overload of VideoButtonReport, so option handling
                // stays in one place, as it does for the calls above.
                return VideoButtonReport(request, new CallOptions(headers, deadline, cancellationToken));
            }
        }
    }
}
