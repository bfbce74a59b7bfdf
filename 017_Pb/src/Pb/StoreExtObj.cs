#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  /// <summary>
  /// Holds only static members, so every client instance shares the same marshallers and
  /// descriptors, and these are built once before first use.
  /// </summary>
  public static class StoreExtObj
  {
    /// <summary>
    /// Package plus service name. Method combines it with each call name into the path the server
    /// matches. For Buy that path is "/pb.StoreExtObj/Buy", so this string must equal the server's
    /// registration exactly, including the "pb." prefix and its case.
    /// </summary>
    static readonly string __ServiceName = "pb.StoreExtObj";

    /// <summary>
    /// Each marshaller pairs MessageExtensions.ToByteArray as the serializer with the message
    /// type's static Parser.ParseFrom as the deserializer. On the client side, only the serializer
    /// of a Req marshaller and only the deserializer of a Res marshaller are ever exercised.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BuyReq> __Marshaller_pb_BuyReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyReq.Parser.ParseFrom);
    /// <summary>
    /// An empty response payload parses to a BuyRes with every field at its protobuf default value,
    /// not to null, so callers cannot tell an empty reply from defaults by checking for null.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BuyRes> __Marshaller_pb_BuyRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyRes.Parser.ParseFrom);
    /// <summary>
    /// The request and response of each call get separate marshallers, because a Marshaller is
    /// typed to a single message type. Adding a call therefore needs two new fields here, both
    /// placed above the method descriptors.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetStoreConfReq> __Marshaller_pb_GetStoreConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetStoreConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetStoreConfRes> __Marshaller_pb_GetStoreConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetStoreConfRes.Parser.ParseFrom);
    /// <summary>
    /// StoreCfgReq/Res are types distinct from GetStoreConfReq/Res, even though the names look
    /// alike, so each call keeps its own marshaller pair.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.StoreCfgReq> __Marshaller_pb_StoreCfgReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.StoreCfgReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.StoreCfgRes> __Marshaller_pb_StoreCfgRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.StoreCfgRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetExchangeConfReq> __Marshaller_pb_GetExchangeConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetExchangeConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetExchangeConfRes> __Marshaller_pb_GetExchangeConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetExchangeConfRes.Parser.ParseFrom);
    /// <summary>
    /// ToByteArray serializes the entire message each time. A request with large repeated fields
    /// costs that full serialization on every call, including on retries made by the caller.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CheckExchangeUserStatusReq> __Marshaller_pb_CheckExchangeUserStatusReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CheckExchangeUserStatusReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CheckExchangeUserStatusRes> __Marshaller_pb_CheckExchangeUserStatusRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CheckExchangeUserStatusRes.Parser.ParseFrom);
    /// <summary>
    /// The record listing uses the same serializer and parser pattern as every other pair. Paging
    /// or filtering lives in the message fields, not in the marshalling.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ListBuyRecordReq> __Marshaller_pb_ListBuyRecordReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListBuyRecordReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ListBuyRecordRes> __Marshaller_pb_ListBuyRecordRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListBuyRecordRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ExchangeRecordReq> __Marshaller_pb_ExchangeRecordReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ExchangeRecordReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ExchangeRecordRes> __Marshaller_pb_ExchangeRecordRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ExchangeRecordRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RewardBuyReq> __Marshaller_pb_RewardBuyReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RewardBuyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RewardBuyRes> __Marshaller_pb_RewardBuyRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RewardBuyRes.Parser.ParseFrom);
    /// <summary>
    /// These PlayerAddr marshallers serve the call named SaveOrUpdatePlayerAddr. Message names and
    /// call names are independent, so renaming one does not rename the other.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PlayerAddrReq> __Marshaller_pb_PlayerAddrReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PlayerAddrReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PlayerAddrRes> __Marshaller_pb_PlayerAddrRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PlayerAddrRes.Parser.ParseFrom);
    /// <summary>
    /// These FindPlayerAddr marshallers serve the call named FindPlayerAddrList, another case where
    /// the message name differs from the call name.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindPlayerAddrReq> __Marshaller_pb_FindPlayerAddrReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindPlayerAddrReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindPlayerAddrRes> __Marshaller_pb_FindPlayerAddrRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindPlayerAddrRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SaleGiftReq> __Marshaller_pb_SaleGiftReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SaleGiftReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SaleGiftRes> __Marshaller_pb_SaleGiftRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SaleGiftRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.StoreClassifyConfReq> __Marshaller_pb_StoreClassifyConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.StoreClassifyConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.StoreClassifyConfRes> __Marshaller_pb_StoreClassifyConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.StoreClassifyConfRes.Parser.ParseFrom);
    /// <summary>
    /// A lookup by id still travels as a whole StoreConfByIdReq message. The id rides inside the
    /// message, never in the method path.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.StoreConfByIdReq> __Marshaller_pb_StoreConfByIdReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.StoreConfByIdReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.StoreConfByIdRes> __Marshaller_pb_StoreConfByIdRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.StoreConfByIdRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.LogPointExchangeReq> __Marshaller_pb_LogPointExchangeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LogPointExchangeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.LogPointExchangeRes> __Marshaller_pb_LogPointExchangeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LogPointExchangeRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ListClassifyTabConfReq> __Marshaller_pb_ListClassifyTabConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListClassifyTabConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ListClassifyTabConfRes> __Marshaller_pb_ListClassifyTabConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ListClassifyTabConfRes.Parser.ParseFrom);
    /// <summary>
    /// The BlackWhale pairs from here down follow the same pattern. Their declaration order matters
    /// only in that all of them must come before the descriptors that reference them.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BlackWhaleStoreReq> __Marshaller_pb_BlackWhaleStoreReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BlackWhaleStoreReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BlackWhaleStoreRes> __Marshaller_pb_BlackWhaleStoreRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BlackWhaleStoreRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BlackWhaleScoreReq> __Marshaller_pb_BlackWhaleScoreReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BlackWhaleScoreReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BlackWhaleScoreRes> __Marshaller_pb_BlackWhaleScoreRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BlackWhaleScoreRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BlackWhaleExchangeRecordReq> __Marshaller_pb_BlackWhaleExchangeRecordReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BlackWhaleExchangeRecordReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BlackWhaleExchangeRecordRes> __Marshaller_pb_BlackWhaleExchangeRecordRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BlackWhaleExchangeRecordRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BlackWhaleExchangeReq> __Marshaller_pb_BlackWhaleExchangeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BlackWhaleExchangeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BlackWhaleExchangeRes> __Marshaller_pb_BlackWhaleExchangeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BlackWhaleExchangeRes.Parser.ParseFrom);
    /// <summary>
    /// This is the last marshaller. Every Method field below it may safely refer to any field
    /// above, because static initializers run top to bottom.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindActExchangeGiftGoldRankListReq> __Marshaller_pb_FindActExchangeGiftGoldRankListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindActExchangeGiftGoldRankListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindActExchangeGiftGoldRankListRes> __Marshaller_pb_FindActExchangeGiftGoldRankListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindActExchangeGiftGoldRankListRes.Parser.ParseFrom);

    /// <summary>
    /// Static readonly initializers run in textual order. That is why these descriptors come after
    /// the marshallers: a Method field moved above its marshallers would capture null references.
    /// MethodType.Unary means exactly one request and one response with no streaming, and the full
    /// name built here is "/pb.StoreExtObj/Buy".
    /// </summary>
    static readonly grpc::Method<global::Pb.BuyReq, global::Pb.BuyRes> __Method_Buy = new grpc::Method<global::Pb.BuyReq, global::Pb.BuyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Buy",
        __Marshaller_pb_BuyReq,
        __Marshaller_pb_BuyRes);

    /// <summary>
    /// The call name string "GetStoreConf", not the C# field name, decides which server handler
    /// runs. Renaming the field is harmless, but changing the string breaks the match.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetStoreConfReq, global::Pb.GetStoreConfRes> __Method_GetStoreConf = new grpc::Method<global::Pb.GetStoreConfReq, global::Pb.GetStoreConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetStoreConf",
        __Marshaller_pb_GetStoreConfReq,
        __Marshaller_pb_GetStoreConfRes);

    /// <summary>
    /// This descriptor yields the path "/pb.StoreExtObj/StoreCfg". It uses its own StoreCfg message
    /// pair and does not share types with GetStoreConf.
    /// </summary>
    static readonly grpc::Method<global::Pb.StoreCfgReq, global::Pb.StoreCfgRes> __Method_StoreCfg = new grpc::Method<global::Pb.StoreCfgReq, global::Pb.StoreCfgRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StoreCfg",
        __Marshaller_pb_StoreCfgReq,
        __Marshaller_pb_StoreCfgRes);

    /// <summary>
    /// This descriptor pairs GetExchangeConfReq with GetExchangeConfRes through the marshallers
    /// declared above, and both blocking and async client calls reuse this one instance.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetExchangeConfReq, global::Pb.GetExchangeConfRes> __Method_GetExchangeConf = new grpc::Method<global::Pb.GetExchangeConfReq, global::Pb.GetExchangeConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetExchangeConf",
        __Marshaller_pb_GetExchangeConfReq,
        __Marshaller_pb_GetExchangeConfRes);

    /// <summary>
    /// The path here is "/pb.StoreExtObj/CheckExchangeUserStatus". As with every descriptor, the
    /// two marshallers must match the generic type arguments, or the code will not compile.
    /// </summary>
    static readonly grpc::Method<global::Pb.CheckExchangeUserStatusReq, global::Pb.CheckExchangeUserStatusRes> __Method_CheckExchangeUserStatus = new grpc::Method<global::Pb.CheckExchangeUserStatusReq, global::Pb.CheckExchangeUserStatusRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CheckExchangeUserStatus",
        __Marshaller_pb_CheckExchangeUserStatusReq,
        __Marshaller_pb_CheckExchangeUserStatusRes);

    /// <summary>
    /// This descriptor feeds the ListBuyRecord overloads. Its response marshaller parses
    /// ListBuyRecordRes for both the blocking and the async path.
    /// </summary>
    static readonly grpc::Method<global::Pb.ListBuyRecordReq, global::Pb.ListBuyRecordRes> __Method_ListBuyRecord = new grpc::Method<global::Pb.ListBuyRecordReq, global::Pb.ListBuyRecordRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListBuyRecord",
        __Marshaller_pb_ListBuyRecordReq,
        __Marshaller_pb_ListBuyRecordRes);

    /// <summary>
    /// The call name "ExchangeRecord" maps to the path "/pb.StoreExtObj/ExchangeRecord", with one
    /// request and one response.
    /// </summary>
    static readonly grpc::Method<global::Pb.ExchangeRecordReq, global::Pb.ExchangeRecordRes> __Method_ExchangeRecord = new grpc::Method<global::Pb.ExchangeRecordReq, global::Pb.ExchangeRecordRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ExchangeRecord",
        __Marshaller_pb_ExchangeRecordReq,
        __Marshaller_pb_ExchangeRecordRes);

    /// <summary>
    /// This descriptor is for RewardBuy, which is a separate call from Buy with its own
    /// RewardBuyReq/RewardBuyRes types.
    /// </summary>
    static readonly grpc::Method<global::Pb.RewardBuyReq, global::Pb.RewardBuyRes> __Method_RewardBuy = new grpc::Method<global::Pb.RewardBuyReq, global::Pb.RewardBuyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RewardBuy",
        __Marshaller_pb_RewardBuyReq,
        __Marshaller_pb_RewardBuyRes);

    /// <summary>
    /// The descriptor field takes the call's name, SaveOrUpdatePlayerAddr, while its marshallers
    /// take the message names, PlayerAddrReq/PlayerAddrRes. Keep both in mind when searching for
    /// usages.
    /// </summary>
    static readonly grpc::Method<global::Pb.PlayerAddrReq, global::Pb.PlayerAddrRes> __Method_SaveOrUpdatePlayerAddr = new grpc::Method<global::Pb.PlayerAddrReq, global::Pb.PlayerAddrRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SaveOrUpdatePlayerAddr",
        __Marshaller_pb_PlayerAddrReq,
        __Marshaller_pb_PlayerAddrRes);

    /// <summary>
    /// Here too the call name "FindPlayerAddrList" differs from its messages,
    /// FindPlayerAddrReq/Res. The path is "/pb.StoreExtObj/FindPlayerAddrList".
    /// </summary>
    static readonly grpc::Method<global::Pb.FindPlayerAddrReq, global::Pb.FindPlayerAddrRes> __Method_FindPlayerAddrList = new grpc::Method<global::Pb.FindPlayerAddrReq, global::Pb.FindPlayerAddrRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindPlayerAddrList",
        __Marshaller_pb_FindPlayerAddrReq,
        __Marshaller_pb_FindPlayerAddrRes);

    /// <summary>
    /// This is the unary descriptor for SaleGift, sharing __ServiceName like every other call so
    /// that all twenty live under the same service path.
    /// </summary>
    static readonly grpc::Method<global::Pb.SaleGiftReq, global::Pb.SaleGiftRes> __Method_SaleGift = new grpc::Method<global::Pb.SaleGiftReq, global::Pb.SaleGiftRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SaleGift",
        __Marshaller_pb_SaleGiftReq,
        __Marshaller_pb_SaleGiftRes);

    /// <summary>
    /// The path is "/pb.StoreExtObj/StoreClassifyConf". The request and response use the
    /// StoreClassifyConf marshaller pair.
    /// </summary>
    static readonly grpc::Method<global::Pb.StoreClassifyConfReq, global::Pb.StoreClassifyConfRes> __Method_StoreClassifyConf = new grpc::Method<global::Pb.StoreClassifyConfReq, global::Pb.StoreClassifyConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StoreClassifyConf",
        __Marshaller_pb_StoreClassifyConfReq,
        __Marshaller_pb_StoreClassifyConfRes);

    /// <summary>
    /// This descriptor for StoreConfById is reused by all four StoreConfById overloads in the
    /// client.
    /// </summary>
    static readonly grpc::Method<global::Pb.StoreConfByIdReq, global::Pb.StoreConfByIdRes> __Method_StoreConfById = new grpc::Method<global::Pb.StoreConfByIdReq, global::Pb.StoreConfByIdRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StoreConfById",
        __Marshaller_pb_StoreConfByIdReq,
        __Marshaller_pb_StoreConfByIdRes);

    /// <summary>
    /// The call name "LogPointExchange" maps to its own message pair. Like every call here it is
    /// unary, so no stream is kept open.
    /// </summary>
    static readonly grpc::Method<global::Pb.LogPointExchangeReq, global::Pb.LogPointExchangeRes> __Method_LogPointExchange = new grpc::Method<global::Pb.LogPointExchangeReq, global::Pb.LogPointExchangeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LogPointExchange",
        __Marshaller_pb_LogPointExchangeReq,
        __Marshaller_pb_LogPointExchangeRes);

    /// <summary>
    /// This is the descriptor for ListClassifyTabConf, with path
    /// "/pb.StoreExtObj/ListClassifyTabConf".
    /// </summary>
    static readonly grpc::Method<global::Pb.ListClassifyTabConfReq, global::Pb.ListClassifyTabConfRes> __Method_ListClassifyTabConf = new grpc::Method<global::Pb.ListClassifyTabConfReq, global::Pb.ListClassifyTabConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListClassifyTabConf",
        __Marshaller_pb_ListClassifyTabConfReq,
        __Marshaller_pb_ListClassifyTabConfRes);

    /// <summary>
    /// The descriptors for the four BlackWhale calls start here, each with its own request and
    /// response types and no shared messages.
    /// </summary>
    static readonly grpc::Method<global::Pb.BlackWhaleStoreReq, global::Pb.BlackWhaleStoreRes> __Method_BlackWhaleStore = new grpc::Method<global::Pb.BlackWhaleStoreReq, global::Pb.BlackWhaleStoreRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BlackWhaleStore",
        __Marshaller_pb_BlackWhaleStoreReq,
        __Marshaller_pb_BlackWhaleStoreRes);

    /// <summary>
    /// The path is "/pb.StoreExtObj/BlackWhaleScore", with BlackWhaleScoreReq out and
    /// BlackWhaleScoreRes back.
    /// </summary>
    static readonly grpc::Method<global::Pb.BlackWhaleScoreReq, global::Pb.BlackWhaleScoreRes> __Method_BlackWhaleScore = new grpc::Method<global::Pb.BlackWhaleScoreReq, global::Pb.BlackWhaleScoreRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BlackWhaleScore",
        __Marshaller_pb_BlackWhaleScoreReq,
        __Marshaller_pb_BlackWhaleScoreRes);

    /// <summary>
    /// This descriptor for BlackWhaleExchangeRecord is distinct from the plain ExchangeRecord call
    /// above: it has a different name string and different message types.
    /// </summary>
    static readonly grpc::Method<global::Pb.BlackWhaleExchangeRecordReq, global::Pb.BlackWhaleExchangeRecordRes> __Method_BlackWhaleExchangeRecord = new grpc::Method<global::Pb.BlackWhaleExchangeRecordReq, global::Pb.BlackWhaleExchangeRecordRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BlackWhaleExchangeRecord",
        __Marshaller_pb_BlackWhaleExchangeRecordReq,
        __Marshaller_pb_BlackWhaleExchangeRecordRes);

    /// <summary>
    /// This is the descriptor for BlackWhaleExchange. Its name string must match the server's
    /// exactly, including case.
    /// </summary>
    static readonly grpc::Method<global::Pb.BlackWhaleExchangeReq, global::Pb.BlackWhaleExchangeRes> __Method_BlackWhaleExchange = new grpc::Method<global::Pb.BlackWhaleExchangeReq, global::Pb.BlackWhaleExchangeRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BlackWhaleExchange",
        __Marshaller_pb_BlackWhaleExchangeReq,
        __Marshaller_pb_BlackWhaleExchangeRes);

    /// <summary>
    /// This is the last descriptor, with path "/pb.StoreExtObj/FindActExchangeGiftGoldRankList". It
    /// is declared after all marshallers, as the initialization order requires.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindActExchangeGiftGoldRankListReq, global::Pb.FindActExchangeGiftGoldRankListRes> __Method_FindActExchangeGiftGoldRankList = new grpc::Method<global::Pb.FindActExchangeGiftGoldRankListReq, global::Pb.FindActExchangeGiftGoldRankListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindActExchangeGiftGoldRankList",
        __Marshaller_pb_FindActExchangeGiftGoldRankListReq,
        __Marshaller_pb_FindActExchangeGiftGoldRankListRes);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Returns the first service declared in the StoreExt proto descriptor. The index relies on
      // StoreExtObj being declared first in that file; if another service were declared ahead of
      // it, this would return that other service's descriptor.
      get { return global::Pb.StoreExtReflection.Descriptor.Services[0]; }
    }

    /// <summary>Client for StoreExtObj</summary>
    public class StoreExtObjClient : grpc::ClientBase<StoreExtObjClient>
    {
      /// <summary>Creates a new client for StoreExtObj</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public StoreExtObjClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for StoreExtObj that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public StoreExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected StoreExtObjClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected StoreExtObjClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload. For example, Buy(req, deadline: DateTime.UtcNow.AddSeconds(5))
      /// leaves the headers null and the token at its default, so no extra metadata is sent and
      /// only the deadline can end the call early.
      /// </summary>
      public virtual global::Pb.BuyRes Buy(global::Pb.BuyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the three loose arguments into one CallOptions, so both blocking overloads share a
        // single path. Change call behaviour in the options overload, not here.
        return Buy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocks the calling thread until the server replies. A non-OK status surfaces as an
      /// RpcException instead of a returned value.
      /// </summary>
      public virtual global::Pb.BuyRes Buy(global::Pb.BuyReq request, grpc::CallOptions options)
      {
        // The null second argument is the host override. Passing null leaves the target to
        // whatever channel or invoker built this client.
        return CallInvoker.BlockingUnaryCall(__Method_Buy, null, options, request);
      }
      /// <summary>
      /// Returns at once without waiting. The AsyncUnaryCall can be awaited directly or through
      /// ResponseAsync, and disposing it before it finishes cancels the call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BuyRes> BuyAsync(global::Pb.BuyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the arguments exactly as the blocking form does, so a deadline or token given here
        // has the same effect on the async call.
        return BuyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Overridable like every method in the client, so a test double can replace this one alone
      /// without a real channel.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BuyRes> BuyAsync(global::Pb.BuyReq request, grpc::CallOptions options)
      {
        // Uses the same __Method_Buy descriptor as the blocking path, so the wire format is
        // identical and only the invoker entry point differs.
        return CallInvoker.AsyncUnaryCall(__Method_Buy, null, options, request);
      }
      /// <summary>
      /// A null deadline means the call waits for as long as the server takes. Pass one when
      /// GetStoreConf must not hang the caller.
      /// </summary>
      public virtual global::Pb.GetStoreConfRes GetStoreConf(global::Pb.GetStoreConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetStoreConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocks until GetStoreConfRes arrives or the call fails. Failures throw rather than
      /// returning a default message.
      /// </summary>
      public virtual global::Pb.GetStoreConfRes GetStoreConf(global::Pb.GetStoreConfReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetStoreConf, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetStoreConfRes> GetStoreConfAsync(global::Pb.GetStoreConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetStoreConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The returned call object exposes ResponseHeadersAsync before the body arrives, and
      /// GetStatus and GetTrailers once it completes.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetStoreConfRes> GetStoreConfAsync(global::Pb.GetStoreConfReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetStoreConf, null, options, request);
      }
      /// <summary>
      /// If the token passed here is cancelled while the call is in flight, the call ends with
      /// status Cancelled and the blocking form throws.
      /// </summary>
      public virtual global::Pb.StoreCfgRes StoreCfg(global::Pb.StoreCfgReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StoreCfg(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.StoreCfgRes StoreCfg(global::Pb.StoreCfgReq request, grpc::CallOptions options)
      {
        // Sends through __Method_StoreCfg, whose path is "/pb.StoreExtObj/StoreCfg", not the path
        // of GetStoreConf.
        return CallInvoker.BlockingUnaryCall(__Method_StoreCfg, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.StoreCfgRes> StoreCfgAsync(global::Pb.StoreCfgReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StoreCfgAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.StoreCfgRes> StoreCfgAsync(global::Pb.StoreCfgReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StoreCfg, null, options, request);
      }
      /// <summary>
      /// Headers given here become request metadata sent ahead of the GetExchangeConfReq body.
      /// </summary>
      public virtual global::Pb.GetExchangeConfRes GetExchangeConf(global::Pb.GetExchangeConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetExchangeConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GetExchangeConfRes GetExchangeConf(global::Pb.GetExchangeConfReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetExchangeConf, null, options, request);
      }
      /// <summary>
      /// The async form of GetExchangeConf. Awaiting the result yields GetExchangeConfRes or throws
      /// RpcException on a non-OK status.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetExchangeConfRes> GetExchangeConfAsync(global::Pb.GetExchangeConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetExchangeConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetExchangeConfRes> GetExchangeConfAsync(global::Pb.GetExchangeConfReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetExchangeConf, null, options, request);
      }
      /// <summary>
      /// Builds new CallOptions on each invocation, so nothing from one CheckExchangeUserStatus
      /// call carries into the next.
      /// </summary>
      public virtual global::Pb.CheckExchangeUserStatusRes CheckExchangeUserStatus(global::Pb.CheckExchangeUserStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CheckExchangeUserStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.CheckExchangeUserStatusRes CheckExchangeUserStatus(global::Pb.CheckExchangeUserStatusReq request, grpc::CallOptions options)
      {
        // A null host keeps the channel's target. Every call in this client passes null there.
        return CallInvoker.BlockingUnaryCall(__Method_CheckExchangeUserStatus, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CheckExchangeUserStatusRes> CheckExchangeUserStatusAsync(global::Pb.CheckExchangeUserStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CheckExchangeUserStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CheckExchangeUserStatusRes> CheckExchangeUserStatusAsync(global::Pb.CheckExchangeUserStatusReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CheckExchangeUserStatus, null, options, request);
      }
      /// <summary>
      /// Blocking form of ListBuyRecord, built the same way as the others: pack the options, then
      /// call the options overload.
      /// </summary>
      public virtual global::Pb.ListBuyRecordRes ListBuyRecord(global::Pb.ListBuyRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListBuyRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ListBuyRecordRes ListBuyRecord(global::Pb.ListBuyRecordReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ListBuyRecord, null, options, request);
      }
      /// <summary>
      /// Async form of ListBuyRecord. The caller owns the returned call and should await or dispose
      /// it, so the call does not stay pending.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ListBuyRecordRes> ListBuyRecordAsync(global::Pb.ListBuyRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListBuyRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ListBuyRecordRes> ListBuyRecordAsync(global::Pb.ListBuyRecordReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ListBuyRecord, null, options, request);
      }
      /// <summary>
      /// A deadline already in the past makes ExchangeRecord end without a response, with status
      /// DeadlineExceeded.
      /// </summary>
      public virtual global::Pb.ExchangeRecordRes ExchangeRecord(global::Pb.ExchangeRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExchangeRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ExchangeRecordRes ExchangeRecord(global::Pb.ExchangeRecordReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ExchangeRecord, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ExchangeRecordRes> ExchangeRecordAsync(global::Pb.ExchangeRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExchangeRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Hands __Method_ExchangeRecord to AsyncUnaryCall; the ExchangeRecordRes parser runs when
      /// the reply arrives.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.ExchangeRecordRes> ExchangeRecordAsync(global::Pb.ExchangeRecordReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ExchangeRecord, null, options, request);
      }
      /// <summary>
      /// RewardBuy is its own call, not an overload of Buy, so it takes RewardBuyReq and cannot
      /// accept a BuyReq.
      /// </summary>
      public virtual global::Pb.RewardBuyRes RewardBuy(global::Pb.RewardBuyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RewardBuy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RewardBuyRes RewardBuy(global::Pb.RewardBuyReq request, grpc::CallOptions options)
      {
        // Blocking invocation of RewardBuy through the shared CallInvoker chosen at construction.
        return CallInvoker.BlockingUnaryCall(__Method_RewardBuy, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RewardBuyRes> RewardBuyAsync(global::Pb.RewardBuyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RewardBuyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RewardBuyRes> RewardBuyAsync(global::Pb.RewardBuyReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RewardBuy, null, options, request);
      }
      /// <summary>
      /// The C# method name matches the call name SaveOrUpdatePlayerAddr, while the types are
      /// PlayerAddrReq/PlayerAddrRes.
      /// </summary>
      public virtual global::Pb.PlayerAddrRes SaveOrUpdatePlayerAddr(global::Pb.PlayerAddrReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SaveOrUpdatePlayerAddr(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.PlayerAddrRes SaveOrUpdatePlayerAddr(global::Pb.PlayerAddrReq request, grpc::CallOptions options)
      {
        // Blocks until the server answers the save-or-update request. An exception means no
        // PlayerAddrRes was received.
        return CallInvoker.BlockingUnaryCall(__Method_SaveOrUpdatePlayerAddr, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PlayerAddrRes> SaveOrUpdatePlayerAddrAsync(global::Pb.PlayerAddrReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SaveOrUpdatePlayerAddrAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PlayerAddrRes> SaveOrUpdatePlayerAddrAsync(global::Pb.PlayerAddrReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SaveOrUpdatePlayerAddr, null, options, request);
      }
      /// <summary>
      /// FindPlayerAddrList takes a FindPlayerAddrReq. Its name ends in List, but its response type
      /// is FindPlayerAddrRes.
      /// </summary>
      public virtual global::Pb.FindPlayerAddrRes FindPlayerAddrList(global::Pb.FindPlayerAddrReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindPlayerAddrList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FindPlayerAddrRes FindPlayerAddrList(global::Pb.FindPlayerAddrReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindPlayerAddrList, null, options, request);
      }
      /// <summary>
      /// The async convenience form: pass a token here to abandon a slow lookup.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindPlayerAddrRes> FindPlayerAddrListAsync(global::Pb.FindPlayerAddrReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindPlayerAddrListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindPlayerAddrRes> FindPlayerAddrListAsync(global::Pb.FindPlayerAddrReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindPlayerAddrList, null, options, request);
      }
      /// <summary>
      /// Blocking form of SaleGift, with defaults that add no headers, no deadline and no
      /// cancellation.
      /// </summary>
      public virtual global::Pb.SaleGiftRes SaleGift(global::Pb.SaleGiftReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SaleGift(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.SaleGiftRes SaleGift(global::Pb.SaleGiftReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SaleGift, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.SaleGiftRes> SaleGiftAsync(global::Pb.SaleGiftReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SaleGiftAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async SaleGift call through the same descriptor as the blocking one.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.SaleGiftRes> SaleGiftAsync(global::Pb.SaleGiftReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SaleGift, null, options, request);
      }
      /// <summary>
      /// StoreClassifyConf convenience overload, which delegates straight to the CallOptions form.
      /// </summary>
      public virtual global::Pb.StoreClassifyConfRes StoreClassifyConf(global::Pb.StoreClassifyConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StoreClassifyConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.StoreClassifyConfRes StoreClassifyConf(global::Pb.StoreClassifyConfReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StoreClassifyConf, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.StoreClassifyConfRes> StoreClassifyConfAsync(global::Pb.StoreClassifyConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StoreClassifyConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns an AsyncUnaryCall of StoreClassifyConfRes, started as soon as this returns.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.StoreClassifyConfRes> StoreClassifyConfAsync(global::Pb.StoreClassifyConfReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StoreClassifyConf, null, options, request);
      }
      /// <summary>
      /// StoreConfById carries its id inside the request message. Nothing about the id appears in
      /// the call path.
      /// </summary>
      public virtual global::Pb.StoreConfByIdRes StoreConfById(global::Pb.StoreConfByIdReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StoreConfById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.StoreConfByIdRes StoreConfById(global::Pb.StoreConfByIdReq request, grpc::CallOptions options)
      {
        // Blocking call on __Method_StoreConfById. The thread waits for the full StoreConfByIdRes.
        return CallInvoker.BlockingUnaryCall(__Method_StoreConfById, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.StoreConfByIdRes> StoreConfByIdAsync(global::Pb.StoreConfByIdReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StoreConfByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.StoreConfByIdRes> StoreConfByIdAsync(global::Pb.StoreConfByIdReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StoreConfById, null, options, request);
      }
      /// <summary>
      /// LogPointExchange overload that packs the loose arguments into CallOptions.
      /// </summary>
      public virtual global::Pb.LogPointExchangeRes LogPointExchange(global::Pb.LogPointExchangeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LogPointExchange(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.LogPointExchangeRes LogPointExchange(global::Pb.LogPointExchangeReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_LogPointExchange, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.LogPointExchangeRes> LogPointExchangeAsync(global::Pb.LogPointExchangeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LogPointExchangeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async LogPointExchange. Dispose the returned call if the result is no longer needed before
      /// it completes.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.LogPointExchangeRes> LogPointExchangeAsync(global::Pb.LogPointExchangeReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LogPointExchange, null, options, request);
      }
      /// <summary>
      /// ListClassifyTabConf convenience overload. A request with no fields set still serializes
      /// and is sent.
      /// </summary>
      public virtual global::Pb.ListClassifyTabConfRes ListClassifyTabConf(global::Pb.ListClassifyTabConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListClassifyTabConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ListClassifyTabConfRes ListClassifyTabConf(global::Pb.ListClassifyTabConfReq request, grpc::CallOptions options)
      {
        // Blocking invocation of ListClassifyTabConf. A non-OK server status throws.
        return CallInvoker.BlockingUnaryCall(__Method_ListClassifyTabConf, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ListClassifyTabConfRes> ListClassifyTabConfAsync(global::Pb.ListClassifyTabConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListClassifyTabConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ListClassifyTabConfRes> ListClassifyTabConfAsync(global::Pb.ListClassifyTabConfReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ListClassifyTabConf, null, options, request);
      }
      /// <summary>
      /// First of the four BlackWhale calls, each with the same four-overload shape as the calls
      /// above.
      /// </summary>
      public virtual global::Pb.BlackWhaleStoreRes BlackWhaleStore(global::Pb.BlackWhaleStoreReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BlackWhaleStore(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.BlackWhaleStoreRes BlackWhaleStore(global::Pb.BlackWhaleStoreReq request, grpc::CallOptions options)
      {
        // Blocks until BlackWhaleStoreRes arrives, through __Method_BlackWhaleStore.
        return CallInvoker.BlockingUnaryCall(__Method_BlackWhaleStore, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BlackWhaleStoreRes> BlackWhaleStoreAsync(global::Pb.BlackWhaleStoreReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BlackWhaleStoreAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BlackWhaleStoreRes> BlackWhaleStoreAsync(global::Pb.BlackWhaleStoreReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_BlackWhaleStore, null, options, request);
      }
      /// <summary>
      /// BlackWhaleScore convenience overload that builds CallOptions from the optional arguments.
      /// </summary>
      public virtual global::Pb.BlackWhaleScoreRes BlackWhaleScore(global::Pb.BlackWhaleScoreReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BlackWhaleScore(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.BlackWhaleScoreRes BlackWhaleScore(global::Pb.BlackWhaleScoreReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_BlackWhaleScore, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BlackWhaleScoreRes> BlackWhaleScoreAsync(global::Pb.BlackWhaleScoreReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BlackWhaleScoreAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async BlackWhaleScore. Awaiting the result yields the parsed BlackWhaleScoreRes.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BlackWhaleScoreRes> BlackWhaleScoreAsync(global::Pb.BlackWhaleScoreReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_BlackWhaleScore, null, options, request);
      }
      /// <summary>
      /// BlackWhaleExchangeRecord is a separate call from ExchangeRecord, with different request
      /// and response types.
      /// </summary>
      public virtual global::Pb.BlackWhaleExchangeRecordRes BlackWhaleExchangeRecord(global::Pb.BlackWhaleExchangeRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BlackWhaleExchangeRecord(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.BlackWhaleExchangeRecordRes BlackWhaleExchangeRecord(global::Pb.BlackWhaleExchangeRecordReq request, grpc::CallOptions options)
      {
        // Blocking call on __Method_BlackWhaleExchangeRecord with no host override.
        return CallInvoker.BlockingUnaryCall(__Method_BlackWhaleExchangeRecord, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BlackWhaleExchangeRecordRes> BlackWhaleExchangeRecordAsync(global::Pb.BlackWhaleExchangeRecordReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BlackWhaleExchangeRecordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BlackWhaleExchangeRecordRes> BlackWhaleExchangeRecordAsync(global::Pb.BlackWhaleExchangeRecordReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_BlackWhaleExchangeRecord, null, options, request);
      }
      /// <summary>
      /// BlackWhaleExchange convenience overload. A default CancellationToken can never be
      /// cancelled.
      /// </summary>
      public virtual global::Pb.BlackWhaleExchangeRes BlackWhaleExchange(global::Pb.BlackWhaleExchangeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BlackWhaleExchange(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.BlackWhaleExchangeRes BlackWhaleExchange(global::Pb.BlackWhaleExchangeReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_BlackWhaleExchange, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BlackWhaleExchangeRes> BlackWhaleExchangeAsync(global::Pb.BlackWhaleExchangeReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BlackWhaleExchangeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async BlackWhaleExchange through the shared invoker.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.BlackWhaleExchangeRes> BlackWhaleExchangeAsync(global::Pb.BlackWhaleExchangeReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_BlackWhaleExchange, null, options, request);
      }
      /// <summary>
      /// Last call in the client. It keeps the same overload pattern as the others, so callers use
      /// it the same way.
      /// </summary>
      public virtual global::Pb.FindActExchangeGiftGoldRankListRes FindActExchangeGiftGoldRankList(global::Pb.FindActExchangeGiftGoldRankListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindActExchangeGiftGoldRankList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FindActExchangeGiftGoldRankListRes FindActExchangeGiftGoldRankList(global::Pb.FindActExchangeGiftGoldRankListReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindActExchangeGiftGoldRankList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindActExchangeGiftGoldRankListRes> FindActExchangeGiftGoldRankListAsync(global::Pb.FindActExchangeGiftGoldRankListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindActExchangeGiftGoldRankListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async form of FindActExchangeGiftGoldRankList, returning its response type through
      /// AsyncUnaryCall.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.FindActExchangeGiftGoldRankListRes> FindActExchangeGiftGoldRankListAsync(global::Pb.FindActExchangeGiftGoldRankListReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindActExchangeGiftGoldRankList, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this when it derives a client with changed configuration, such as through
      /// WithHost. Returning a StoreExtObjClient keeps all the typed methods on the derived client.
      /// </summary>
      protected override StoreExtObjClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new StoreExtObjClient(configuration);
      }
    }

  }
}
#endregion
