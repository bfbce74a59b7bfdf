/*
 * Provides a typed gRPC client for a remote service that covers auction settings, bids and
 * records, single-live ranks, timing and operations, and team game lists and member operations.
 * Each remote method has a blocking form and, for all but the last, an async form. Each form comes
 * in two overloads: one takes loose headers, deadline and cancellation token, and the other takes
 * a prebuilt CallOptions. The loose overload packs its arguments into CallOptions and forwards to
 * its sibling, which passes the request and a static method descriptor to the CallInvoker
 * inherited from ClientBase. The client keeps no per-call state of its own beyond that invoker.
 */
#pragma warning disable 0414, 1591
#region Designer generated code
using grpc = global::Grpc.Core;
namespace Pb {
  public static partial class RoomPatternExtObj {
    public partial class RoomPatternExtObjClient : grpc::ClientBase<RoomPatternExtObjClient> {
      /// <summary>
      /// The base class asks the channel for a call invoker, so every call from this client goes
      /// over that channel and shares its connection settings.
      /// </summary>
      public RoomPatternExtObjClient(grpc::ChannelBase channel) : base(channel) { }
      /// <summary>
      /// Takes an invoker directly. Every overload below ends in a call on CallInvoker, so
      /// interceptors or a test invoker placed here see every request this client makes.
      /// </summary>
      public RoomPatternExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker) { }
      /// <summary>
      /// Leaves the base class with an invoker that cannot make real calls. An instance built this
      /// way is only useful when a subclass overrides the virtual methods it needs.
      /// </summary>
      protected RoomPatternExtObjClient() : base() { }
      /// <summary>
      /// Builds the client from a configuration object that carries its call invoker. The base
      /// class uses this kind of object when it derives a client with changed settings from an
      /// existing one.
      /// </summary>
      protected RoomPatternExtObjClient(ClientBaseConfiguration configuration) : base(configuration) { }
      /// <summary>
      /// Null headers send no extra metadata, and a null deadline lets the call wait with no time
      /// limit. The default token never cancels. All three are packed into one CallOptions and
      /// passed to the overload below.
      /// </summary>
      public virtual global::Pb.AuctionConfRes GetAuctionConf(global::Pb.AuctionConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetAuctionConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.AuctionConfRes GetAuctionConf(global::Pb.AuctionConfReq request, grpc::CallOptions options) {
        // Blocks the calling thread until the server answers. A non-OK status surfaces as an
        // RpcException rather than as a null response. The null argument is the host, so the
        // channel's own target is used.
        return CallInvoker.BlockingUnaryCall(__Method_GetAuctionConf, null, options, request);
      }
      /// <summary>
      /// Returns once the call has started rather than waiting for the reply, so the caller's
      /// thread is free while the server works.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.AuctionConfRes> GetAuctionConfAsync(global::Pb.AuctionConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetAuctionConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.AuctionConfRes> GetAuctionConfAsync(global::Pb.AuctionConfReq request, grpc::CallOptions options) {
        // Awaiting the returned call yields the response, and the same object also exposes
        // response headers, the final status and trailers. Disposing it before completion cancels
        // the call, as does cancelling the token inside options.
        return CallInvoker.AsyncUnaryCall(__Method_GetAuctionConf, null, options, request);
      }
      /// <summary>
      /// Wraps its arguments the same way GetAuctionConf does but targets the AuctionSet
      /// descriptor. The request and response types are distinct, so a request cannot be sent to
      /// this method with the wrong message type.
      /// </summary>
      public virtual global::Pb.AuctionSetRes AuctionSet(global::Pb.AuctionSetReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return AuctionSet(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.AuctionSetRes AuctionSet(global::Pb.AuctionSetReq request, grpc::CallOptions options) {
        // The descriptor holds the marshallers that serialize AuctionSetReq and parse
        // AuctionSetRes. No encoding happens in this class.
        return CallInvoker.BlockingUnaryCall(__Method_AuctionSet, null, options, request);
      }
      /// <summary>
      /// Because this method is virtual, a test double can return a prebuilt AsyncUnaryCall here
      /// without touching the network.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.AuctionSetRes> AuctionSetAsync(global::Pb.AuctionSetReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return AuctionSetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.AuctionSetRes> AuctionSetAsync(global::Pb.AuctionSetReq request, grpc::CallOptions options) {
        // The descriptor decides which remote method runs, so swapping it for another one with the
        // same message types would silently call a different endpoint.
        return CallInvoker.AsyncUnaryCall(__Method_AuctionSet, null, options, request);
      }
      /// <summary>
      /// The deadline is an absolute time, not a duration. Pass a UTC time, for example
      /// DateTime.UtcNow.AddSeconds(5) for a limit five seconds from now.
      /// </summary>
      public virtual global::Pb.AuctionEndRes AuctionEnd(global::Pb.AuctionEndReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return AuctionEnd(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.AuctionEndRes AuctionEnd(global::Pb.AuctionEndReq request, grpc::CallOptions options) {
        // A thread that must stay responsive should not wait here. The async overloads below let
        // the caller await instead of blocking.
        return CallInvoker.BlockingUnaryCall(__Method_AuctionEnd, null, options, request);
      }
      /// <summary>
      /// Same wrapping as the blocking AuctionEnd overload, but it returns a pending call instead
      /// of waiting for the reply.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.AuctionEndRes> AuctionEndAsync(global::Pb.AuctionEndReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return AuctionEndAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.AuctionEndRes> AuctionEndAsync(global::Pb.AuctionEndReq request, grpc::CallOptions options) {
        // Ends the delegation chain for the async form of AuctionEnd.
        return CallInvoker.AsyncUnaryCall(__Method_AuctionEnd, null, options, request);
      }
      /// <summary>
      /// Metadata given here travels as request headers for this one call only. For example, a
      /// Metadata holding one key and value adds exactly that header to this bid request.
      /// </summary>
      public virtual global::Pb.AuctionBiddingRes AuctionBidding(global::Pb.AuctionBiddingReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return AuctionBidding(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.AuctionBiddingRes AuctionBidding(global::Pb.AuctionBiddingReq request, grpc::CallOptions options) {
        // Each bid is a separate unary call. Nothing here batches or orders concurrent bids, so
        // their order at the server depends on when each call arrives.
        return CallInvoker.BlockingUnaryCall(__Method_AuctionBidding, null, options, request);
      }
      /// <summary>
      /// Several bids can be in flight at once through this overload, since each call gets its own
      /// AsyncUnaryCall object.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.AuctionBiddingRes> AuctionBiddingAsync(global::Pb.AuctionBiddingReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return AuctionBiddingAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.AuctionBiddingRes> AuctionBiddingAsync(global::Pb.AuctionBiddingReq request, grpc::CallOptions options) {
        // The options object is passed through unchanged, so any headers, deadline or token set on
        // it apply to exactly this call.
        return CallInvoker.AsyncUnaryCall(__Method_AuctionBidding, null, options, request);
      }
      /// <summary>
      /// Uses the same pattern as the methods above: the loose arguments become CallOptions and go
      /// to the overload below.
      /// </summary>
      public virtual global::Pb.AuctionRecordRes AuctionRecord(global::Pb.AuctionRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return AuctionRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.AuctionRecordRes AuctionRecord(global::Pb.AuctionRecordReq request, grpc::CallOptions options) {
        // Exactly one AuctionRecordRes comes back per request; this is a unary call, not a stream
        // of records.
        return CallInvoker.BlockingUnaryCall(__Method_AuctionRecord, null, options, request);
      }
      /// <summary>
      /// Any records in the response become available only once the whole reply has arrived and the
      /// returned call is awaited.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.AuctionRecordRes> AuctionRecordAsync(global::Pb.AuctionRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return AuctionRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.AuctionRecordRes> AuctionRecordAsync(global::Pb.AuctionRecordReq request, grpc::CallOptions options) {
        // Any failure status reaches the caller when the returned call is awaited, not when this
        // method returns.
        return CallInvoker.AsyncUnaryCall(__Method_AuctionRecord, null, options, request);
      }
      /// <summary>
      /// Takes InitAuctionReq. The name suggests a setup step, but the client itself enforces no
      /// order between this and the other auction calls.
      /// </summary>
      public virtual global::Pb.InitAuctionRes InitAuction(global::Pb.InitAuctionReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return InitAuction(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.InitAuctionRes InitAuction(global::Pb.InitAuctionReq request, grpc::CallOptions options) {
        // Blocking call through the InitAuction descriptor with the default host.
        return CallInvoker.BlockingUnaryCall(__Method_InitAuction, null, options, request);
      }
      /// <summary>
      /// Async counterpart of InitAuction; the caller owns the returned call and should await or
      /// dispose it.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.InitAuctionRes> InitAuctionAsync(global::Pb.InitAuctionReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return InitAuctionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.InitAuctionRes> InitAuctionAsync(global::Pb.InitAuctionReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_InitAuction, null, options, request);
      }
      /// <summary>
      /// Fetches data described by AuctionGiftConfRes. It is a plain unary call with no caching in
      /// this client, so each call reaches the server.
      /// </summary>
      public virtual global::Pb.AuctionGiftConfRes GetAuctionGiftConf(global::Pb.AuctionGiftConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetAuctionGiftConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.AuctionGiftConfRes GetAuctionGiftConf(global::Pb.AuctionGiftConfReq request, grpc::CallOptions options) {
        // Blocking form; an RpcException here means the server or transport returned a non-OK
        // status.
        return CallInvoker.BlockingUnaryCall(__Method_GetAuctionGiftConf, null, options, request);
      }
      /// <summary>
      /// Async form of GetAuctionGiftConf.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.AuctionGiftConfRes> GetAuctionGiftConfAsync(global::Pb.AuctionGiftConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetAuctionGiftConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.AuctionGiftConfRes> GetAuctionGiftConfAsync(global::Pb.AuctionGiftConfReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_GetAuctionGiftConf, null, options, request);
      }
      /// <summary>
      /// The method name adds List, but the message types are SingleLiveRankReq and
      /// SingleLiveRankRes; the descriptor, not the name, fixes the remote method.
      /// </summary>
      public virtual global::Pb.SingleLiveRankRes SingleLiveRankList(global::Pb.SingleLiveRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLiveRankList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SingleLiveRankRes SingleLiveRankList(global::Pb.SingleLiveRankReq request, grpc::CallOptions options) {
        // Blocks until the rank response arrives or the deadline in options passes.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveRankList, null, options, request);
      }
      /// <summary>
      /// Async form of SingleLiveRankList.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveRankRes> SingleLiveRankListAsync(global::Pb.SingleLiveRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLiveRankListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveRankRes> SingleLiveRankListAsync(global::Pb.SingleLiveRankReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveRankList, null, options, request);
      }
      /// <summary>
      /// Takes SingleLiveOptReq and returns SingleLiveOptRes, the same pair used by SingleLiveOCOpt
      /// below.
      /// </summary>
      public virtual global::Pb.SingleLiveOptRes SingleLiveOpt(global::Pb.SingleLiveOptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLiveOpt(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SingleLiveOptRes SingleLiveOpt(global::Pb.SingleLiveOptReq request, grpc::CallOptions options) {
        // Uses the SingleLiveOpt descriptor. Passing the same request object to SingleLiveOCOpt
        // would run a different remote method.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveOpt, null, options, request);
      }
      /// <summary>
      /// Async form of SingleLiveOpt.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOptRes> SingleLiveOptAsync(global::Pb.SingleLiveOptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLiveOptAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOptRes> SingleLiveOptAsync(global::Pb.SingleLiveOptReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveOpt, null, options, request);
      }
      /// <summary>
      /// The request and response types are shared with SingleLiveOCTimeStats; only the descriptor
      /// chosen below tells them apart.
      /// </summary>
      public virtual global::Pb.SingleLiveTimeStatsRes SingleLiveTimeStats(global::Pb.SingleLiveTimeStatsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLiveTimeStats(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SingleLiveTimeStatsRes SingleLiveTimeStats(global::Pb.SingleLiveTimeStatsReq request, grpc::CallOptions options) {
        // Blocking call for the SingleLiveTimeStats remote method.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveTimeStats, null, options, request);
      }
      /// <summary>
      /// Async form of SingleLiveTimeStats.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveTimeStatsRes> SingleLiveTimeStatsAsync(global::Pb.SingleLiveTimeStatsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLiveTimeStatsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveTimeStatsRes> SingleLiveTimeStatsAsync(global::Pb.SingleLiveTimeStatsReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveTimeStats, null, options, request);
      }
      /// <summary>
      /// Shares SingleLiveTimeRankReq and SingleLiveTimeRankRes with SingleLiveOCTimeRank.
      /// </summary>
      public virtual global::Pb.SingleLiveTimeRankRes SingleLiveTimeRank(global::Pb.SingleLiveTimeRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLiveTimeRank(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SingleLiveTimeRankRes SingleLiveTimeRank(global::Pb.SingleLiveTimeRankReq request, grpc::CallOptions options) {
        // Blocking call through the SingleLiveTimeRank descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveTimeRank, null, options, request);
      }
      /// <summary>
      /// Async form of SingleLiveTimeRank.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveTimeRankRes> SingleLiveTimeRankAsync(global::Pb.SingleLiveTimeRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLiveTimeRankAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveTimeRankRes> SingleLiveTimeRankAsync(global::Pb.SingleLiveTimeRankReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveTimeRank, null, options, request);
      }
      /// <summary>
      /// Reuses SingleLiveOptReq and SingleLiveOptRes but calls through its own descriptor. The
      /// same request object can go to either remote method, and the overload chosen alone decides
      /// which one runs.
      /// </summary>
      public virtual global::Pb.SingleLiveOptRes SingleLiveOCOpt(global::Pb.SingleLiveOptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLiveOCOpt(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SingleLiveOptRes SingleLiveOCOpt(global::Pb.SingleLiveOptReq request, grpc::CallOptions options) {
        // The only difference from SingleLiveOpt is the descriptor passed here.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveOCOpt, null, options, request);
      }
      /// <summary>
      /// Async form of SingleLiveOCOpt, built the same way as the other async overloads.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOptRes> SingleLiveOCOptAsync(global::Pb.SingleLiveOptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLiveOCOptAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveOptRes> SingleLiveOCOptAsync(global::Pb.SingleLiveOptReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveOCOpt, null, options, request);
      }
      /// <summary>
      /// Paired with SingleLiveTimeStats the same way SingleLiveOCOpt is paired with SingleLiveOpt:
      /// shared messages, separate descriptor.
      /// </summary>
      public virtual global::Pb.SingleLiveTimeStatsRes SingleLiveOCTimeStats(global::Pb.SingleLiveTimeStatsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLiveOCTimeStats(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SingleLiveTimeStatsRes SingleLiveOCTimeStats(global::Pb.SingleLiveTimeStatsReq request, grpc::CallOptions options) {
        // Blocking call through the SingleLiveOCTimeStats descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveOCTimeStats, null, options, request);
      }
      /// <summary>
      /// Async form of SingleLiveOCTimeStats.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveTimeStatsRes> SingleLiveOCTimeStatsAsync(global::Pb.SingleLiveTimeStatsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLiveOCTimeStatsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveTimeStatsRes> SingleLiveOCTimeStatsAsync(global::Pb.SingleLiveTimeStatsReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveOCTimeStats, null, options, request);
      }
      /// <summary>
      /// Shares its message types with SingleLiveTimeRank but targets the SingleLiveOCTimeRank
      /// descriptor.
      /// </summary>
      public virtual global::Pb.SingleLiveTimeRankRes SingleLiveOCTimeRank(global::Pb.SingleLiveTimeRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLiveOCTimeRank(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SingleLiveTimeRankRes SingleLiveOCTimeRank(global::Pb.SingleLiveTimeRankReq request, grpc::CallOptions options) {
        // Blocking call through the SingleLiveOCTimeRank descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_SingleLiveOCTimeRank, null, options, request);
      }
      /// <summary>
      /// Async form of SingleLiveOCTimeRank.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveTimeRankRes> SingleLiveOCTimeRankAsync(global::Pb.SingleLiveTimeRankReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SingleLiveOCTimeRankAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SingleLiveTimeRankRes> SingleLiveOCTimeRankAsync(global::Pb.SingleLiveTimeRankReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_SingleLiveOCTimeRank, null, options, request);
      }
      /// <summary>
      /// Unary call returning MobaTeamGameCfgCDNRes. Whatever the response refers to must be
      /// fetched separately by the caller; this client only returns the message.
      /// </summary>
      public virtual global::Pb.MobaTeamGameCfgCDNRes MobaTeamGameCfgCDN(global::Pb.MobaTeamGameCfgCDNReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return MobaTeamGameCfgCDN(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.MobaTeamGameCfgCDNRes MobaTeamGameCfgCDN(global::Pb.MobaTeamGameCfgCDNReq request, grpc::CallOptions options) {
        // Blocking call through the MobaTeamGameCfgCDN descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_MobaTeamGameCfgCDN, null, options, request);
      }
      /// <summary>
      /// Async form of MobaTeamGameCfgCDN.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.MobaTeamGameCfgCDNRes> MobaTeamGameCfgCDNAsync(global::Pb.MobaTeamGameCfgCDNReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return MobaTeamGameCfgCDNAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.MobaTeamGameCfgCDNRes> MobaTeamGameCfgCDNAsync(global::Pb.MobaTeamGameCfgCDNReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_MobaTeamGameCfgCDN, null, options, request);
      }
      /// <summary>
      /// Returns the whole list in one MobaTeamListRes message rather than as a stream.
      /// </summary>
      public virtual global::Pb.MobaTeamListRes MobaTeamList(global::Pb.MobaTeamListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return MobaTeamList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.MobaTeamListRes MobaTeamList(global::Pb.MobaTeamListReq request, grpc::CallOptions options) {
        // Blocking call through the MobaTeamList descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_MobaTeamList, null, options, request);
      }
      /// <summary>
      /// Async form of MobaTeamList.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.MobaTeamListRes> MobaTeamListAsync(global::Pb.MobaTeamListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return MobaTeamListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.MobaTeamListRes> MobaTeamListAsync(global::Pb.MobaTeamListReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_MobaTeamList, null, options, request);
      }
      /// <summary>
      /// Unary call through the MobaTeamOpt descriptor, built the same way as the other remote
      /// methods.
      /// </summary>
      public virtual global::Pb.MobaTeamOptRes MobaTeamOpt(global::Pb.MobaTeamOptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return MobaTeamOpt(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.MobaTeamOptRes MobaTeamOpt(global::Pb.MobaTeamOptReq request, grpc::CallOptions options) {
        // Blocking call; failures surface as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_MobaTeamOpt, null, options, request);
      }
      /// <summary>
      /// Async form of MobaTeamOpt.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.MobaTeamOptRes> MobaTeamOptAsync(global::Pb.MobaTeamOptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return MobaTeamOptAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.MobaTeamOptRes> MobaTeamOptAsync(global::Pb.MobaTeamOptReq request, grpc::CallOptions options) {
        return CallInvoker.AsyncUnaryCall(__Method_MobaTeamOpt, null, options, request);
      }
      /// <summary>
      /// Wraps headers, deadline and token into CallOptions like every other loose overload, then
      /// calls the overload below.
      /// </summary>
      public virtual global::Pb.MobaTeamMemberOptRes MobaTeamMemberOpt(global::Pb.MobaTeamMemberOptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return MobaTeamMemberOpt(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.MobaTeamMemberOptRes MobaTeamMemberOpt(global::Pb.MobaTeamMemberOptReq request, grpc::CallOptions options) {
        // Blocking call through the MobaTeamMemberOpt descriptor with the default host; it is the
        // last remote method this client exposes.
        return CallInvoker.BlockingUnaryCall(__Method_MobaTeamMemberOpt, null, options, request);
      }
    }
  }
}
#endregion
