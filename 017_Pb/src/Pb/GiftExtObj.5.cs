#pragma warning disable 0414, 1591

#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class GiftExtObj
        {
            /// <summary>
            /// Full method paths are built as "/GiftExtObj/&lt;MethodName&gt;", so this string must
            /// match the service name the server registers, character for character. If they
            /// differ, every call fails with an Unimplemented status instead of reaching a handler.
            /// </summary>
            public static readonly string __ServiceName = "GiftExtObj";

            /// <summary>
            /// Static initializers run in the order they appear in the file. These marshallers and
            /// the service name must stay above the Method fields that read them, or those fields
            /// would capture null when the type is initialized. Each marshaller serializes outgoing
            /// messages and parses incoming bytes with the message type's own Parser. Bytes that do
            /// not parse as that type fail the call rather than yielding a partial message.
            /// </summary>
            static readonly grpc::Marshaller<global::Pb.CarnivalPartyRes> __Marshaller_CarnivalPartyRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.CarnivalPartyRes.Parser.ParseFrom);
            /// <summary>
            /// The request and response marshallers are paired by type. Wiring a marshaller to the
            /// wrong message type compiles only if the generic types match, so keep each pair in
            /// step with its Method below.
            /// </summary>
            static readonly grpc::Marshaller<global::Pb.CarnivalPartyReq> __Marshaller_CarnivalPartyReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.CarnivalPartyReq.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.CarnivalPartyCheckRes> __Marshaller_CarnivalPartyCheckRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.CarnivalPartyCheckRes.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.CarnivalPartyCheckReq> __Marshaller_CarnivalPartyCheckReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.CarnivalPartyCheckReq.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.NewTogetherPlayOpenOrderDialogRes> __Marshaller_NewTogetherPlayOpenOrderDialogRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.NewTogetherPlayOpenOrderDialogRes.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.NewTogetherPlayOpenOrderDialogReq> __Marshaller_NewTogetherPlayOpenOrderDialogReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.NewTogetherPlayOpenOrderDialogReq.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.GiftConfessMsgListRes> __Marshaller_GiftConfessMsgListRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.GiftConfessMsgListRes.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.GiftConfessMsgListReq> __Marshaller_GiftConfessMsgListReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.GiftConfessMsgListReq.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.GiftConfessMsgBoxInfoRes> __Marshaller_GiftConfessMsgBoxInfoRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.GiftConfessMsgBoxInfoRes.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.GiftConfessMsgBoxInfoReq> __Marshaller_GiftConfessMsgBoxInfoReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.GiftConfessMsgBoxInfoReq.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.GiftConfessMsgBoxListRes> __Marshaller_GiftConfessMsgBoxListRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.GiftConfessMsgBoxListRes.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.GiftConfessMsgBoxListReq> __Marshaller_GiftConfessMsgBoxListReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.GiftConfessMsgBoxListReq.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.PullGiftBoxNewForAwardDetailListRes> __Marshaller_PullGiftBoxNewForAwardDetailListRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.PullGiftBoxNewForAwardDetailListRes.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.PullGiftBoxNewForAwardDetailListReq> __Marshaller_PullGiftBoxNewForAwardDetailListReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.PullGiftBoxNewForAwardDetailListReq.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.PullGiftBoxNewForAwardDetailRes> __Marshaller_PullGiftBoxNewForAwardDetailRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.PullGiftBoxNewForAwardDetailRes.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.PullGiftBoxNewForAwardDetailReq> __Marshaller_PullGiftBoxNewForAwardDetailReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.PullGiftBoxNewForAwardDetailReq.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.FindConfessWallGiftConfigRes> __Marshaller_FindConfessWallGiftConfigRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindConfessWallGiftConfigRes.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.FindConfessWallGiftConfigReq> __Marshaller_FindConfessWallGiftConfigReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindConfessWallGiftConfigReq.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.FindLuckMomentRoomBoxInfoRes> __Marshaller_FindLuckMomentRoomBoxInfoRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindLuckMomentRoomBoxInfoRes.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.FindLuckMomentRoomBoxInfoReq> __Marshaller_FindLuckMomentRoomBoxInfoReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindLuckMomentRoomBoxInfoReq.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.FindFishingPageContentRes> __Marshaller_FindFishingPageContentRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindFishingPageContentRes.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.FindFishingPageContentReq> __Marshaller_FindFishingPageContentReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindFishingPageContentReq.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.FindFishingShopConfigRes> __Marshaller_FindFishingShopConfigRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindFishingShopConfigRes.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.FindFishingShopConfigReq> __Marshaller_FindFishingShopConfigReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindFishingShopConfigReq.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.FindFishingRecordRes> __Marshaller_FindFishingRecordRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindFishingRecordRes.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.FindFishingRecordReq> __Marshaller_FindFishingRecordReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindFishingRecordReq.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.FindFishingRodExchangeRecordRes> __Marshaller_FindFishingRodExchangeRecordRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindFishingRodExchangeRecordRes.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.FindFishingRodExchangeRecordReq> __Marshaller_FindFishingRodExchangeRecordReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FindFishingRodExchangeRecordReq.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.FishingRes> __Marshaller_FishingRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FishingRes.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.FishingReq> __Marshaller_FishingReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FishingReq.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.BuyFishingRodRes> __Marshaller_BuyFishingRodRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.BuyFishingRodRes.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.BuyFishingRodReq> __Marshaller_BuyFishingRodReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.BuyFishingRodReq.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.FishingRodExchangeRes> __Marshaller_FishingRodExchangeRes = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FishingRodExchangeRes.Parser.ParseFrom);
            static readonly grpc::Marshaller<global::Pb.FishingRodExchangeReq> __Marshaller_FishingRodExchangeReq = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Pb.FishingRodExchangeReq.Parser.ParseFrom);

            /// <summary>
            /// A unary method takes exactly one request message and returns exactly one response
            /// message. The quoted name is the second half of the call path and is case-sensitive,
            /// so changing it detaches the client from the server handler. Request and response
            /// marshallers are passed in that order. Swapping them would serialize with the wrong
            /// message type.
            /// </summary>
            static readonly grpc::Method<global::Pb.CarnivalPartyReq, global::Pb.CarnivalPartyRes> __Method_CarnivalParty = new grpc::Method<global::Pb.CarnivalPartyReq, global::Pb.CarnivalPartyRes>(
                grpc::MethodType.Unary,
                __ServiceName,
                "CarnivalParty",
                __Marshaller_CarnivalPartyReq,
                __Marshaller_CarnivalPartyRes);

            /// <summary>
            /// Each Method instance is created once per process and shared by every client instance
            /// and call. It holds no per-call state, so concurrent calls through it are fine.
            /// </summary>
            static readonly grpc::Method<global::Pb.CarnivalPartyCheckReq, global::Pb.CarnivalPartyCheckRes> __Method_CarnivalPartyCheck = new grpc::Method<global::Pb.CarnivalPartyCheckReq, global::Pb.CarnivalPartyCheckRes>(
                grpc::MethodType.Unary,
                __ServiceName,
                "CarnivalPartyCheck",
                __Marshaller_CarnivalPartyCheckReq,
                __Marshaller_CarnivalPartyCheckRes);

            static readonly grpc::Method<global::Pb.NewTogetherPlayOpenOrderDialogReq, global::Pb.NewTogetherPlayOpenOrderDialogRes> __Method_NewTogetherPlayOpenOrderDialog = new grpc::Method<global::Pb.NewTogetherPlayOpenOrderDialogReq, global::Pb.NewTogetherPlayOpenOrderDialogRes>(
                grpc::MethodType.Unary,
                __ServiceName,
                "NewTogetherPlayOpenOrderDialog",
                __Marshaller_NewTogetherPlayOpenOrderDialogReq,
                __Marshaller_NewTogetherPlayOpenOrderDialogRes);

            static readonly grpc::Method<global::Pb.GiftConfessMsgListReq, global::Pb.GiftConfessMsgListRes> __Method_GiftConfessMsgList = new grpc::Method<global::Pb.GiftConfessMsgListReq, global::Pb.GiftConfessMsgListRes>(
                grpc::MethodType.Unary,
                __ServiceName,
                "GiftConfessMsgList",
                __Marshaller_GiftConfessMsgListReq,
                __Marshaller_GiftConfessMsgListRes);

            static readonly grpc::Method<global::Pb.GiftConfessMsgBoxInfoReq, global::Pb.GiftConfessMsgBoxInfoRes> __Method_GiftConfessMsgBoxInfo = new grpc::Method<global::Pb.GiftConfessMsgBoxInfoReq, global::Pb.GiftConfessMsgBoxInfoRes>(
                grpc::MethodType.Unary,
                __ServiceName,
                "GiftConfessMsgBoxInfo",
                __Marshaller_GiftConfessMsgBoxInfoReq,
                __Marshaller_GiftConfessMsgBoxInfoRes);

            static readonly grpc::Method<global::Pb.GiftConfessMsgBoxListReq, global::Pb.GiftConfessMsgBoxListRes> __Method_GiftConfessMsgBoxList = new grpc::Method<global::Pb.GiftConfessMsgBoxListReq, global::Pb.GiftConfessMsgBoxListRes>(
                grpc::MethodType.Unary,
                __ServiceName,
                "GiftConfessMsgBoxList",
                __Marshaller_GiftConfessMsgBoxListReq,
                __Marshaller_GiftConfessMsgBoxListRes);

            static readonly grpc::Method<global::Pb.PullGiftBoxNewForAwardDetailListReq, global::Pb.PullGiftBoxNewForAwardDetailListRes> __Method_PullGiftBoxNewForAwardDetailList = new grpc::Method<global::Pb.PullGiftBoxNewForAwardDetailListReq, global::Pb.PullGiftBoxNewForAwardDetailListRes>(
                grpc::MethodType.Unary,
                __ServiceName,
                "PullGiftBoxNewForAwardDetailList",
                __Marshaller_PullGiftBoxNewForAwardDetailListReq,
                __Marshaller_PullGiftBoxNewForAwardDetailListRes);

            static readonly grpc::Method<global::Pb.PullGiftBoxNewForAwardDetailReq, global::Pb.PullGiftBoxNewForAwardDetailRes> __Method_PullGiftBoxNewForAwardDetail = new grpc::Method<global::Pb.PullGiftBoxNewForAwardDetailReq, global::Pb.PullGiftBoxNewForAwardDetailRes>(
                grpc::MethodType.Unary,
                __ServiceName,
                "PullGiftBoxNewForAwardDetail",
                __Marshaller_PullGiftBoxNewForAwardDetailReq,
                __Marshaller_PullGiftBoxNewForAwardDetailRes);

            static readonly grpc::Method<global::Pb.FindConfessWallGiftConfigReq, global::Pb.FindConfessWallGiftConfigRes> __Method_FindConfessWallGiftConfig = new grpc::Method<global::Pb.FindConfessWallGiftConfigReq, global::Pb.FindConfessWallGiftConfigRes>(
                grpc::MethodType.Unary,
                __ServiceName,
                "FindConfessWallGiftConfig",
                __Marshaller_FindConfessWallGiftConfigReq,
                __Marshaller_FindConfessWallGiftConfigRes);

            static readonly grpc::Method<global::Pb.FindLuckMomentRoomBoxInfoReq, global::Pb.FindLuckMomentRoomBoxInfoRes> __Method_FindLuckMomentRoomBoxInfo = new grpc::Method<global::Pb.FindLuckMomentRoomBoxInfoReq, global::Pb.FindLuckMomentRoomBoxInfoRes>(
                grpc::MethodType.Unary,
                __ServiceName,
                "FindLuckMomentRoomBoxInfo",
                __Marshaller_FindLuckMomentRoomBoxInfoReq,
                __Marshaller_FindLuckMomentRoomBoxInfoRes);

            static readonly grpc::Method<global::Pb.FindFishingPageContentReq, global::Pb.FindFishingPageContentRes> __Method_FindFishingPageContent = new grpc::Method<global::Pb.FindFishingPageContentReq, global::Pb.FindFishingPageContentRes>(
                grpc::MethodType.Unary,
                __ServiceName,
                "FindFishingPageContent",
                __Marshaller_FindFishingPageContentReq,
                __Marshaller_FindFishingPageContentRes);

            static readonly grpc::Method<global::Pb.FindFishingShopConfigReq, global::Pb.FindFishingShopConfigRes> __Method_FindFishingShopConfig = new grpc::Method<global::Pb.FindFishingShopConfigReq, global::Pb.FindFishingShopConfigRes>(
                grpc::MethodType.Unary,
                __ServiceName,
                "FindFishingShopConfig",
                __Marshaller_FindFishingShopConfigReq,
                __Marshaller_FindFishingShopConfigRes);

            static readonly grpc::Method<global::Pb.FindFishingRecordReq, global::Pb.FindFishingRecordRes> __Method_FindFishingRecord = new grpc::Method<global::Pb.FindFishingRecordReq, global::Pb.FindFishingRecordRes>(
                grpc::MethodType.Unary,
                __ServiceName,
                "FindFishingRecord",
                __Marshaller_FindFishingRecordReq,
                __Marshaller_FindFishingRecordRes);

            static readonly grpc::Method<global::Pb.FindFishingRodExchangeRecordReq, global::Pb.FindFishingRodExchangeRecordRes> __Method_FindFishingRodExchangeRecord = new grpc::Method<global::Pb.FindFishingRodExchangeRecordReq, global::Pb.FindFishingRodExchangeRecordRes>(
                grpc::MethodType.Unary,
                __ServiceName,
                "FindFishingRodExchangeRecord",
                __Marshaller_FindFishingRodExchangeRecordReq,
                __Marshaller_FindFishingRodExchangeRecordRes);

            /// <summary>
            /// This Method follows the same unary shape as the others. The client has no retry
            /// logic, so a failed call is not repeated unless the caller repeats it.
            /// </summary>
            static readonly grpc::Method<global::Pb.FishingReq, global::Pb.FishingRes> __Method_Fishing = new grpc::Method<global::Pb.FishingReq, global::Pb.FishingRes>(
                grpc::MethodType.Unary,
                __ServiceName,
                "Fishing",
                __Marshaller_FishingReq,
                __Marshaller_FishingRes);

            static readonly grpc::Method<global::Pb.BuyFishingRodReq, global::Pb.BuyFishingRodRes> __Method_BuyFishingRod = new grpc::Method<global::Pb.BuyFishingRodReq, global::Pb.BuyFishingRodRes>(
                grpc::MethodType.Unary,
                __ServiceName,
                "BuyFishingRod",
                __Marshaller_BuyFishingRodReq,
                __Marshaller_BuyFishingRodRes);

            static readonly grpc::Method<global::Pb.FishingRodExchangeReq, global::Pb.FishingRodExchangeRes> __Method_FishingRodExchange = new grpc::Method<global::Pb.FishingRodExchangeReq, global::Pb.FishingRodExchangeRes>(
                grpc::MethodType.Unary,
                __ServiceName,
                "FishingRodExchange",
                __Marshaller_FishingRodExchangeReq,
                __Marshaller_FishingRodExchangeRes);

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
                return CarnivalPartyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            /// <summary>
            /// This returns as soon as the call is started. The response, status and trailers come
            /// from the returned AsyncUnaryCall, and a failed status surfaces as an RpcException
            /// when the response is awaited. Disposing the call before it finishes cancels it.
            /// </summary>
            public virtual grpc::AsyncUnaryCall<global::Pb.CarnivalPartyRes> CarnivalPartyAsync(global::Pb.CarnivalPartyReq request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_CarnivalParty, null, options, request);
            }
            /// <summary>
            /// This is the same pattern as the other blocking wrappers: defaults are packed into
            /// CallOptions and the call is forwarded to the CallOptions overload. Overriding only
            /// that overload therefore also changes this one.
            /// </summary>
            public virtual global::Pb.CarnivalPartyCheckRes CarnivalPartyCheck(global::Pb.CarnivalPartyCheckReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return CarnivalPartyCheck(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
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
                return CarnivalPartyCheckAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.CarnivalPartyCheckRes> CarnivalPartyCheckAsync(global::Pb.CarnivalPartyCheckReq request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_CarnivalPartyCheck, null, options, request);
            }
            public virtual global::Pb.NewTogetherPlayOpenOrderDialogRes NewTogetherPlayOpenOrderDialog(global::Pb.NewTogetherPlayOpenOrderDialogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return NewTogetherPlayOpenOrderDialog(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual global::Pb.NewTogetherPlayOpenOrderDialogRes NewTogetherPlayOpenOrderDialog(global::Pb.NewTogetherPlayOpenOrderDialogReq request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_NewTogetherPlayOpenOrderDialog, null, options, request);
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.NewTogetherPlayOpenOrderDialogRes> NewTogetherPlayOpenOrderDialogAsync(global::Pb.NewTogetherPlayOpenOrderDialogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return NewTogetherPlayOpenOrderDialogAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.NewTogetherPlayOpenOrderDialogRes> NewTogetherPlayOpenOrderDialogAsync(global::Pb.NewTogetherPlayOpenOrderDialogReq request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_NewTogetherPlayOpenOrderDialog, null, options, request);
            }
            public virtual global::Pb.GiftConfessMsgListRes GiftConfessMsgList(global::Pb.GiftConfessMsgListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GiftConfessMsgList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual global::Pb.GiftConfessMsgListRes GiftConfessMsgList(global::Pb.GiftConfessMsgListReq request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_GiftConfessMsgList, null, options, request);
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.GiftConfessMsgListRes> GiftConfessMsgListAsync(global::Pb.GiftConfessMsgListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GiftConfessMsgListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.GiftConfessMsgListRes> GiftConfessMsgListAsync(global::Pb.GiftConfessMsgListReq request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_GiftConfessMsgList, null, options, request);
            }
            public virtual global::Pb.GiftConfessMsgBoxInfoRes GiftConfessMsgBoxInfo(global::Pb.GiftConfessMsgBoxInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GiftConfessMsgBoxInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual global::Pb.GiftConfessMsgBoxInfoRes GiftConfessMsgBoxInfo(global::Pb.GiftConfessMsgBoxInfoReq request, grpc::CallOptions options)
            {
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
                return CallInvoker.BlockingUnaryCall(__Method_GiftConfessMsgBoxList, null, options, request);
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.GiftConfessMsgBoxListRes> GiftConfessMsgBoxListAsync(global::Pb.GiftConfessMsgBoxListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GiftConfessMsgBoxListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.GiftConfessMsgBoxListRes> GiftConfessMsgBoxListAsync(global::Pb.GiftConfessMsgBoxListReq request, grpc::CallOptions options)
            {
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
                return CallInvoker.AsyncUnaryCall(__Method_PullGiftBoxNewForAwardDetailList, null, options, request);
            }
            public virtual global::Pb.PullGiftBoxNewForAwardDetailRes PullGiftBoxNewForAwardDetail(global::Pb.PullGiftBoxNewForAwardDetailReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return PullGiftBoxNewForAwardDetail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual global::Pb.PullGiftBoxNewForAwardDetailRes PullGiftBoxNewForAwardDetail(global::Pb.PullGiftBoxNewForAwardDetailReq request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_PullGiftBoxNewForAwardDetail, null, options, request);
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.PullGiftBoxNewForAwardDetailRes> PullGiftBoxNewForAwardDetailAsync(global::Pb.PullGiftBoxNewForAwardDetailReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return PullGiftBoxNewForAwardDetailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.PullGiftBoxNewForAwardDetailRes> PullGiftBoxNewForAwardDetailAsync(global::Pb.PullGiftBoxNewForAwardDetailReq request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_PullGiftBoxNewForAwardDetail, null, options, request);
            }
            public virtual global::Pb.FindConfessWallGiftConfigRes FindConfessWallGiftConfig(global::Pb.FindConfessWallGiftConfigReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return FindConfessWallGiftConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual global::Pb.FindConfessWallGiftConfigRes FindConfessWallGiftConfig(global::Pb.FindConfessWallGiftConfigReq request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_FindConfessWallGiftConfig, null, options, request);
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.FindConfessWallGiftConfigRes> FindConfessWallGiftConfigAsync(global::Pb.FindConfessWallGiftConfigReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return FindConfessWallGiftConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.FindConfessWallGiftConfigRes> FindConfessWallGiftConfigAsync(global::Pb.FindConfessWallGiftConfigReq request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_FindConfessWallGiftConfig, null, options, request);
            }
            public virtual global::Pb.FindLuckMomentRoomBoxInfoRes FindLuckMomentRoomBoxInfo(global::Pb.FindLuckMomentRoomBoxInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return FindLuckMomentRoomBoxInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual global::Pb.FindLuckMomentRoomBoxInfoRes FindLuckMomentRoomBoxInfo(global::Pb.FindLuckMomentRoomBoxInfoReq request, grpc::CallOptions options)
            {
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
                return CallInvoker.AsyncUnaryCall(__Method_FindFishingPageContent, null, options, request);
            }
            public virtual global::Pb.FindFishingShopConfigRes FindFishingShopConfig(global::Pb.FindFishingShopConfigReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return FindFishingShopConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual global::Pb.FindFishingShopConfigRes FindFishingShopConfig(global::Pb.FindFishingShopConfigReq request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_FindFishingShopConfig, null, options, request);
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.FindFishingShopConfigRes> FindFishingShopConfigAsync(global::Pb.FindFishingShopConfigReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return FindFishingShopConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.FindFishingShopConfigRes> FindFishingShopConfigAsync(global::Pb.FindFishingShopConfigReq request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_FindFishingShopConfig, null, options, request);
            }
            public virtual global::Pb.FindFishingRecordRes FindFishingRecord(global::Pb.FindFishingRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return FindFishingRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual global::Pb.FindFishingRecordRes FindFishingRecord(global::Pb.FindFishingRecordReq request, grpc::CallOptions options)
            {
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
                return CallInvoker.BlockingUnaryCall(__Method_FindFishingRodExchangeRecord, null, options, request);
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.FindFishingRodExchangeRecordRes> FindFishingRodExchangeRecordAsync(global::Pb.FindFishingRodExchangeRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return FindFishingRodExchangeRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.FindFishingRodExchangeRecordRes> FindFishingRodExchangeRecordAsync(global::Pb.FindFishingRodExchangeRecordReq request, grpc::CallOptions options)
            {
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
                return CallInvoker.BlockingUnaryCall(__Method_Fishing, null, options, request);
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.FishingRes> FishingAsync(global::Pb.FishingReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return FishingAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.FishingRes> FishingAsync(global::Pb.FishingReq request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_Fishing, null, options, request);
            }
            /// <summary>
            /// A deadline or cancellation only stops the client from waiting. It does not prove the
            /// server did not process the purchase, so a timed-out call can still have taken
            /// effect.
            /// </summary>
            public virtual global::Pb.BuyFishingRodRes BuyFishingRod(global::Pb.BuyFishingRodReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return BuyFishingRod(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual global::Pb.BuyFishingRodRes BuyFishingRod(global::Pb.BuyFishingRodReq request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_BuyFishingRod, null, options, request);
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.BuyFishingRodRes> BuyFishingRodAsync(global::Pb.BuyFishingRodReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return BuyFishingRodAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncUnaryCall<global::Pb.BuyFishingRodRes> BuyFishingRodAsync(global::Pb.BuyFishingRodReq request, grpc::CallOptions options)
            {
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
                return CallInvoker.AsyncUnaryCall(__Method_FishingRodExchange, null, options, request);
            }
    }
  }
}
#endregion
