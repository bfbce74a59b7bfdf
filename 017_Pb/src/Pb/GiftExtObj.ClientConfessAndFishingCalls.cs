/*
 * Exposes the GiftExtObj service's unary operations as methods on GiftExtObjClient. These run from
 * the carnival party and order dialog calls through confession messages, gift boxes and the
 * luck-moment box to the fishing page, shop, records, purchase and exchange. Each operation has a
 * blocking form and an async form, and each form has a convenience overload that packs headers,
 * deadline and cancellation token into a CallOptions and forwards to the CallOptions overload.
 * That overload passes the request and the operation's __Method_ field to the CallInvoker held by
 * ClientBase, which carries out the call. The client keeps no state beyond that invoker, so calls
 * need no particular order and one call does not affect the next.
 */
#pragma warning disable 0414, 1591

#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class GiftExtObj
        {



















    /// <summary>Client for GiftExtObj</summary>
    public partial class GiftExtObjClient : grpc::ClientBase<GiftExtObjClient>
    {
            /// <summary>Creates a new client for GiftExtObj</summary>
            /// <param name="channel">The channel to use to make remote calls.</param>
            public GiftExtObjClient(grpc::Channel channel) : base(channel)
            {
            }
        /// <summary>Creates a new client for GiftExtObj that uses a custom <c>CallInvoker</c>.</summary>
        /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
            public GiftExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker)
            {
            }
            /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
            protected GiftExtObjClient() : base()
            {
            }
            /// <summary>Protected constructor to allow creation of configured clients.</summary>
            /// <param name="configuration">The client configuration.</param>
            protected GiftExtObjClient(ClientBaseConfiguration configuration) : base(configuration)
            {
            }

            /// <summary>
            /// This blocking form takes a ready-made CallOptions. The calling thread waits until
            /// the response arrives, the deadline passes or the token is cancelled. A non-OK status
            /// is thrown as an RpcException rather than returned.
            /// </summary>
            public virtual global::Pb.CarnivalPartyRes CarnivalParty(global::Pb.CarnivalPartyReq request, grpc::CallOptions options)
            {
                // Passing null as the host makes the call go to the target the channel or call
                // invoker was built with.
                return CallInvoker.BlockingUnaryCall(__Method_CarnivalParty, null, options, request);
            }
            /// <summary>
            /// Optional arguments are folded into a CallOptions. Null headers send no extra
            /// metadata. A null deadline sets no time limit, so a call to an unresponsive server
            /// can wait indefinitely unless the token is cancelled. The default token is never
            /// cancelled.
            /// </summary>
            public virtual grpc::AsyncUnaryCall<global::Pb.CarnivalPartyRes> CarnivalPartyAsync(global::Pb.CarnivalPartyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                // A DateTime deadline is an absolute moment, not a duration, and is best given in
                // UTC. For a five-second limit, pass DateTime.UtcNow.AddSeconds(5). A value
                // already in the past makes the call fail with StatusCode DeadlineExceeded.
                return CarnivalPartyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            /// <summary>
            /// This returns as soon as the call is started. The response, status and trailers come
            /// from the returned AsyncUnaryCall, and a failed status surfaces as an RpcException
            /// when the response is awaited. Disposing the call before it finishes cancels it.
            /// </summary>
            public virtual grpc::AsyncUnaryCall<global::Pb.CarnivalPartyRes> CarnivalPartyAsync(global::Pb.CarnivalPartyReq request, grpc::CallOptions options)
            {
                // Awaiting the returned call gives the CarnivalPartyRes, and ResponseHeadersAsync
                // yields the server's headers before that. GetStatus and GetTrailers can be read
                // only after the call has completed; calling them earlier throws
                // InvalidOperationException.
                return CallInvoker.AsyncUnaryCall(__Method_CarnivalParty, null, options, request);
            }
            /// <summary>
            /// This is the same pattern as the other blocking wrappers: defaults are packed into
            /// CallOptions and the call is forwarded to the CallOptions overload. Overriding only
            /// that overload therefore also changes this one.
            /// </summary>
            public virtual global::Pb.CarnivalPartyCheckRes CarnivalPartyCheck(global::Pb.CarnivalPartyCheckReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                // Metadata passed here is sent as request headers for this one call only and is
                // not kept on the client. A key ending in -bin carries a binary value, while other
                // keys carry ASCII text.
                return CarnivalPartyCheck(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            /// <summary>
            /// A non-OK status reaches the caller as an RpcException, and nothing is returned. Its
            /// StatusCode and Status.Detail describe the failure, and its Trailers hold any
            /// trailing metadata the server sent.
            /// </summary>
            public virtual global::Pb.CarnivalPartyCheckRes CarnivalPartyCheck(global::Pb.CarnivalPartyCheckReq request, grpc::CallOptions options)
            {
                // The blocking call is not safe to run on a thread that must stay responsive, such
                // as a UI thread. Use the Async form there.
                return CallInvoker.BlockingUnaryCall(__Method_CarnivalPartyCheck, null, options, request);
            }
            /// <summary>
            /// The async wrappers forward to their CallOptions overload in the same way, so a test
            /// double that overrides the CallOptions overload covers both entry points.
            /// </summary>
            public virtual grpc::AsyncUnaryCall<global::Pb.CarnivalPartyCheckRes> CarnivalPartyCheckAsync(global::Pb.CarnivalPartyCheckReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                // Cancelling the token while the call is in flight ends it with an RpcException
                // whose StatusCode is Cancelled. Cancelling after the response has arrived changes
                // nothing.
                return CarnivalPartyCheckAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.CarnivalPartyCheckRes> CarnivalPartyCheckAsync(global::Pb.CarnivalPartyCheckReq request, grpc::CallOptions options)
            {
                // The request and response types must match the generic types of
                // __Method_CarnivalPartyCheck, because AsyncUnaryCall is generic over both. A
                // mismatch stops compilation rather than failing at run time.
                return CallInvoker.AsyncUnaryCall(__Method_CarnivalPartyCheck, null, options, request);
            }
            public virtual global::Pb.NewTogetherPlayOpenOrderDialogRes NewTogetherPlayOpenOrderDialog(global::Pb.NewTogetherPlayOpenOrderDialogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                // Each operation is paired with its own __Method_ field, and that field alone
                // decides which server operation receives the request. When a method here is
                // copied or renamed, the field it passes must change with it.
                return NewTogetherPlayOpenOrderDialog(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual global::Pb.NewTogetherPlayOpenOrderDialogRes NewTogetherPlayOpenOrderDialog(global::Pb.NewTogetherPlayOpenOrderDialogReq request, grpc::CallOptions options)
            {
                // The calling thread is held for the whole round trip. For example, with a
                // deadline of DateTime.UtcNow.AddSeconds(2), the longest wait is about two seconds
                // before an RpcException with StatusCode DeadlineExceeded is thrown.
                return CallInvoker.BlockingUnaryCall(__Method_NewTogetherPlayOpenOrderDialog, null, options, request);
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.NewTogetherPlayOpenOrderDialogRes> NewTogetherPlayOpenOrderDialogAsync(global::Pb.NewTogetherPlayOpenOrderDialogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return NewTogetherPlayOpenOrderDialogAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.NewTogetherPlayOpenOrderDialogRes> NewTogetherPlayOpenOrderDialogAsync(global::Pb.NewTogetherPlayOpenOrderDialogReq request, grpc::CallOptions options)
            {
                // Each call builds its own AsyncUnaryCall and shares only CallInvoker with other
                // calls, so overlapping calls on one client do not interfere with each other
                // through this class.
                return CallInvoker.AsyncUnaryCall(__Method_NewTogetherPlayOpenOrderDialog, null, options, request);
            }
            public virtual global::Pb.GiftConfessMsgListRes GiftConfessMsgList(global::Pb.GiftConfessMsgListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                // The request is neither checked for null nor validated here. It goes to the
                // invoker exactly as passed, and any limits on its fields are left to the server.
                return GiftConfessMsgList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual global::Pb.GiftConfessMsgListRes GiftConfessMsgList(global::Pb.GiftConfessMsgListReq request, grpc::CallOptions options)
            {
                // BlockingUnaryCall returns only the response message, so the server's headers and
                // trailers cannot be reached through the blocking form. Code that needs them must
                // use the Async form.
                return CallInvoker.BlockingUnaryCall(__Method_GiftConfessMsgList, null, options, request);
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.GiftConfessMsgListRes> GiftConfessMsgListAsync(global::Pb.GiftConfessMsgListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GiftConfessMsgListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.GiftConfessMsgListRes> GiftConfessMsgListAsync(global::Pb.GiftConfessMsgListReq request, grpc::CallOptions options)
            {
                // Any other setting carried in options, such as per-call credentials or
                // WaitForReady, is passed to the invoker unchanged. This class adds nothing to it.
                return CallInvoker.AsyncUnaryCall(__Method_GiftConfessMsgList, null, options, request);
            }
            public virtual global::Pb.GiftConfessMsgBoxInfoRes GiftConfessMsgBoxInfo(global::Pb.GiftConfessMsgBoxInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GiftConfessMsgBoxInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual global::Pb.GiftConfessMsgBoxInfoRes GiftConfessMsgBoxInfo(global::Pb.GiftConfessMsgBoxInfoReq request, grpc::CallOptions options)
            {
                // Each call parses the reply into its own GiftConfessMsgBoxInfoRes, so holding on
                // to an earlier result does not tie it to later calls.
                return CallInvoker.BlockingUnaryCall(__Method_GiftConfessMsgBoxInfo, null, options, request);
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.GiftConfessMsgBoxInfoRes> GiftConfessMsgBoxInfoAsync(global::Pb.GiftConfessMsgBoxInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GiftConfessMsgBoxInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.GiftConfessMsgBoxInfoRes> GiftConfessMsgBoxInfoAsync(global::Pb.GiftConfessMsgBoxInfoReq request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_GiftConfessMsgBoxInfo, null, options, request);
            }
            public virtual global::Pb.GiftConfessMsgBoxListRes GiftConfessMsgBoxList(global::Pb.GiftConfessMsgBoxListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GiftConfessMsgBoxList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual global::Pb.GiftConfessMsgBoxListRes GiftConfessMsgBoxList(global::Pb.GiftConfessMsgBoxListReq request, grpc::CallOptions options)
            {
                // A response larger than the channel's maximum receive size fails with StatusCode
                // ResourceExhausted instead of arriving in part. This matters most for list calls,
                // whose replies grow with the number of entries.
                return CallInvoker.BlockingUnaryCall(__Method_GiftConfessMsgBoxList, null, options, request);
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.GiftConfessMsgBoxListRes> GiftConfessMsgBoxListAsync(global::Pb.GiftConfessMsgBoxListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GiftConfessMsgBoxListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.GiftConfessMsgBoxListRes> GiftConfessMsgBoxListAsync(global::Pb.GiftConfessMsgBoxListReq request, grpc::CallOptions options)
            {
                // Awaiting the same AsyncUnaryCall twice returns the same response again and does
                // not send a second request. A new request needs a new call.
                return CallInvoker.AsyncUnaryCall(__Method_GiftConfessMsgBoxList, null, options, request);
            }
            public virtual global::Pb.PullGiftBoxNewForAwardDetailListRes PullGiftBoxNewForAwardDetailList(global::Pb.PullGiftBoxNewForAwardDetailListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return PullGiftBoxNewForAwardDetailList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual global::Pb.PullGiftBoxNewForAwardDetailListRes PullGiftBoxNewForAwardDetailList(global::Pb.PullGiftBoxNewForAwardDetailListReq request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_PullGiftBoxNewForAwardDetailList, null, options, request);
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.PullGiftBoxNewForAwardDetailListRes> PullGiftBoxNewForAwardDetailListAsync(global::Pb.PullGiftBoxNewForAwardDetailListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return PullGiftBoxNewForAwardDetailListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.PullGiftBoxNewForAwardDetailListRes> PullGiftBoxNewForAwardDetailListAsync(global::Pb.PullGiftBoxNewForAwardDetailListReq request, grpc::CallOptions options)
            {
                // The list and single-detail gift box operations use different __Method_ fields
                // and their own request and response types, and neither form calls the other.
                return CallInvoker.AsyncUnaryCall(__Method_PullGiftBoxNewForAwardDetailList, null, options, request);
            }
            public virtual global::Pb.PullGiftBoxNewForAwardDetailRes PullGiftBoxNewForAwardDetail(global::Pb.PullGiftBoxNewForAwardDetailReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return PullGiftBoxNewForAwardDetail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual global::Pb.PullGiftBoxNewForAwardDetailRes PullGiftBoxNewForAwardDetail(global::Pb.PullGiftBoxNewForAwardDetailReq request, grpc::CallOptions options)
            {
                // A single-item lookup follows the same rules as the lists. An item that cannot be
                // found is reported however the server chooses, either as a status in an
                // RpcException or as data in the response.
                return CallInvoker.BlockingUnaryCall(__Method_PullGiftBoxNewForAwardDetail, null, options, request);
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.PullGiftBoxNewForAwardDetailRes> PullGiftBoxNewForAwardDetailAsync(global::Pb.PullGiftBoxNewForAwardDetailReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return PullGiftBoxNewForAwardDetailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.PullGiftBoxNewForAwardDetailRes> PullGiftBoxNewForAwardDetailAsync(global::Pb.PullGiftBoxNewForAwardDetailReq request, grpc::CallOptions options)
            {
                // Both async overloads return the same AsyncUnaryCall type, so the choice between
                // them affects only how the options are supplied, not how the result is read.
                return CallInvoker.AsyncUnaryCall(__Method_PullGiftBoxNewForAwardDetail, null, options, request);
            }
            public virtual global::Pb.FindConfessWallGiftConfigRes FindConfessWallGiftConfig(global::Pb.FindConfessWallGiftConfigReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return FindConfessWallGiftConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual global::Pb.FindConfessWallGiftConfigRes FindConfessWallGiftConfig(global::Pb.FindConfessWallGiftConfigReq request, grpc::CallOptions options)
            {
                // Nothing here caches results. Every call, including repeated config lookups with
                // the same request, makes a fresh round trip to the server.
                return CallInvoker.BlockingUnaryCall(__Method_FindConfessWallGiftConfig, null, options, request);
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.FindConfessWallGiftConfigRes> FindConfessWallGiftConfigAsync(global::Pb.FindConfessWallGiftConfigReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return FindConfessWallGiftConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.FindConfessWallGiftConfigRes> FindConfessWallGiftConfigAsync(global::Pb.FindConfessWallGiftConfigReq request, grpc::CallOptions options)
            {
                // Status codes sent by the server arrive unchanged in the RpcException. The client
                // does not map any of them to other exceptions or to empty responses.
                return CallInvoker.AsyncUnaryCall(__Method_FindConfessWallGiftConfig, null, options, request);
            }
            public virtual global::Pb.FindLuckMomentRoomBoxInfoRes FindLuckMomentRoomBoxInfo(global::Pb.FindLuckMomentRoomBoxInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return FindLuckMomentRoomBoxInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual global::Pb.FindLuckMomentRoomBoxInfoRes FindLuckMomentRoomBoxInfo(global::Pb.FindLuckMomentRoomBoxInfoReq request, grpc::CallOptions options)
            {
                // When the channel has no working connection, the call fails at once with
                // StatusCode Unavailable rather than waiting for one. The exception is when
                // WaitForReady is set in the options.
                return CallInvoker.BlockingUnaryCall(__Method_FindLuckMomentRoomBoxInfo, null, options, request);
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.FindLuckMomentRoomBoxInfoRes> FindLuckMomentRoomBoxInfoAsync(global::Pb.FindLuckMomentRoomBoxInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return FindLuckMomentRoomBoxInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.FindLuckMomentRoomBoxInfoRes> FindLuckMomentRoomBoxInfoAsync(global::Pb.FindLuckMomentRoomBoxInfoReq request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_FindLuckMomentRoomBoxInfo, null, options, request);
            }
            public virtual global::Pb.FindFishingPageContentRes FindFishingPageContent(global::Pb.FindFishingPageContentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return FindFishingPageContent(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual global::Pb.FindFishingPageContentRes FindFishingPageContent(global::Pb.FindFishingPageContentReq request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_FindFishingPageContent, null, options, request);
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.FindFishingPageContentRes> FindFishingPageContentAsync(global::Pb.FindFishingPageContentReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return FindFishingPageContentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.FindFishingPageContentRes> FindFishingPageContentAsync(global::Pb.FindFishingPageContentReq request, grpc::CallOptions options)
            {
                // Exactly one request and one response pass per call. Fetching more page content
                // takes another call with a new request, not a continuation of this one.
                return CallInvoker.AsyncUnaryCall(__Method_FindFishingPageContent, null, options, request);
            }
            public virtual global::Pb.FindFishingShopConfigRes FindFishingShopConfig(global::Pb.FindFishingShopConfigReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return FindFishingShopConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual global::Pb.FindFishingShopConfigRes FindFishingShopConfig(global::Pb.FindFishingShopConfigReq request, grpc::CallOptions options)
            {
                // Because these methods are virtual, a subclass can override a single overload
                // such as this one to return prepared FindFishingShopConfigRes values in tests.
                // The protected parameterless constructor lets such a subclass exist without a
                // channel.
                return CallInvoker.BlockingUnaryCall(__Method_FindFishingShopConfig, null, options, request);
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.FindFishingShopConfigRes> FindFishingShopConfigAsync(global::Pb.FindFishingShopConfigReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return FindFishingShopConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.FindFishingShopConfigRes> FindFishingShopConfigAsync(global::Pb.FindFishingShopConfigReq request, grpc::CallOptions options)
            {
                // The response is delivered as one whole message once the server has finished.
                // This client offers no partial or streamed form of it.
                return CallInvoker.AsyncUnaryCall(__Method_FindFishingShopConfig, null, options, request);
            }
            public virtual global::Pb.FindFishingRecordRes FindFishingRecord(global::Pb.FindFishingRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return FindFishingRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual global::Pb.FindFishingRecordRes FindFishingRecord(global::Pb.FindFishingRecordReq request, grpc::CallOptions options)
            {
                // The deadline counts toward the DateTime that was passed, not from the moment
                // this method is entered. A deadline computed early and reused for later calls
                // therefore leaves less time each time: one set to now plus ten seconds and reused
                // six seconds later leaves four.
                return CallInvoker.BlockingUnaryCall(__Method_FindFishingRecord, null, options, request);
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.FindFishingRecordRes> FindFishingRecordAsync(global::Pb.FindFishingRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return FindFishingRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.FindFishingRecordRes> FindFishingRecordAsync(global::Pb.FindFishingRecordReq request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_FindFishingRecord, null, options, request);
            }
            public virtual global::Pb.FindFishingRodExchangeRecordRes FindFishingRodExchangeRecord(global::Pb.FindFishingRodExchangeRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return FindFishingRodExchangeRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual global::Pb.FindFishingRodExchangeRecordRes FindFishingRodExchangeRecord(global::Pb.FindFishingRodExchangeRecordReq request, grpc::CallOptions options)
            {
                // Headers and deadline change only how the call is made, not what is asked for.
                // The record query itself is carried entirely in the request message.
                return CallInvoker.BlockingUnaryCall(__Method_FindFishingRodExchangeRecord, null, options, request);
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.FindFishingRodExchangeRecordRes> FindFishingRodExchangeRecordAsync(global::Pb.FindFishingRodExchangeRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return FindFishingRodExchangeRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.FindFishingRodExchangeRecordRes> FindFishingRodExchangeRecordAsync(global::Pb.FindFishingRodExchangeRecordReq request, grpc::CallOptions options)
            {
                // This client does not order calls, so a record query started before an earlier
                // exchange call has completed may reach the server first. Start the query only
                // after the exchange call has returned.
                return CallInvoker.AsyncUnaryCall(__Method_FindFishingRodExchangeRecord, null, options, request);
            }
            /// <summary>
            /// Every operation here, including the ones that spend or exchange, is a single request
            /// and reply. Whether a repeated request is applied twice is decided by the server, not
            /// by this client.
            /// </summary>
            public virtual global::Pb.FishingRes Fishing(global::Pb.FishingReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return Fishing(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual global::Pb.FishingRes Fishing(global::Pb.FishingReq request, grpc::CallOptions options)
            {
                // This method makes a single call to the invoker and does no retry of its own, so
                // a failed call surfaces only as the RpcException.
                return CallInvoker.BlockingUnaryCall(__Method_Fishing, null, options, request);
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.FishingRes> FishingAsync(global::Pb.FishingReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                // Passing a token that is already cancelled makes the call end with StatusCode
                // Cancelled.
                return FishingAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.FishingRes> FishingAsync(global::Pb.FishingReq request, grpc::CallOptions options)
            {
                // A cancelled or timed-out FishingAsync call can still have been processed on the
                // server, just like the purchase and exchange calls below.
                return CallInvoker.AsyncUnaryCall(__Method_Fishing, null, options, request);
            }
            /// <summary>
            /// A deadline or cancellation only stops the client from waiting. It does not prove the
            /// server did not process the purchase, so a timed-out call can still have taken
            /// effect.
            /// </summary>
            public virtual global::Pb.BuyFishingRodRes BuyFishingRod(global::Pb.BuyFishingRodReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                // With both the deadline and the token left out, a blocking purchase has no time
                // limit and cannot be cancelled. The thread can then wait for as long as the
                // connection stays open.
                return BuyFishingRod(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual global::Pb.BuyFishingRodRes BuyFishingRod(global::Pb.BuyFishingRodReq request, grpc::CallOptions options)
            {
                // An RpcException with StatusCode Unavailable or Internal can happen before or
                // after the server received the request. On its own, it does not show that no rod
                // was bought.
                return CallInvoker.BlockingUnaryCall(__Method_BuyFishingRod, null, options, request);
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.BuyFishingRodRes> BuyFishingRodAsync(global::Pb.BuyFishingRodReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return BuyFishingRodAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.BuyFishingRodRes> BuyFishingRodAsync(global::Pb.BuyFishingRodReq request, grpc::CallOptions options)
            {
                // Not awaiting the returned call does not stop it, because the call has already
                // started. Dropping the result still lets the purchase go through.
                return CallInvoker.AsyncUnaryCall(__Method_BuyFishingRod, null, options, request);
            }
            /// <summary>
            /// The same caution applies to the exchange call. A cancelled or timed-out call leaves
            /// the server-side outcome unknown to the caller.
            /// </summary>
            public virtual global::Pb.FishingRodExchangeRes FishingRodExchange(global::Pb.FishingRodExchangeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return FishingRodExchange(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual global::Pb.FishingRodExchangeRes FishingRodExchange(global::Pb.FishingRodExchangeReq request, grpc::CallOptions options)
            {
                // The blocking form gives no partial result. Either a whole FishingRodExchangeRes
                // is returned or an RpcException is thrown.
                return CallInvoker.BlockingUnaryCall(__Method_FishingRodExchange, null, options, request);
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.FishingRodExchangeRes> FishingRodExchangeAsync(global::Pb.FishingRodExchangeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return FishingRodExchangeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            /// <summary>
            /// All calls go through CallInvoker, which is either built from the channel or passed
            /// in directly. Interceptors or a substitute invoker therefore see every method in this
            /// client.
            /// </summary>
            public virtual grpc::AsyncUnaryCall<global::Pb.FishingRodExchangeRes> FishingRodExchangeAsync(global::Pb.FishingRodExchangeReq request, grpc::CallOptions options)
            {
                // The response task faults with an RpcException, and a status of OK is never
                // thrown. Code that awaits it should catch RpcException and check StatusCode to
                // tell a deadline or cancellation apart from a server error.
                return CallInvoker.AsyncUnaryCall(__Method_FishingRodExchange, null, options, request);
            }
    }
  }
}
#endregion
