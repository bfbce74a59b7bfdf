/*
 * Exposes the ActGameExtObj service's dream-planet seed, reward and privilege operations to client
 * code as typed gRPC unary calls, each sending one request message and returning one response
 * message. Most operations come in four overloads: blocking and async, each with a form taking
 * loose headers, deadline and cancellation token, and a form taking a prepared CallOptions. The
 * loose forms wrap their arguments in a new CallOptions and forward to the matching CallOptions
 * form. That form passes the request and its Method descriptor to the CallInvoker inherited from
 * ClientBase. No state is kept beyond that invoker, so the calls are independent and need no
 * particular order.
 */
using grpc = global::Grpc.Core;

namespace Pb
{
    public static partial class ActGameExtObj {
        
        public partial class ActGameExtObjClient : grpc::ClientBase<ActGameExtObjClient> {
        
        /// <summary>
        ///寻梦星球共梦活动列表
        /// </summary>
        public virtual global::Pb.DreamPlanetTogetherInviteListRes DreamPlanetTogetherInviteList(global::Pb.DreamPlanetTogetherInviteListReq request, grpc::CallOptions options) {
            // Blocks the calling thread until the server replies, then returns the deserialized
            // DreamPlanetTogetherInviteListRes; a non-OK status surfaces as an RpcException
            // instead of a return value. The null host argument leaves the target to the channel
            // behind the invoker.
            return base.CallInvoker.BlockingUnaryCall(__Method_DreamPlanetTogetherInviteList, null, options, request);
        }
        /// <summary>
        ///寻梦星球共梦活动列表
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherInviteListRes> DreamPlanetTogetherInviteListAsync(global::Pb.DreamPlanetTogetherInviteListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // Packs the three loose arguments into one CallOptions: null headers sends no extra
            // metadata, a null deadline sets no time limit, and the default token never cancels.
            // For example, deadline = DateTime.UtcNow.AddSeconds(3) makes a reply slower than
            // three seconds end with StatusCode.DeadlineExceeded.
            return DreamPlanetTogetherInviteListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        ///寻梦星球共梦活动列表
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherInviteListRes> DreamPlanetTogetherInviteListAsync(global::Pb.DreamPlanetTogetherInviteListReq request, grpc::CallOptions options) {
            // Starts the call and returns at once. The AsyncUnaryCall result is awaitable and also
            // exposes ResponseAsync, ResponseHeadersAsync, GetStatus and GetTrailers. Failures
            // appear as an RpcException when the response is awaited, not when this method
            // returns.
            return base.CallInvoker.AsyncUnaryCall(__Method_DreamPlanetTogetherInviteList, null, options, request);
        }
        /// <summary>
        ///寻梦星球共梦活动留言
        /// </summary>
        public virtual global::Pb.DreamPlanetMsgListRes DreamPlanetMsgList(global::Pb.DreamPlanetMsgListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // This blocking form with loose arguments only builds CallOptions and defers to the
            // overload below, so overriding that virtual overload also changes this one's
            // behaviour.
            return DreamPlanetMsgList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        ///寻梦星球共梦活动留言
        /// </summary>
        public virtual global::Pb.DreamPlanetMsgListRes DreamPlanetMsgList(global::Pb.DreamPlanetMsgListReq request, grpc::CallOptions options) {
            // Sends DreamPlanetMsgListReq through the shared invoker and waits. Interceptors
            // attached to the CallInvoker given to the client also run here, since every call in
            // this file goes through base.CallInvoker.
            return base.CallInvoker.BlockingUnaryCall(__Method_DreamPlanetMsgList, null, options, request);
        }
        /// <summary>
        ///寻梦星球共梦活动留言
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetMsgListRes> DreamPlanetMsgListAsync(global::Pb.DreamPlanetMsgListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // If the token passed here is cancelled while the call is in flight, the awaited
            // response fails with an RpcException whose StatusCode is Cancelled, and no
            // DreamPlanetMsgListRes is produced.
            return DreamPlanetMsgListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        ///寻梦星球共梦活动留言
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetMsgListRes> DreamPlanetMsgListAsync(global::Pb.DreamPlanetMsgListReq request, grpc::CallOptions options) {
            // Returns immediately with a handle to the in-flight call. Disposing that handle
            // before the call completes requests cancellation of the call.
            return base.CallInvoker.AsyncUnaryCall(__Method_DreamPlanetMsgList, null, options, request);
        }
        /// <summary>
        ///寻梦星球分享领取
        /// </summary>
        public virtual global::Pb.DreamPlanetTogetherSeedRewardRes DreamPlanetTogetherSeedReward(global::Pb.DreamPlanetTogetherSeedRewardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // Forwards to the CallOptions overload of DreamPlanetTogetherSeedReward. Because the
            // deadline is an absolute DateTime, a value already in the past makes the call fail
            // with DeadlineExceeded without waiting for a reply.
            return DreamPlanetTogetherSeedReward(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        ///寻梦星球分享领取
        /// </summary>
        public virtual global::Pb.DreamPlanetTogetherSeedRewardRes DreamPlanetTogetherSeedReward(global::Pb.DreamPlanetTogetherSeedRewardReq request, grpc::CallOptions options) {
            // Blocking claim call. The calling thread waits the full round trip for
            // DreamPlanetTogetherSeedRewardRes, so calling it from a UI or event-loop thread
            // stalls that thread.
            return base.CallInvoker.BlockingUnaryCall(__Method_DreamPlanetTogetherSeedReward, null, options, request);
        }
        /// <summary>
        ///寻梦星球分享领取
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherSeedRewardRes> DreamPlanetTogetherSeedRewardAsync(global::Pb.DreamPlanetTogetherSeedRewardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // Async claim with loose arguments. Headers given here travel as call metadata; for
            // example, new Metadata { { "x-key", "1" } } sends one ASCII entry with the request.
            return DreamPlanetTogetherSeedRewardAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        ///寻梦星球分享领取
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherSeedRewardRes> DreamPlanetTogetherSeedRewardAsync(global::Pb.DreamPlanetTogetherSeedRewardReq request, grpc::CallOptions options) {
            // Hands the request to AsyncUnaryCall on the invoker. The Method descriptor
            // __Method_DreamPlanetTogetherSeedReward carries the full method name and the
            // marshallers that turn the Req into bytes and the reply bytes back into the Res.
            return base.CallInvoker.AsyncUnaryCall(__Method_DreamPlanetTogetherSeedReward, null, options, request);
        }
        /// <summary>
        ///寻梦星球打开图集
        /// </summary>
        public virtual global::Pb.DreamPlanetTogetherAtlasRes DreamPlanetTogetherAtlas(global::Pb.DreamPlanetTogetherAtlasReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // Same wrapping as the other loose overloads. A caller that reuses one set of options
            // across many calls can build CallOptions once and call the overload below directly.
            return DreamPlanetTogetherAtlas(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        ///寻梦星球打开图集
        /// </summary>
        public virtual global::Pb.DreamPlanetTogetherAtlasRes DreamPlanetTogetherAtlas(global::Pb.DreamPlanetTogetherAtlasReq request, grpc::CallOptions options) {
            // Waits for DreamPlanetTogetherAtlasRes. The options carry the deadline, cancellation
            // token and headers; default(CallOptions) imposes none of them.
            return base.CallInvoker.BlockingUnaryCall(__Method_DreamPlanetTogetherAtlas, null, options, request);
        }
        /// <summary>
        ///寻梦星球打开图集
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherAtlasRes> DreamPlanetTogetherAtlasAsync(global::Pb.DreamPlanetTogetherAtlasReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // Async atlas call with loose arguments. Omitting all three optional values gives the
            // same options as passing default(CallOptions) to the overload below.
            return DreamPlanetTogetherAtlasAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        ///寻梦星球打开图集
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherAtlasRes> DreamPlanetTogetherAtlasAsync(global::Pb.DreamPlanetTogetherAtlasReq request, grpc::CallOptions options) {
            // Starts DreamPlanetTogetherAtlas without blocking. Await the returned call or its
            // ResponseAsync to get DreamPlanetTogetherAtlasRes; GetStatus is only valid after the
            // call has finished.
            return base.CallInvoker.AsyncUnaryCall(__Method_DreamPlanetTogetherAtlas, null, options, request);
        }
        /// <summary>
        ///寻梦星球打开图集播种玩家列表
        /// </summary>
        public virtual global::Pb.DreamPlanetTogetherAtlasPlayerListRes DreamPlanetTogetherAtlasPlayerList(global::Pb.DreamPlanetTogetherAtlasPlayerListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // Loose-argument entry for DreamPlanetTogetherAtlasPlayerList. A token from a
            // CancellationTokenSource with CancelAfter(2000) limits the wait to about two seconds
            // on the client side.
            return DreamPlanetTogetherAtlasPlayerList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        ///寻梦星球打开图集播种玩家列表
        /// </summary>
        public virtual global::Pb.DreamPlanetTogetherAtlasPlayerListRes DreamPlanetTogetherAtlasPlayerList(global::Pb.DreamPlanetTogetherAtlasPlayerListReq request, grpc::CallOptions options) {
            // Blocks until DreamPlanetTogetherAtlasPlayerListRes arrives. The method is virtual,
            // so a class derived from this client can override it to return a canned response.
            return base.CallInvoker.BlockingUnaryCall(__Method_DreamPlanetTogetherAtlasPlayerList, null, options, request);
        }
        /// <summary>
        ///寻梦星球打开图集播种玩家列表
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherAtlasPlayerListRes> DreamPlanetTogetherAtlasPlayerListAsync(global::Pb.DreamPlanetTogetherAtlasPlayerListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // Async loose form that returns whatever the CallOptions overload returns, so
            // overriding only that overload intercepts both async entry points for this operation.
            return DreamPlanetTogetherAtlasPlayerListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        ///寻梦星球打开图集播种玩家列表
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherAtlasPlayerListRes> DreamPlanetTogetherAtlasPlayerListAsync(global::Pb.DreamPlanetTogetherAtlasPlayerListReq request, grpc::CallOptions options) {
            // Issues the async player-list call. Response headers can be read through
            // ResponseHeadersAsync before the response body is awaited.
            return base.CallInvoker.AsyncUnaryCall(__Method_DreamPlanetTogetherAtlasPlayerList, null, options, request);
        }
        /// <summary>
        ///寻梦星球分享时候是否有可以领取的奖励
        /// </summary>
        public virtual global::Pb.DreamPlanetTogetherHasSeedRewardRes DreamPlanetTogetherHasSeedReward(global::Pb.DreamPlanetTogetherHasSeedRewardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // Query wrapper with loose arguments. Like each loose overload here, it builds a fresh
            // CallOptions struct per call, so options never carry over between calls.
            return DreamPlanetTogetherHasSeedReward(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        ///寻梦星球分享时候是否有可以领取的奖励
        /// </summary>
        public virtual global::Pb.DreamPlanetTogetherHasSeedRewardRes DreamPlanetTogetherHasSeedReward(global::Pb.DreamPlanetTogetherHasSeedRewardReq request, grpc::CallOptions options) {
            // Blocks for DreamPlanetTogetherHasSeedRewardRes. If the server cannot be reached, the
            // call throws RpcException with StatusCode.Unavailable, or with DeadlineExceeded if a
            // deadline expires first.
            return base.CallInvoker.BlockingUnaryCall(__Method_DreamPlanetTogetherHasSeedReward, null, options, request);
        }
        /// <summary>
        ///寻梦星球分享时候是否有可以领取的奖励
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherHasSeedRewardRes> DreamPlanetTogetherHasSeedRewardAsync(global::Pb.DreamPlanetTogetherHasSeedRewardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // Async loose form for the has-reward query. A null deadline here leaves the call
            // bounded only by the token and the channel's own behaviour.
            return DreamPlanetTogetherHasSeedRewardAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        ///寻梦星球分享时候是否有可以领取的奖励
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherHasSeedRewardRes> DreamPlanetTogetherHasSeedRewardAsync(global::Pb.DreamPlanetTogetherHasSeedRewardReq request, grpc::CallOptions options) {
            // Starts the has-reward query. Once the call has completed, GetTrailers on the
            // returned handle yields the server's trailing metadata.
            return base.CallInvoker.AsyncUnaryCall(__Method_DreamPlanetTogetherHasSeedReward, null, options, request);
        }
        /// <summary>
        ///寻梦星球分享一键领取
        /// </summary>
        public virtual global::Pb.DreamPlanetTogetherSeedAllRewardRes DreamPlanetTogetherSeedAllReward(global::Pb.DreamPlanetTogetherSeedAllRewardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // Loose-argument form of the claim-all call. The three parameters map one-to-one onto
            // the CallOptions constructor in the order headers, deadline, cancellationToken.
            return DreamPlanetTogetherSeedAllReward(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        ///寻梦星球分享一键领取
        /// </summary>
        public virtual global::Pb.DreamPlanetTogetherSeedAllRewardRes DreamPlanetTogetherSeedAllReward(global::Pb.DreamPlanetTogetherSeedAllRewardReq request, grpc::CallOptions options) {
            // Blocks for DreamPlanetTogetherSeedAllRewardRes. A thrown RpcException carries a
            // Status whose StatusCode lets callers tell a server rejection from a transport
            // failure.
            return base.CallInvoker.BlockingUnaryCall(__Method_DreamPlanetTogetherSeedAllReward, null, options, request);
        }
        /// <summary>
        ///寻梦星球分享一键领取
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherSeedAllRewardRes> DreamPlanetTogetherSeedAllRewardAsync(global::Pb.DreamPlanetTogetherSeedAllRewardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // Async claim-all with loose arguments. Passing one CancellationToken to several such
            // calls lets a single Cancel() abort all of them that are still running.
            return DreamPlanetTogetherSeedAllRewardAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        ///寻梦星球分享一键领取
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherSeedAllRewardRes> DreamPlanetTogetherSeedAllRewardAsync(global::Pb.DreamPlanetTogetherSeedAllRewardReq request, grpc::CallOptions options) {
            // Starts the claim-all call and returns the handle at once. Nothing has been confirmed
            // by the server until ResponseAsync completes successfully.
            return base.CallInvoker.AsyncUnaryCall(__Method_DreamPlanetTogetherSeedAllReward, null, options, request);
        }
        /// <summary>
        ///寻梦星球次播种购买
        /// </summary>
        public virtual global::Pb.DreamPlanetTogetherBuySeedRes DreamPlanetTogetherBuySeed(global::Pb.DreamPlanetTogetherBuySeedReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // Loose-argument purchase call with no retry of its own. A failed attempt reaches the
            // caller as an exception, and any retry is left to the caller.
            return DreamPlanetTogetherBuySeed(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        ///寻梦星球次播种购买
        /// </summary>
        public virtual global::Pb.DreamPlanetTogetherBuySeedRes DreamPlanetTogetherBuySeed(global::Pb.DreamPlanetTogetherBuySeedReq request, grpc::CallOptions options) {
            // Blocks for DreamPlanetTogetherBuySeedRes along the same invoker path as the other
            // blocking calls; only the Method descriptor and message types differ.
            return base.CallInvoker.BlockingUnaryCall(__Method_DreamPlanetTogetherBuySeed, null, options, request);
        }
        /// <summary>
        ///寻梦星球次播种购买
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherBuySeedRes> DreamPlanetTogetherBuySeedAsync(global::Pb.DreamPlanetTogetherBuySeedReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // Async purchase with loose arguments. An omitted deadline gives the call no time
            // limit of its own.
            return DreamPlanetTogetherBuySeedAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        ///寻梦星球次播种购买
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetTogetherBuySeedRes> DreamPlanetTogetherBuySeedAsync(global::Pb.DreamPlanetTogetherBuySeedReq request, grpc::CallOptions options) {
            // Starts the purchase call asynchronously. If the deadline expires after the request
            // was sent, the client sees DeadlineExceeded even though the server may still have
            // processed the request.
            return base.CallInvoker.AsyncUnaryCall(__Method_DreamPlanetTogetherBuySeed, null, options, request);
        }
        /// <summary>
        ///寻梦星球许愿池播种
        /// </summary>
        public virtual global::Pb.WishDreamPlantSeedRes WishDreamPlantSeed(global::Pb.WishDreamPlantSeedReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // Loose-argument planting call for WishDreamPlantSeedReq. It shares the Pb message
            // namespace with the DreamPlanet calls but uses its own Method descriptor.
            return WishDreamPlantSeed(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        ///寻梦星球许愿池播种
        /// </summary>
        public virtual global::Pb.WishDreamPlantSeedRes WishDreamPlantSeed(global::Pb.WishDreamPlantSeedReq request, grpc::CallOptions options) {
            // Blocks for WishDreamPlantSeedRes. The second argument is the host override, and null
            // keeps the channel's target.
            return base.CallInvoker.BlockingUnaryCall(__Method_WishDreamPlantSeed, null, options, request);
        }
        /// <summary>
        ///寻梦星球许愿池播种
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.WishDreamPlantSeedRes> WishDreamPlantSeedAsync(global::Pb.WishDreamPlantSeedReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // Async planting call with loose arguments. It delegates to the overload below without
            // touching the request.
            return WishDreamPlantSeedAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        ///寻梦星球许愿池播种
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.WishDreamPlantSeedRes> WishDreamPlantSeedAsync(global::Pb.WishDreamPlantSeedReq request, grpc::CallOptions options) {
            // Starts WishDreamPlantSeed without blocking. Awaiting the returned AsyncUnaryCall
            // directly gives the same result as awaiting its ResponseAsync.
            return base.CallInvoker.AsyncUnaryCall(__Method_WishDreamPlantSeed, null, options, request);
        }
        /// <summary>
        ///寻梦星球购买特权
        /// </summary>
        public virtual global::Pb.DreamPlanetBuyPrivilegeRes DreamPlanetBuyPrivilege(global::Pb.DreamPlanetBuyPrivilegeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // Loose-argument privilege purchase. With headers, deadline and token all omitted, the
            // CallOptions sets none of the three, so only channel-level settings apply.
            return DreamPlanetBuyPrivilege(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        ///寻梦星球购买特权
        /// </summary>
        public virtual global::Pb.DreamPlanetBuyPrivilegeRes DreamPlanetBuyPrivilege(global::Pb.DreamPlanetBuyPrivilegeReq request, grpc::CallOptions options) {
            // Blocks for DreamPlanetBuyPrivilegeRes. The calling thread stays occupied until a
            // response, an error status or cancellation ends the call.
            return base.CallInvoker.BlockingUnaryCall(__Method_DreamPlanetBuyPrivilege, null, options, request);
        }
        /// <summary>
        ///寻梦星球购买特权
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetBuyPrivilegeRes> DreamPlanetBuyPrivilegeAsync(global::Pb.DreamPlanetBuyPrivilegeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // Async privilege purchase with loose arguments. It returns the same handle type as
            // the CallOptions overload, so both are awaited the same way.
            return DreamPlanetBuyPrivilegeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        ///寻梦星球购买特权
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetBuyPrivilegeRes> DreamPlanetBuyPrivilegeAsync(global::Pb.DreamPlanetBuyPrivilegeReq request, grpc::CallOptions options) {
            // Starts the privilege purchase. The returned AsyncUnaryCall must complete before
            // GetStatus or GetTrailers may be read.
            return base.CallInvoker.AsyncUnaryCall(__Method_DreamPlanetBuyPrivilege, null, options, request);
        }
        /// <summary>
        ///查找寻梦星球购买特权
        /// </summary>
        public virtual global::Pb.FindDreamPlanetBuyPrivilegeRes FindDreamPlanetBuyPrivilege(global::Pb.FindDreamPlanetBuyPrivilegeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // Loose-argument lookup for FindDreamPlanetBuyPrivilegeReq. It uses a separate Method
            // descriptor from the purchase above, so the two calls take their options
            // independently.
            return FindDreamPlanetBuyPrivilege(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        ///查找寻梦星球购买特权
        /// </summary>
        public virtual global::Pb.FindDreamPlanetBuyPrivilegeRes FindDreamPlanetBuyPrivilege(global::Pb.FindDreamPlanetBuyPrivilegeReq request, grpc::CallOptions options) {
            // Blocks for FindDreamPlanetBuyPrivilegeRes. A deadline set in options is sent to the
            // server with the request, so the server can see how long the client will wait.
            return base.CallInvoker.BlockingUnaryCall(__Method_FindDreamPlanetBuyPrivilege, null, options, request);
        }
        /// <summary>
        ///查找寻梦星球购买特权
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.FindDreamPlanetBuyPrivilegeRes> FindDreamPlanetBuyPrivilegeAsync(global::Pb.FindDreamPlanetBuyPrivilegeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // Async lookup with loose arguments. It only builds CallOptions and forwards.
            return FindDreamPlanetBuyPrivilegeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        ///查找寻梦星球购买特权
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.FindDreamPlanetBuyPrivilegeRes> FindDreamPlanetBuyPrivilegeAsync(global::Pb.FindDreamPlanetBuyPrivilegeReq request, grpc::CallOptions options) {
            // Starts the lookup asynchronously. ResponseAsync yields
            // FindDreamPlanetBuyPrivilegeRes or faults with an RpcException.
            return base.CallInvoker.AsyncUnaryCall(__Method_FindDreamPlanetBuyPrivilege, null, options, request);
        }
        /// <summary>
        ///寻梦星球特权玩家播种购买
        /// </summary>
        public virtual global::Pb.DreamPlanetPlayerBuySeedRes DreamPlanetPlayerBuySeed(global::Pb.DreamPlanetPlayerBuySeedReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // Loose-argument form of the player seed purchase. Its request type
            // DreamPlanetPlayerBuySeedReq differs from DreamPlanetTogetherBuySeedReq, so the
            // compiler rejects passing one purchase request to the other call.
            return DreamPlanetPlayerBuySeed(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        ///寻梦星球特权玩家播种购买
        /// </summary>
        public virtual global::Pb.DreamPlanetPlayerBuySeedRes DreamPlanetPlayerBuySeed(global::Pb.DreamPlanetPlayerBuySeedReq request, grpc::CallOptions options) {
            // Blocks for DreamPlanetPlayerBuySeedRes through BlockingUnaryCall on the inherited
            // invoker.
            return base.CallInvoker.BlockingUnaryCall(__Method_DreamPlanetPlayerBuySeed, null, options, request);
        }
        /// <summary>
        ///寻梦星球特权玩家播种购买
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetPlayerBuySeedRes> DreamPlanetPlayerBuySeedAsync(global::Pb.DreamPlanetPlayerBuySeedReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // Async player seed purchase with loose arguments. It sets only headers, deadline and
            // token, so a caller who needs WriteOptions or credentials must build CallOptions and
            // use the overload below.
            return DreamPlanetPlayerBuySeedAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        ///寻梦星球特权玩家播种购买
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetPlayerBuySeedRes> DreamPlanetPlayerBuySeedAsync(global::Pb.DreamPlanetPlayerBuySeedReq request, grpc::CallOptions options) {
            // Starts the player seed purchase. The returned handle resolves to
            // DreamPlanetPlayerBuySeedRes.
            return base.CallInvoker.AsyncUnaryCall(__Method_DreamPlanetPlayerBuySeed, null, options, request);
        }
        /// <summary>
        ///寻梦星球库存播种
        /// </summary>
        public virtual global::Pb.DreamPlanetStockPlantSeedRes DreamPlanetStockPlantSeed(global::Pb.DreamPlanetStockPlantSeedReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // Loose-argument form of DreamPlanetStockPlantSeed. Like its siblings, the blocking
            // loose form forwards to the blocking CallOptions overload, never to the async one.
            return DreamPlanetStockPlantSeed(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        ///寻梦星球库存播种
        /// </summary>
        public virtual global::Pb.DreamPlanetStockPlantSeedRes DreamPlanetStockPlantSeed(global::Pb.DreamPlanetStockPlantSeedReq request, grpc::CallOptions options) {
            // Blocks for DreamPlanetStockPlantSeedRes. Cancellation through options ends the wait
            // with an RpcException whose StatusCode is Cancelled.
            return base.CallInvoker.BlockingUnaryCall(__Method_DreamPlanetStockPlantSeed, null, options, request);
        }
        /// <summary>
        ///寻梦星球库存播种
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetStockPlantSeedRes> DreamPlanetStockPlantSeedAsync(global::Pb.DreamPlanetStockPlantSeedReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // Async stock planting with loose arguments. It forwards to the async CallOptions
            // overload.
            return DreamPlanetStockPlantSeedAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        ///寻梦星球库存播种
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetStockPlantSeedRes> DreamPlanetStockPlantSeedAsync(global::Pb.DreamPlanetStockPlantSeedReq request, grpc::CallOptions options) {
            // Starts DreamPlanetStockPlantSeed asynchronously through base.CallInvoker.
            return base.CallInvoker.AsyncUnaryCall(__Method_DreamPlanetStockPlantSeed, null, options, request);
        }
        /// <summary>
        ///寻梦星球购买特权切换状态
        /// </summary>
        public virtual global::Pb.DreamPlanetChangePrivilegeSwitchStatusRes DreamPlanetChangePrivilegeSwitchStatus(global::Pb.DreamPlanetChangePrivilegeSwitchStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // Loose-argument form of the switch-status call. It does not check the request before
            // building options and forwarding.
            return DreamPlanetChangePrivilegeSwitchStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        ///寻梦星球购买特权切换状态
        /// </summary>
        public virtual global::Pb.DreamPlanetChangePrivilegeSwitchStatusRes DreamPlanetChangePrivilegeSwitchStatus(global::Pb.DreamPlanetChangePrivilegeSwitchStatusReq request, grpc::CallOptions options) {
            // Blocks for DreamPlanetChangePrivilegeSwitchStatusRes. This method keeps no local
            // copy of the status, so the outcome is whatever the response or error status reports.
            return base.CallInvoker.BlockingUnaryCall(__Method_DreamPlanetChangePrivilegeSwitchStatus, null, options, request);
        }
        /// <summary>
        ///寻梦星球购买特权切换状态
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetChangePrivilegeSwitchStatusRes> DreamPlanetChangePrivilegeSwitchStatusAsync(global::Pb.DreamPlanetChangePrivilegeSwitchStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // Async switch-status call with loose arguments. It forwards to the CallOptions
            // overload below.
            return DreamPlanetChangePrivilegeSwitchStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        ///寻梦星球购买特权切换状态
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetChangePrivilegeSwitchStatusRes> DreamPlanetChangePrivilegeSwitchStatusAsync(global::Pb.DreamPlanetChangePrivilegeSwitchStatusReq request, grpc::CallOptions options) {
            // Starts the switch-status call asynchronously. The caller learns the result only by
            // awaiting the returned handle.
            return base.CallInvoker.AsyncUnaryCall(__Method_DreamPlanetChangePrivilegeSwitchStatus, null, options, request);
        }
        /// <summary>
        ///领取玩家寻梦星球相关奖励
        /// </summary>
        public virtual global::Pb.DreamPlanetClaimPlayerPlanetRewardsRes DreamPlanetClaimPlayerPlanetRewards(global::Pb.DreamPlanetClaimPlayerPlanetRewardsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // Loose-argument form of the reward claim. It wraps headers, deadline and token into
            // CallOptions and calls the blocking overload.
            return DreamPlanetClaimPlayerPlanetRewards(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        ///领取玩家寻梦星球相关奖励
        /// </summary>
        public virtual global::Pb.DreamPlanetClaimPlayerPlanetRewardsRes DreamPlanetClaimPlayerPlanetRewards(global::Pb.DreamPlanetClaimPlayerPlanetRewardsReq request, grpc::CallOptions options) {
            // Blocks for DreamPlanetClaimPlayerPlanetRewardsRes. As with the other blocking calls,
            // it holds the calling thread for the whole round trip.
            return base.CallInvoker.BlockingUnaryCall(__Method_DreamPlanetClaimPlayerPlanetRewards, null, options, request);
        }
        /// <summary>
        ///领取玩家寻梦星球相关奖励
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetClaimPlayerPlanetRewardsRes> DreamPlanetClaimPlayerPlanetRewardsAsync(global::Pb.DreamPlanetClaimPlayerPlanetRewardsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = default(global::System.DateTime?), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // Async reward claim with loose arguments. The returned AsyncUnaryCall is the one
            // created by the overload below.
            return DreamPlanetClaimPlayerPlanetRewardsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        ///领取玩家寻梦星球相关奖励
        /// </summary>
        public virtual grpc::AsyncUnaryCall<global::Pb.DreamPlanetClaimPlayerPlanetRewardsRes> DreamPlanetClaimPlayerPlanetRewardsAsync(global::Pb.DreamPlanetClaimPlayerPlanetRewardsReq request, grpc::CallOptions options) {
            // Starts the reward claim through AsyncUnaryCall on the inherited invoker. Like each
            // async form here, it does not block, and errors appear when the response is awaited.
            return base.CallInvoker.AsyncUnaryCall(__Method_DreamPlanetClaimPlayerPlanetRewards, null, options, request);
        }
      }
    }
}
