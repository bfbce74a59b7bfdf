/*
 * Connects the remote service pb.GenieExtObj to gRPC for callers and servers across 34 calls, all
 * unary: one request message in, one response message out. Per call, two marshallers turn the
 * protobuf request and response into bytes and back, and a Method descriptor ties them to the
 * service name and the call name. GenieExtObjClient sends requests through those descriptors,
 * blocking or async; GenieExtObjBase gives servers one overridable handler per call; both
 * BindService overloads join handlers to the same descriptors. Static fields initialize in
 * declaration order, so each marshaller must stay above the descriptor that reads it.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  /// <summary>
  /// Static holder that is never instantiated. Its private static fields hold the wire setup that
  /// the nested client and server types share, so both sides of a call use the same names and the
  /// same serialization. The field initializers run top to bottom, before any of these fields is
  /// first read.
  /// </summary>
  public static class GenieExtObj
  {
    /// <summary>
    /// Service part of every call path. Each Method below joins it with its call name into a full
    /// path, for example /pb.GenieExtObj/GenieGuideList. Client and server must use the same
    /// string. If one side changes it, that side's calls match no handler on the other, and they
    /// fail with status Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "pb.GenieExtObj";

    /// <summary>
    /// Request marshaller for GenieGuidePlayerInfo. The serializer is a lambda over
    /// Google.Protobuf's ToByteArray extension. The deserializer is the message parser's
    /// ParseFrom(byte[]), passed as a method group that fits Func&lt;byte[], T&gt;. ParseFrom
    /// throws InvalidProtocolBufferException on malformed bytes, and it reads an empty array as a
    /// message with no fields set.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GenieGuidePlayerInfoReq> __Marshaller_pb_GenieGuidePlayerInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GenieGuidePlayerInfoReq.Parser.ParseFrom);
    /// <summary>
    /// Response side of the same call. On a server it serializes the GenieGuidePlayerInfoRes that
    /// the handler returns. On a client it parses the received bytes back into that type. Method
    /// takes one marshaller for each direction, which is why every call gets a separate request
    /// field and response field.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GenieGuidePlayerInfoRes> __Marshaller_pb_GenieGuidePlayerInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GenieGuidePlayerInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Marshaller pair for GenieGuideList. Method&lt;TRequest, TResponse&gt; takes
    /// Marshaller&lt;TRequest&gt; and Marshaller&lt;TResponse&gt;, so handing a descriptor the
    /// wrong pair is a type error and the file will not build, not a wire fault.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GenieGuideListReq> __Marshaller_pb_GenieGuideListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GenieGuideListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GenieGuideListRes> __Marshaller_pb_GenieGuideListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GenieGuideListRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for GeniePowerLeaderboardPlayerInfo. The Req type travels from client to server and the
    /// Res type travels back. Each field is created once and then read by every call and every
    /// client instance, and a marshaller holds no per-call state.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GeniePowerLeaderboardPlayerInfoReq> __Marshaller_pb_GeniePowerLeaderboardPlayerInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GeniePowerLeaderboardPlayerInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GeniePowerLeaderboardPlayerInfoRes> __Marshaller_pb_GeniePowerLeaderboardPlayerInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GeniePowerLeaderboardPlayerInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for GeniePowerLeaderboard. ToByteArray builds a new array for each message, sized to
    /// the message's computed length. A message with no fields set serializes to zero bytes, and
    /// the parser on the other end reads that back as an equal empty message.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GeniePowerLeaderboardReq> __Marshaller_pb_GeniePowerLeaderboardReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GeniePowerLeaderboardReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GeniePowerLeaderboardRes> __Marshaller_pb_GeniePowerLeaderboardRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GeniePowerLeaderboardRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for GeniePlayerTaskList, read by __Method_GeniePlayerTaskList. Each line names its
    /// message type twice, once in the generic argument and once in the Parser reference. A rename
    /// must change both, or the line stops compiling.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GeniePlayerTaskListReq> __Marshaller_pb_GeniePlayerTaskListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GeniePlayerTaskListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GeniePlayerTaskListRes> __Marshaller_pb_GeniePlayerTaskListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GeniePlayerTaskListRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for GenieFinishTask. The whole message is buffered as one byte array in each direction,
    /// so a large message is held fully in memory on both sides during serialization and parsing.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GenieFinishTaskReq> __Marshaller_pb_GenieFinishTaskReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GenieFinishTaskReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GenieFinishTaskRes> __Marshaller_pb_GenieFinishTaskRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GenieFinishTaskRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for GenieNatureAwardRecordLog. The field names follow the pattern __Marshaller_pb_ plus
    /// the message name, which keeps each descriptor's two arguments easy to match by eye.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GenieNatureAwardRecordLogReq> __Marshaller_pb_GenieNatureAwardRecordLogReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GenieNatureAwardRecordLogReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GenieNatureAwardRecordLogRes> __Marshaller_pb_GenieNatureAwardRecordLogRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GenieNatureAwardRecordLogRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for GenieAttireConf. These fields are readonly, so the serialization of a call cannot
    /// be swapped at run time. Any change of format has to come from the message types themselves.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GenieAttireConfReq> __Marshaller_pb_GenieAttireConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GenieAttireConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GenieAttireConfRes> __Marshaller_pb_GenieAttireConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GenieAttireConfRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for GetGenieBaseConf. It keeps the Get prefix of its message names, unlike most calls
    /// here. Field names follow message names, not a shared naming rule.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetGenieBaseConfReq> __Marshaller_pb_GetGenieBaseConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetGenieBaseConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetGenieBaseConfRes> __Marshaller_pb_GetGenieBaseConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetGenieBaseConfRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for GenieBagTabConf, used only by __Method_GenieBagTabConf. No marshaller in this file
    /// is shared between two calls, even where the messages look alike.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GenieBagTabConfReq> __Marshaller_pb_GenieBagTabConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GenieBagTabConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GenieBagTabConfRes> __Marshaller_pb_GenieBagTabConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GenieBagTabConfRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for GenieColorCardUse. The parser runs on whatever bytes arrive. If the peer built the
    /// message from an older or newer schema, fields it does not know are kept as unknown fields
    /// instead of causing an error.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GenieColorCardUseReq> __Marshaller_pb_GenieColorCardUseReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GenieColorCardUseReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GenieColorCardUseRes> __Marshaller_pb_GenieColorCardUseRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GenieColorCardUseRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for GenieSkillUse. Serialization here has no side effects beyond building the byte
    /// array, so the same message can be sent again and will produce the same bytes.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GenieSkillUseReq> __Marshaller_pb_GenieSkillUseReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GenieSkillUseReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GenieSkillUseRes> __Marshaller_pb_GenieSkillUseRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GenieSkillUseRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for GenieAvatarTurn, read when __Method_GenieAvatarTurn is initialized further down.
    /// That later position is what guarantees this field is already set when it is read.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GenieAvatarTurnReq> __Marshaller_pb_GenieAvatarTurnReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GenieAvatarTurnReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GenieAvatarTurnRes> __Marshaller_pb_GenieAvatarTurnRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GenieAvatarTurnRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for GeniePlayerInfo, which is separate from GenieGuidePlayerInfo and
    /// GeniePowerLeaderboardPlayerInfo. The three use distinct message types, so wiring one call to
    /// another call's marshallers would fail at compile time.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GeniePlayerInfoReq> __Marshaller_pb_GeniePlayerInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GeniePlayerInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GeniePlayerInfoRes> __Marshaller_pb_GeniePlayerInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GeniePlayerInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for GeniePlayerBagInfo. The request type goes to ToByteArray only on the client and to
    /// ParseFrom only on the server. For the response type it is the other way round.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GeniePlayerBagInfoReq> __Marshaller_pb_GeniePlayerBagInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GeniePlayerBagInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GeniePlayerBagInfoRes> __Marshaller_pb_GeniePlayerBagInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GeniePlayerBagInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for GenieDressUp. Both directions use the byte[] overloads of Marshallers.Create, so
    /// serialization always goes through a whole intermediate array, never straight into a stream.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GenieDressUpReq> __Marshaller_pb_GenieDressUpReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GenieDressUpReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GenieDressUpRes> __Marshaller_pb_GenieDressUpRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GenieDressUpRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for UnlockGenie. The marshaller only shapes bytes. Any check on the request content is
    /// up to the server handler that receives the parsed UnlockGenieReq.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.UnlockGenieReq> __Marshaller_pb_UnlockGenieReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UnlockGenieReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UnlockGenieRes> __Marshaller_pb_UnlockGenieRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UnlockGenieRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for FeedGenie, used by __Method_FeedGenie. Like the rest, it sits at the top of the
    /// field list so it is set before any descriptor initializer reads it.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FeedGenieReq> __Marshaller_pb_FeedGenieReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FeedGenieReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FeedGenieRes> __Marshaller_pb_FeedGenieRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FeedGenieRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for GenieFoodGiftConfList. A response carrying a long repeated list becomes a single
    /// byte array. Its size counts against whatever maximum message size the channel or server is
    /// set to.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GenieFoodGiftConfListReq> __Marshaller_pb_GenieFoodGiftConfListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GenieFoodGiftConfListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GenieFoodGiftConfListRes> __Marshaller_pb_GenieFoodGiftConfListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GenieFoodGiftConfListRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for BuyGenieGift. Serialization is deterministic for a given message instance, but
    /// nothing here adds any key or sequence number that would let the server tell a retried
    /// request from a new one.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BuyGenieGiftReq> __Marshaller_pb_BuyGenieGiftReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyGenieGiftReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BuyGenieGiftRes> __Marshaller_pb_BuyGenieGiftRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyGenieGiftRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for GenieShopList, read by __Method_GenieShopList. Its request and response types are
    /// unrelated to those of BuyGenieShopItem, even though the calls share the shop naming.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GenieShopListReq> __Marshaller_pb_GenieShopListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GenieShopListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GenieShopListRes> __Marshaller_pb_GenieShopListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GenieShopListRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for BuyGenieShopItem. As with every pair, the parser builds a new message object for
    /// each payload, so a handler may keep or change the request it receives without affecting
    /// other calls.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BuyGenieShopItemReq> __Marshaller_pb_BuyGenieShopItemReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyGenieShopItemReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BuyGenieShopItemRes> __Marshaller_pb_BuyGenieShopItemRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BuyGenieShopItemRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for GenieShopBuyLog. These are separate message types from BuyGenieShopItem, so the two
    /// calls can change their schemas independently.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GenieShopBuyLogReq> __Marshaller_pb_GenieShopBuyLogReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GenieShopBuyLogReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GenieShopBuyLogRes> __Marshaller_pb_GenieShopBuyLogRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GenieShopBuyLogRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for CheckTransferGenieAttire. Its messages differ from those of TransferGenieAttire, so
    /// the two calls never share a payload format, even though their names suggest they work on the
    /// same data.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CheckTransferGenieAttireReq> __Marshaller_pb_CheckTransferGenieAttireReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CheckTransferGenieAttireReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CheckTransferGenieAttireRes> __Marshaller_pb_CheckTransferGenieAttireRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CheckTransferGenieAttireRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for TransferGenieAttire, used by __Method_TransferGenieAttire. Nothing at this layer
    /// ties a transfer to an earlier CheckTransferGenieAttire request.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.TransferGenieAttireReq> __Marshaller_pb_TransferGenieAttireReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TransferGenieAttireReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TransferGenieAttireRes> __Marshaller_pb_TransferGenieAttireRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TransferGenieAttireRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for TransferGenieAttireLog, the third call in the transfer group. Each of the three has
    /// its own Req and Res types.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.TransferGenieAttireLogReq> __Marshaller_pb_TransferGenieAttireLogReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TransferGenieAttireLogReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TransferGenieAttireLogRes> __Marshaller_pb_TransferGenieAttireLogRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TransferGenieAttireLogRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for UpgradeGenieAvatar. This serialization is the same as for every other call. Only
    /// the message types change from pair to pair.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.UpgradeGenieAvatarReq> __Marshaller_pb_UpgradeGenieAvatarReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UpgradeGenieAvatarReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UpgradeGenieAvatarRes> __Marshaller_pb_UpgradeGenieAvatarRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UpgradeGenieAvatarRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for CheckRenewalGenieAttire. Like the transfer check, it is a distinct call with its
    /// own message types, separate from RenewalGenieAttire below.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CheckRenewalGenieAttireReq> __Marshaller_pb_CheckRenewalGenieAttireReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CheckRenewalGenieAttireReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CheckRenewalGenieAttireRes> __Marshaller_pb_CheckRenewalGenieAttireRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CheckRenewalGenieAttireRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for RenewalGenieAttire. The renewal request is parsed on the server independently of
    /// any CheckRenewalGenieAttire request that came before it.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.RenewalGenieAttireReq> __Marshaller_pb_RenewalGenieAttireReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RenewalGenieAttireReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RenewalGenieAttireRes> __Marshaller_pb_RenewalGenieAttireRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RenewalGenieAttireRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for FindUserSeasonReport. It is the only call here whose name carries neither Genie nor
    /// an attire, shop or card term, but its wiring is identical to the others.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.FindUserSeasonReportReq> __Marshaller_pb_FindUserSeasonReportReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindUserSeasonReportReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.FindUserSeasonReportRes> __Marshaller_pb_FindUserSeasonReportRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.FindUserSeasonReportRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for AddPlayerCardGenie, mirrored by RemovePlayerCardGenie below. The two calls keep
    /// separate message types.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.AddPlayerCardGenieReq> __Marshaller_pb_AddPlayerCardGenieReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AddPlayerCardGenieReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AddPlayerCardGenieRes> __Marshaller_pb_AddPlayerCardGenieRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AddPlayerCardGenieRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for RemovePlayerCardGenie. Parsing a remove request does not depend on any earlier add
    /// request, because each call's bytes are decoded on their own.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.RemovePlayerCardGenieReq> __Marshaller_pb_RemovePlayerCardGenieReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RemovePlayerCardGenieReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.RemovePlayerCardGenieRes> __Marshaller_pb_RemovePlayerCardGenieRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.RemovePlayerCardGenieRes.Parser.ParseFrom);
    /// <summary>
    /// Pair for GenieAttireChangeSexInfo, which is separate from ChangeSexGenieAttire. Each has its
    /// own request and response types.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GenieAttireChangeSexInfoReq> __Marshaller_pb_GenieAttireChangeSexInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GenieAttireChangeSexInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GenieAttireChangeSexInfoRes> __Marshaller_pb_GenieAttireChangeSexInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GenieAttireChangeSexInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Last pair, for ChangeSexGenieAttire. Adding a call means adding a pair here, a Method
    /// descriptor, a base handler, four client methods and one entry in each BindService overload.
    /// Leaving one out means either the file does not build or the call is not exposed on one side.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ChangeSexGenieAttireReq> __Marshaller_pb_ChangeSexGenieAttireReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ChangeSexGenieAttireReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ChangeSexGenieAttireRes> __Marshaller_pb_ChangeSexGenieAttireRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ChangeSexGenieAttireRes.Parser.ParseFrom);

    /// <summary>
    /// Descriptor for GenieGuidePlayerInfo, combining the call type, service name, call name and
    /// both marshallers. gRPC builds its full name as "/" + service + "/" + name, giving
    /// /pb.GenieExtObj/GenieGuidePlayerInfo. The client invokes with this object and BindService
    /// registers handlers under it, so both sides look calls up by that path.
    /// </summary>
    static readonly grpc::Method<global::Pb.GenieGuidePlayerInfoReq, global::Pb.GenieGuidePlayerInfoRes> __Method_GenieGuidePlayerInfo = new grpc::Method<global::Pb.GenieGuidePlayerInfoReq, global::Pb.GenieGuidePlayerInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GenieGuidePlayerInfo",
        __Marshaller_pb_GenieGuidePlayerInfoReq,
        __Marshaller_pb_GenieGuidePlayerInfoRes);

    /// <summary>
    /// Descriptor for GenieGuideList. Unary means one request and one response. The client must use
    /// BlockingUnaryCall or AsyncUnaryCall with it, and the server handler must be a
    /// UnaryServerMethod. Switching to a streaming type would require changing both.
    /// </summary>
    static readonly grpc::Method<global::Pb.GenieGuideListReq, global::Pb.GenieGuideListRes> __Method_GenieGuideList = new grpc::Method<global::Pb.GenieGuideListReq, global::Pb.GenieGuideListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GenieGuideList",
        __Marshaller_pb_GenieGuideListReq,
        __Marshaller_pb_GenieGuideListRes);

    /// <summary>
    /// Descriptor for GeniePowerLeaderboardPlayerInfo. The quoted name, not the C# field name, is
    /// what goes on the wire, so renaming the field is local while changing the string breaks calls
    /// with peers that still use the old path.
    /// </summary>
    static readonly grpc::Method<global::Pb.GeniePowerLeaderboardPlayerInfoReq, global::Pb.GeniePowerLeaderboardPlayerInfoRes> __Method_GeniePowerLeaderboardPlayerInfo = new grpc::Method<global::Pb.GeniePowerLeaderboardPlayerInfoReq, global::Pb.GeniePowerLeaderboardPlayerInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GeniePowerLeaderboardPlayerInfo",
        __Marshaller_pb_GeniePowerLeaderboardPlayerInfoReq,
        __Marshaller_pb_GeniePowerLeaderboardPlayerInfoRes);

    /// <summary>
    /// Descriptor for GeniePowerLeaderboard, full path /pb.GenieExtObj/GeniePowerLeaderboard. It
    /// and GeniePowerLeaderboardPlayerInfo are separate paths with separate handlers.
    /// </summary>
    static readonly grpc::Method<global::Pb.GeniePowerLeaderboardReq, global::Pb.GeniePowerLeaderboardRes> __Method_GeniePowerLeaderboard = new grpc::Method<global::Pb.GeniePowerLeaderboardReq, global::Pb.GeniePowerLeaderboardRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GeniePowerLeaderboard",
        __Marshaller_pb_GeniePowerLeaderboardReq,
        __Marshaller_pb_GeniePowerLeaderboardRes);

    /// <summary>
    /// Descriptor for GeniePlayerTaskList. Descriptors are immutable and shared, so the same
    /// instance serves every client call and the server registration for this call.
    /// </summary>
    static readonly grpc::Method<global::Pb.GeniePlayerTaskListReq, global::Pb.GeniePlayerTaskListRes> __Method_GeniePlayerTaskList = new grpc::Method<global::Pb.GeniePlayerTaskListReq, global::Pb.GeniePlayerTaskListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GeniePlayerTaskList",
        __Marshaller_pb_GeniePlayerTaskListReq,
        __Marshaller_pb_GeniePlayerTaskListRes);

    /// <summary>
    /// Descriptor for GenieFinishTask, read by the client's GenieFinishTask methods and by both
    /// BindService overloads. The string "GenieFinishTask" must match the call name the remote side
    /// uses.
    /// </summary>
    static readonly grpc::Method<global::Pb.GenieFinishTaskReq, global::Pb.GenieFinishTaskRes> __Method_GenieFinishTask = new grpc::Method<global::Pb.GenieFinishTaskReq, global::Pb.GenieFinishTaskRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GenieFinishTask",
        __Marshaller_pb_GenieFinishTaskReq,
        __Marshaller_pb_GenieFinishTaskRes);

    /// <summary>
    /// Descriptor for GenieNatureAwardRecordLog, with the path
    /// /pb.GenieExtObj/GenieNatureAwardRecordLog that a server routes on.
    /// </summary>
    static readonly grpc::Method<global::Pb.GenieNatureAwardRecordLogReq, global::Pb.GenieNatureAwardRecordLogRes> __Method_GenieNatureAwardRecordLog = new grpc::Method<global::Pb.GenieNatureAwardRecordLogReq, global::Pb.GenieNatureAwardRecordLogRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GenieNatureAwardRecordLog",
        __Marshaller_pb_GenieNatureAwardRecordLogReq,
        __Marshaller_pb_GenieNatureAwardRecordLogRes);

    /// <summary>
    /// Descriptor for GenieAttireConf. This declaration comes after all marshaller fields, so both
    /// of its marshaller arguments are already set during static initialization.
    /// </summary>
    static readonly grpc::Method<global::Pb.GenieAttireConfReq, global::Pb.GenieAttireConfRes> __Method_GenieAttireConf = new grpc::Method<global::Pb.GenieAttireConfReq, global::Pb.GenieAttireConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GenieAttireConf",
        __Marshaller_pb_GenieAttireConfReq,
        __Marshaller_pb_GenieAttireConfRes);

    /// <summary>
    /// Descriptor for GetGenieBaseConf. Its wire name keeps the Get prefix, so a peer has to
    /// request exactly /pb.GenieExtObj/GetGenieBaseConf.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetGenieBaseConfReq, global::Pb.GetGenieBaseConfRes> __Method_GetGenieBaseConf = new grpc::Method<global::Pb.GetGenieBaseConfReq, global::Pb.GetGenieBaseConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetGenieBaseConf",
        __Marshaller_pb_GetGenieBaseConfReq,
        __Marshaller_pb_GetGenieBaseConfRes);

    /// <summary>
    /// Descriptor for GenieBagTabConf. Unary calls carry a single request, so any paging or
    /// filtering has to live inside GenieBagTabConfReq.
    /// </summary>
    static readonly grpc::Method<global::Pb.GenieBagTabConfReq, global::Pb.GenieBagTabConfRes> __Method_GenieBagTabConf = new grpc::Method<global::Pb.GenieBagTabConfReq, global::Pb.GenieBagTabConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GenieBagTabConf",
        __Marshaller_pb_GenieBagTabConfReq,
        __Marshaller_pb_GenieBagTabConfRes);

    /// <summary>
    /// Descriptor for GenieColorCardUse. The call type, name and marshallers are fixed at type
    /// initialization and cannot be altered later.
    /// </summary>
    static readonly grpc::Method<global::Pb.GenieColorCardUseReq, global::Pb.GenieColorCardUseRes> __Method_GenieColorCardUse = new grpc::Method<global::Pb.GenieColorCardUseReq, global::Pb.GenieColorCardUseRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GenieColorCardUse",
        __Marshaller_pb_GenieColorCardUseReq,
        __Marshaller_pb_GenieColorCardUseRes);

    /// <summary>
    /// Descriptor for GenieSkillUse, path /pb.GenieExtObj/GenieSkillUse.
    /// </summary>
    static readonly grpc::Method<global::Pb.GenieSkillUseReq, global::Pb.GenieSkillUseRes> __Method_GenieSkillUse = new grpc::Method<global::Pb.GenieSkillUseReq, global::Pb.GenieSkillUseRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GenieSkillUse",
        __Marshaller_pb_GenieSkillUseReq,
        __Marshaller_pb_GenieSkillUseRes);

    /// <summary>
    /// Descriptor for GenieAvatarTurn. Marshaller references of the wrong type would be rejected by
    /// the generic constructor at compile time.
    /// </summary>
    static readonly grpc::Method<global::Pb.GenieAvatarTurnReq, global::Pb.GenieAvatarTurnRes> __Method_GenieAvatarTurn = new grpc::Method<global::Pb.GenieAvatarTurnReq, global::Pb.GenieAvatarTurnRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GenieAvatarTurn",
        __Marshaller_pb_GenieAvatarTurnReq,
        __Marshaller_pb_GenieAvatarTurnRes);

    /// <summary>
    /// Descriptor for GeniePlayerInfo. Its path differs from GenieGuidePlayerInfo only in the name
    /// segment, so the two are routed separately.
    /// </summary>
    static readonly grpc::Method<global::Pb.GeniePlayerInfoReq, global::Pb.GeniePlayerInfoRes> __Method_GeniePlayerInfo = new grpc::Method<global::Pb.GeniePlayerInfoReq, global::Pb.GeniePlayerInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GeniePlayerInfo",
        __Marshaller_pb_GeniePlayerInfoReq,
        __Marshaller_pb_GeniePlayerInfoRes);

    /// <summary>
    /// Descriptor for GeniePlayerBagInfo. A typo in the quoted name would still compile but would
    /// route to no server handler, and calls would fail with status Unimplemented.
    /// </summary>
    static readonly grpc::Method<global::Pb.GeniePlayerBagInfoReq, global::Pb.GeniePlayerBagInfoRes> __Method_GeniePlayerBagInfo = new grpc::Method<global::Pb.GeniePlayerBagInfoReq, global::Pb.GeniePlayerBagInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GeniePlayerBagInfo",
        __Marshaller_pb_GeniePlayerBagInfoReq,
        __Marshaller_pb_GeniePlayerBagInfoRes);

    /// <summary>
    /// Descriptor for GenieDressUp, path /pb.GenieExtObj/GenieDressUp.
    /// </summary>
    static readonly grpc::Method<global::Pb.GenieDressUpReq, global::Pb.GenieDressUpRes> __Method_GenieDressUp = new grpc::Method<global::Pb.GenieDressUpReq, global::Pb.GenieDressUpRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GenieDressUp",
        __Marshaller_pb_GenieDressUpReq,
        __Marshaller_pb_GenieDressUpRes);

    /// <summary>
    /// Descriptor for UnlockGenie. This is one of several names here that start with a verb rather
    /// than Genie. Only the quoted string matters for routing.
    /// </summary>
    static readonly grpc::Method<global::Pb.UnlockGenieReq, global::Pb.UnlockGenieRes> __Method_UnlockGenie = new grpc::Method<global::Pb.UnlockGenieReq, global::Pb.UnlockGenieRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UnlockGenie",
        __Marshaller_pb_UnlockGenieReq,
        __Marshaller_pb_UnlockGenieRes);

    /// <summary>
    /// Descriptor for FeedGenie, used by both client and server wiring under the path
    /// /pb.GenieExtObj/FeedGenie.
    /// </summary>
    static readonly grpc::Method<global::Pb.FeedGenieReq, global::Pb.FeedGenieRes> __Method_FeedGenie = new grpc::Method<global::Pb.FeedGenieReq, global::Pb.FeedGenieRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FeedGenie",
        __Marshaller_pb_FeedGenieReq,
        __Marshaller_pb_FeedGenieRes);

    /// <summary>
    /// Descriptor for GenieFoodGiftConfList. It is a separate call from BuyGenieGift, with no link
    /// between the two at this layer.
    /// </summary>
    static readonly grpc::Method<global::Pb.GenieFoodGiftConfListReq, global::Pb.GenieFoodGiftConfListRes> __Method_GenieFoodGiftConfList = new grpc::Method<global::Pb.GenieFoodGiftConfListReq, global::Pb.GenieFoodGiftConfListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GenieFoodGiftConfList",
        __Marshaller_pb_GenieFoodGiftConfListReq,
        __Marshaller_pb_GenieFoodGiftConfListRes);

    /// <summary>
    /// Descriptor for BuyGenieGift. Each invocation of this unary call is independent, so resending
    /// it after a failure is a second, separate call to the handler.
    /// </summary>
    static readonly grpc::Method<global::Pb.BuyGenieGiftReq, global::Pb.BuyGenieGiftRes> __Method_BuyGenieGift = new grpc::Method<global::Pb.BuyGenieGiftReq, global::Pb.BuyGenieGiftRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BuyGenieGift",
        __Marshaller_pb_BuyGenieGiftReq,
        __Marshaller_pb_BuyGenieGiftRes);

    /// <summary>
    /// Descriptor for GenieShopList, path /pb.GenieExtObj/GenieShopList.
    /// </summary>
    static readonly grpc::Method<global::Pb.GenieShopListReq, global::Pb.GenieShopListRes> __Method_GenieShopList = new grpc::Method<global::Pb.GenieShopListReq, global::Pb.GenieShopListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GenieShopList",
        __Marshaller_pb_GenieShopListReq,
        __Marshaller_pb_GenieShopListRes);

    /// <summary>
    /// Descriptor for BuyGenieShopItem. As with BuyGenieGift, any guard against repeated requests
    /// has to come from the handler, since the descriptor only routes.
    /// </summary>
    static readonly grpc::Method<global::Pb.BuyGenieShopItemReq, global::Pb.BuyGenieShopItemRes> __Method_BuyGenieShopItem = new grpc::Method<global::Pb.BuyGenieShopItemReq, global::Pb.BuyGenieShopItemRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BuyGenieShopItem",
        __Marshaller_pb_BuyGenieShopItemReq,
        __Marshaller_pb_BuyGenieShopItemRes);

    /// <summary>
    /// Descriptor for GenieShopBuyLog, routed independently of the purchase call it is named after.
    /// </summary>
    static readonly grpc::Method<global::Pb.GenieShopBuyLogReq, global::Pb.GenieShopBuyLogRes> __Method_GenieShopBuyLog = new grpc::Method<global::Pb.GenieShopBuyLogReq, global::Pb.GenieShopBuyLogRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GenieShopBuyLog",
        __Marshaller_pb_GenieShopBuyLogReq,
        __Marshaller_pb_GenieShopBuyLogRes);

    /// <summary>
    /// Descriptor for CheckTransferGenieAttire. Nothing in this file makes a client call it before
    /// TransferGenieAttire. Any required order is up to the caller and the server handler.
    /// </summary>
    static readonly grpc::Method<global::Pb.CheckTransferGenieAttireReq, global::Pb.CheckTransferGenieAttireRes> __Method_CheckTransferGenieAttire = new grpc::Method<global::Pb.CheckTransferGenieAttireReq, global::Pb.CheckTransferGenieAttireRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CheckTransferGenieAttire",
        __Marshaller_pb_CheckTransferGenieAttireReq,
        __Marshaller_pb_CheckTransferGenieAttireRes);

    /// <summary>
    /// Descriptor for TransferGenieAttire, path /pb.GenieExtObj/TransferGenieAttire. It is its own
    /// call, not a continuation of the check call.
    /// </summary>
    static readonly grpc::Method<global::Pb.TransferGenieAttireReq, global::Pb.TransferGenieAttireRes> __Method_TransferGenieAttire = new grpc::Method<global::Pb.TransferGenieAttireReq, global::Pb.TransferGenieAttireRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TransferGenieAttire",
        __Marshaller_pb_TransferGenieAttireReq,
        __Marshaller_pb_TransferGenieAttireRes);

    /// <summary>
    /// Descriptor for TransferGenieAttireLog, the third transfer-related path, with its own
    /// handler.
    /// </summary>
    static readonly grpc::Method<global::Pb.TransferGenieAttireLogReq, global::Pb.TransferGenieAttireLogRes> __Method_TransferGenieAttireLog = new grpc::Method<global::Pb.TransferGenieAttireLogReq, global::Pb.TransferGenieAttireLogRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TransferGenieAttireLog",
        __Marshaller_pb_TransferGenieAttireLogReq,
        __Marshaller_pb_TransferGenieAttireLogRes);

    /// <summary>
    /// Descriptor for UpgradeGenieAvatar, path /pb.GenieExtObj/UpgradeGenieAvatar.
    /// </summary>
    static readonly grpc::Method<global::Pb.UpgradeGenieAvatarReq, global::Pb.UpgradeGenieAvatarRes> __Method_UpgradeGenieAvatar = new grpc::Method<global::Pb.UpgradeGenieAvatarReq, global::Pb.UpgradeGenieAvatarRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpgradeGenieAvatar",
        __Marshaller_pb_UpgradeGenieAvatarReq,
        __Marshaller_pb_UpgradeGenieAvatarRes);

    /// <summary>
    /// Descriptor for CheckRenewalGenieAttire. As with the transfer pair, its relation to
    /// RenewalGenieAttire exists only in naming. The descriptors do not depend on each other.
    /// </summary>
    static readonly grpc::Method<global::Pb.CheckRenewalGenieAttireReq, global::Pb.CheckRenewalGenieAttireRes> __Method_CheckRenewalGenieAttire = new grpc::Method<global::Pb.CheckRenewalGenieAttireReq, global::Pb.CheckRenewalGenieAttireRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CheckRenewalGenieAttire",
        __Marshaller_pb_CheckRenewalGenieAttireReq,
        __Marshaller_pb_CheckRenewalGenieAttireRes);

    /// <summary>
    /// Descriptor for RenewalGenieAttire, routed on its own path whether or not a check call came
    /// first.
    /// </summary>
    static readonly grpc::Method<global::Pb.RenewalGenieAttireReq, global::Pb.RenewalGenieAttireRes> __Method_RenewalGenieAttire = new grpc::Method<global::Pb.RenewalGenieAttireReq, global::Pb.RenewalGenieAttireRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RenewalGenieAttire",
        __Marshaller_pb_RenewalGenieAttireReq,
        __Marshaller_pb_RenewalGenieAttireRes);

    /// <summary>
    /// Descriptor for FindUserSeasonReport, path /pb.GenieExtObj/FindUserSeasonReport.
    /// </summary>
    static readonly grpc::Method<global::Pb.FindUserSeasonReportReq, global::Pb.FindUserSeasonReportRes> __Method_FindUserSeasonReport = new grpc::Method<global::Pb.FindUserSeasonReportReq, global::Pb.FindUserSeasonReportRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindUserSeasonReport",
        __Marshaller_pb_FindUserSeasonReportReq,
        __Marshaller_pb_FindUserSeasonReportRes);

    /// <summary>
    /// Descriptor for AddPlayerCardGenie. It and RemovePlayerCardGenie are two paths, so a server
    /// may implement one without the other. The missing one answers Unimplemented.
    /// </summary>
    static readonly grpc::Method<global::Pb.AddPlayerCardGenieReq, global::Pb.AddPlayerCardGenieRes> __Method_AddPlayerCardGenie = new grpc::Method<global::Pb.AddPlayerCardGenieReq, global::Pb.AddPlayerCardGenieRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddPlayerCardGenie",
        __Marshaller_pb_AddPlayerCardGenieReq,
        __Marshaller_pb_AddPlayerCardGenieRes);

    /// <summary>
    /// Descriptor for RemovePlayerCardGenie, the counterpart path to AddPlayerCardGenie.
    /// </summary>
    static readonly grpc::Method<global::Pb.RemovePlayerCardGenieReq, global::Pb.RemovePlayerCardGenieRes> __Method_RemovePlayerCardGenie = new grpc::Method<global::Pb.RemovePlayerCardGenieReq, global::Pb.RemovePlayerCardGenieRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemovePlayerCardGenie",
        __Marshaller_pb_RemovePlayerCardGenieReq,
        __Marshaller_pb_RemovePlayerCardGenieRes);

    /// <summary>
    /// Descriptor for GenieAttireChangeSexInfo, separate from ChangeSexGenieAttire below and routed
    /// on its own name.
    /// </summary>
    static readonly grpc::Method<global::Pb.GenieAttireChangeSexInfoReq, global::Pb.GenieAttireChangeSexInfoRes> __Method_GenieAttireChangeSexInfo = new grpc::Method<global::Pb.GenieAttireChangeSexInfoReq, global::Pb.GenieAttireChangeSexInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GenieAttireChangeSexInfo",
        __Marshaller_pb_GenieAttireChangeSexInfoReq,
        __Marshaller_pb_GenieAttireChangeSexInfoRes);

    /// <summary>
    /// Last descriptor, ChangeSexGenieAttire. Both BindService overloads list all 34 descriptors,
    /// each exactly once, from GenieGuidePlayerInfo down to this one.
    /// </summary>
    static readonly grpc::Method<global::Pb.ChangeSexGenieAttireReq, global::Pb.ChangeSexGenieAttireRes> __Method_ChangeSexGenieAttire = new grpc::Method<global::Pb.ChangeSexGenieAttireReq, global::Pb.ChangeSexGenieAttireRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeSexGenieAttire",
        __Marshaller_pb_ChangeSexGenieAttireReq,
        __Marshaller_pb_ChangeSexGenieAttireRes);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Returns entry 0 of the Services list on the file descriptor exposed by GenieExtReflection,
      // which is the first service declared there. Reading it forces that reflection descriptor to
      // initialize, and it gives tools such as reflection or health services the schema of this
      // service.
      get { return global::Pb.GenieExtReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of GenieExtObj</summary>
    [grpc::BindServiceMethod(typeof(GenieExtObj), "BindService")]
    public abstract class GenieExtObjBase
    {
      /// <summary>
      /// Default handler for GenieGuidePlayerInfo. Every handler in this class is virtual and
      /// throws, so a server subclass overrides only the calls it serves and the rest answer
      /// Unimplemented. An override returns Task&lt;GenieGuidePlayerInfoRes&gt;, usually as an
      /// async method, and can read the deadline, request headers and cancellation token from
      /// context.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.GenieGuidePlayerInfoRes> GenieGuidePlayerInfo(global::Pb.GenieGuidePlayerInfoReq request, grpc::ServerCallContext context)
      {
        // Throwing RpcException with StatusCode.Unimplemented and an empty detail makes the server
        // end the call with that status. A client's blocking call then throws RpcException whose
        // StatusCode is Unimplemented. The throw happens synchronously, before any Task exists.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GenieGuideList. An override should complete its Task with a response object.
      /// The returned message is serialized by the GenieGuideListRes marshaller after the Task
      /// completes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.GenieGuideListRes> GenieGuideList(global::Pb.GenieGuideListReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GeniePowerLeaderboardPlayerInfo. The request argument is already parsed by the
      /// time the handler runs, so malformed bytes never reach this method.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.GeniePowerLeaderboardPlayerInfoRes> GeniePowerLeaderboardPlayerInfo(global::Pb.GeniePowerLeaderboardPlayerInfoReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GeniePowerLeaderboard. An override that throws an RpcException sends that
      /// status to the client. In Grpc.Core, any other exception type is reported to the client as
      /// status Unknown.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.GeniePowerLeaderboardRes> GeniePowerLeaderboard(global::Pb.GeniePowerLeaderboardReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GeniePlayerTaskList. Handlers may run concurrently for different calls on the
      /// same service object, so any state an override shares across calls needs its own
      /// synchronization.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.GeniePlayerTaskListRes> GeniePlayerTaskList(global::Pb.GeniePlayerTaskListReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GenieFinishTask. context.CancellationToken fires if the client cancels or the
      /// deadline passes. Long work in an override can observe it and stop early.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.GenieFinishTaskRes> GenieFinishTask(global::Pb.GenieFinishTaskReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GenieNatureAwardRecordLog, answering Unimplemented until a subclass overrides
      /// it.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.GenieNatureAwardRecordLogRes> GenieNatureAwardRecordLog(global::Pb.GenieNatureAwardRecordLogReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GenieAttireConf. Overriding a handler does not require touching BindService,
      /// because binding calls these virtual members and dispatch reaches the override.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.GenieAttireConfRes> GenieAttireConf(global::Pb.GenieAttireConfReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GetGenieBaseConf. context.RequestHeaders gives the metadata the client sent,
      /// such as the headers passed to the client's Metadata overload.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.GetGenieBaseConfRes> GetGenieBaseConf(global::Pb.GetGenieBaseConfReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GenieBagTabConf. Returning a Task that faults is treated like throwing, and
      /// the call ends with the matching error status.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.GenieBagTabConfRes> GenieBagTabConf(global::Pb.GenieBagTabConfReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GenieColorCardUse, left to a subclass to implement.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.GenieColorCardUseRes> GenieColorCardUse(global::Pb.GenieColorCardUseReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GenieSkillUse. Response headers can be sent early with
      /// context.WriteResponseHeadersAsync before the Task completes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.GenieSkillUseRes> GenieSkillUse(global::Pb.GenieSkillUseReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GenieAvatarTurn. Trailers added to context.ResponseTrailers go back to the
      /// client with the final status.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.GenieAvatarTurnRes> GenieAvatarTurn(global::Pb.GenieAvatarTurnReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GeniePlayerInfo, separate from the GenieGuidePlayerInfo handler above even
      /// though both names end in PlayerInfo.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.GeniePlayerInfoRes> GeniePlayerInfo(global::Pb.GeniePlayerInfoReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GeniePlayerBagInfo. context.Deadline reports the absolute deadline the client
      /// set, or DateTime.MaxValue when it set none.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.GeniePlayerBagInfoRes> GeniePlayerBagInfo(global::Pb.GeniePlayerBagInfoReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GenieDressUp, answering Unimplemented unless overridden.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.GenieDressUpRes> GenieDressUp(global::Pb.GenieDressUpReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for UnlockGenie. Any check on who may unlock what belongs in the override, since
      /// this layer only routes the parsed request.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.UnlockGenieRes> UnlockGenie(global::Pb.UnlockGenieReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for FeedGenie. The handler receives one request and must produce exactly one
      /// response or an error.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.FeedGenieRes> FeedGenie(global::Pb.FeedGenieReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GenieFoodGiftConfList, answering Unimplemented until a subclass supplies the
      /// list.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.GenieFoodGiftConfListRes> GenieFoodGiftConfList(global::Pb.GenieFoodGiftConfListReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for BuyGenieGift. A client may retry after a failure, so an override that changes
      /// stored state should decide how to treat a repeated request.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.BuyGenieGiftRes> BuyGenieGift(global::Pb.BuyGenieGiftReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GenieShopList.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.GenieShopListRes> GenieShopList(global::Pb.GenieShopListReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for BuyGenieShopItem, subject to the same repeated-request concern as BuyGenieGift
      /// if the client resends after an error.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.BuyGenieShopItemRes> BuyGenieShopItem(global::Pb.BuyGenieShopItemReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GenieShopBuyLog.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.GenieShopBuyLogRes> GenieShopBuyLog(global::Pb.GenieShopBuyLogReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for CheckTransferGenieAttire. The base class keeps no state, so if a later
      /// TransferGenieAttire must rely on this check, the subclass has to store or recompute that
      /// result itself.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.CheckTransferGenieAttireRes> CheckTransferGenieAttire(global::Pb.CheckTransferGenieAttireReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for TransferGenieAttire. It receives no data from CheckTransferGenieAttire beyond
      /// what the client puts into TransferGenieAttireReq.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.TransferGenieAttireRes> TransferGenieAttire(global::Pb.TransferGenieAttireReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for TransferGenieAttireLog.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.TransferGenieAttireLogRes> TransferGenieAttireLog(global::Pb.TransferGenieAttireLogReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for UpgradeGenieAvatar.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.UpgradeGenieAvatarRes> UpgradeGenieAvatar(global::Pb.UpgradeGenieAvatarReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for CheckRenewalGenieAttire. Like the transfer check, it is independent of the
      /// call that follows at this layer.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.CheckRenewalGenieAttireRes> CheckRenewalGenieAttire(global::Pb.CheckRenewalGenieAttireReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for RenewalGenieAttire, which gets only its own request and context.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.RenewalGenieAttireRes> RenewalGenieAttire(global::Pb.RenewalGenieAttireReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for FindUserSeasonReport.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.FindUserSeasonReportRes> FindUserSeasonReport(global::Pb.FindUserSeasonReportReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for AddPlayerCardGenie. Overriding it alone leaves RemovePlayerCardGenie answering
      /// Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.AddPlayerCardGenieRes> AddPlayerCardGenie(global::Pb.AddPlayerCardGenieReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for RemovePlayerCardGenie, the counterpart handler to AddPlayerCardGenie.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.RemovePlayerCardGenieRes> RemovePlayerCardGenie(global::Pb.RemovePlayerCardGenieReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GenieAttireChangeSexInfo.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.GenieAttireChangeSexInfoRes> GenieAttireChangeSexInfo(global::Pb.GenieAttireChangeSexInfoReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Last default handler, for ChangeSexGenieAttire. Each of the 34 handlers here follows the
      /// same throw-Unimplemented pattern.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Pb.ChangeSexGenieAttireRes> ChangeSexGenieAttire(global::Pb.ChangeSexGenieAttireReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for GenieExtObj</summary>
    public class GenieExtObjClient : grpc::ClientBase<GenieExtObjClient>
    {
      /// <summary>Creates a new client for GenieExtObj</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public GenieExtObjClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for GenieExtObj that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public GenieExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected GenieExtObjClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected GenieExtObjClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Blocking GenieGuidePlayerInfo with loose options. A null headers sends no extra metadata.
      /// A null deadline means no deadline. The default token never cancels. The deadline is an
      /// absolute time, so DateTime.UtcNow.AddSeconds(5) allows five seconds.
      /// </summary>
      public virtual global::Pb.GenieGuidePlayerInfoRes GenieGuidePlayerInfo(global::Pb.GenieGuidePlayerInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the three values into a CallOptions and calls the CallOptions overload. Overload
        // resolution picks that method because the second argument is a CallOptions, so this is
        // forwarding, not recursion.
        return GenieGuidePlayerInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking form that takes a full CallOptions. Use it to pass things the loose overload
      /// cannot, such as call credentials, a propagation token or write options.
      /// </summary>
      public virtual global::Pb.GenieGuidePlayerInfoRes GenieGuidePlayerInfo(global::Pb.GenieGuidePlayerInfoReq request, grpc::CallOptions options)
      {
        // Runs the call on the calling thread and returns the parsed response once it arrives. A
        // non-OK status throws RpcException, for example DeadlineExceeded after the deadline
        // passes. The null host lets the channel use its default authority.
        return CallInvoker.BlockingUnaryCall(__Method_GenieGuidePlayerInfo, null, options, request);
      }
      /// <summary>
      /// Async GenieGuidePlayerInfo with loose options. It returns at once, without waiting for the
      /// server.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GenieGuidePlayerInfoRes> GenieGuidePlayerInfoAsync(global::Pb.GenieGuidePlayerInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload after packing headers, deadline and token, the same
        // way as the blocking form.
        return GenieGuidePlayerInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async form taking CallOptions. The returned AsyncUnaryCall can be awaited directly or
      /// through ResponseAsync. It also exposes ResponseHeadersAsync, and GetStatus and GetTrailers
      /// once the call completes.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GenieGuidePlayerInfoRes> GenieGuidePlayerInfoAsync(global::Pb.GenieGuidePlayerInfoReq request, grpc::CallOptions options)
      {
        // Starts the call through the client's CallInvoker. Disposing the returned AsyncUnaryCall
        // before it finishes cancels the call. An error status surfaces as RpcException when the
        // response is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_GenieGuidePlayerInfo, null, options, request);
      }
      /// <summary>
      /// GenieGuideList has the same four-method shape as every call in this client: two blocking
      /// and two Async overloads, where the loose-option forms only build a CallOptions and
      /// forward.
      /// </summary>
      public virtual global::Pb.GenieGuideListRes GenieGuideList(global::Pb.GenieGuideListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GenieGuideList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GenieGuideListRes GenieGuideList(global::Pb.GenieGuideListReq request, grpc::CallOptions options)
      {
        // CallInvoker comes from ClientBase and is either made from the channel or passed to the
        // CallInvoker constructor. Interceptors added through Intercept wrap it, so they see this
        // call too.
        return CallInvoker.BlockingUnaryCall(__Method_GenieGuideList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GenieGuideListRes> GenieGuideListAsync(global::Pb.GenieGuideListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GenieGuideListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Every client method is virtual, so a test double built with the protected parameterless
      /// constructor can override just the calls a test needs.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.GenieGuideListRes> GenieGuideListAsync(global::Pb.GenieGuideListReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GenieGuideList, null, options, request);
      }
      public virtual global::Pb.GeniePowerLeaderboardPlayerInfoRes GeniePowerLeaderboardPlayerInfo(global::Pb.GeniePowerLeaderboardPlayerInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The cancellation token cancels this call only. Cancelling while it is blocked makes the
        // blocking call throw RpcException with StatusCode.Cancelled.
        return GeniePowerLeaderboardPlayerInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GeniePowerLeaderboardPlayerInfoRes GeniePowerLeaderboardPlayerInfo(global::Pb.GeniePowerLeaderboardPlayerInfoReq request, grpc::CallOptions options)
      {
        // Blocking call for GeniePowerLeaderboardPlayerInfo. It holds the calling thread until the
        // response or an error, so a thread that has to stay responsive should use the Async form.
        return CallInvoker.BlockingUnaryCall(__Method_GeniePowerLeaderboardPlayerInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GeniePowerLeaderboardPlayerInfoRes> GeniePowerLeaderboardPlayerInfoAsync(global::Pb.GeniePowerLeaderboardPlayerInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GeniePowerLeaderboardPlayerInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GeniePowerLeaderboardPlayerInfoRes> GeniePowerLeaderboardPlayerInfoAsync(global::Pb.GeniePowerLeaderboardPlayerInfoReq request, grpc::CallOptions options)
      {
        // Async start for GeniePowerLeaderboardPlayerInfo through the shared descriptor.
        return CallInvoker.AsyncUnaryCall(__Method_GeniePowerLeaderboardPlayerInfo, null, options, request);
      }
      public virtual global::Pb.GeniePowerLeaderboardRes GeniePowerLeaderboard(global::Pb.GeniePowerLeaderboardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards the loose GeniePowerLeaderboard options to the CallOptions overload. Headers
        // passed here reach the server as context.RequestHeaders.
        return GeniePowerLeaderboard(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GeniePowerLeaderboardRes GeniePowerLeaderboard(global::Pb.GeniePowerLeaderboardReq request, grpc::CallOptions options)
      {
        // Blocking GeniePowerLeaderboard on the shared descriptor, with the default host.
        return CallInvoker.BlockingUnaryCall(__Method_GeniePowerLeaderboard, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GeniePowerLeaderboardRes> GeniePowerLeaderboardAsync(global::Pb.GeniePowerLeaderboardReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GeniePowerLeaderboardAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GeniePowerLeaderboardRes> GeniePowerLeaderboardAsync(global::Pb.GeniePowerLeaderboardReq request, grpc::CallOptions options)
      {
        // Async GeniePowerLeaderboard. Awaiting the returned call gives a
        // GeniePowerLeaderboardRes, or throws RpcException on a non-OK status.
        return CallInvoker.AsyncUnaryCall(__Method_GeniePowerLeaderboard, null, options, request);
      }
      public virtual global::Pb.GeniePlayerTaskListRes GeniePlayerTaskList(global::Pb.GeniePlayerTaskListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding step for GeniePlayerTaskList. With all three optional values omitted, the
        // call runs with no extra headers, no deadline and no cancellation.
        return GeniePlayerTaskList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GeniePlayerTaskListRes GeniePlayerTaskList(global::Pb.GeniePlayerTaskListReq request, grpc::CallOptions options)
      {
        // Blocking GeniePlayerTaskList through CallInvoker.
        return CallInvoker.BlockingUnaryCall(__Method_GeniePlayerTaskList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GeniePlayerTaskListRes> GeniePlayerTaskListAsync(global::Pb.GeniePlayerTaskListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GeniePlayerTaskListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GeniePlayerTaskListRes> GeniePlayerTaskListAsync(global::Pb.GeniePlayerTaskListReq request, grpc::CallOptions options)
      {
        // Async GeniePlayerTaskList. The client keeps nothing per call, so one instance can start
        // several calls without them sharing state here.
        return CallInvoker.AsyncUnaryCall(__Method_GeniePlayerTaskList, null, options, request);
      }
      public virtual global::Pb.GenieFinishTaskRes GenieFinishTask(global::Pb.GenieFinishTaskReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding step for GenieFinishTask.
        return GenieFinishTask(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GenieFinishTaskRes GenieFinishTask(global::Pb.GenieFinishTaskReq request, grpc::CallOptions options)
      {
        // Blocking GenieFinishTask. If the response arrives after the deadline, the call still
        // fails with DeadlineExceeded, so a deadline shorter than the server's work makes the call
        // fail every time.
        return CallInvoker.BlockingUnaryCall(__Method_GenieFinishTask, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GenieFinishTaskRes> GenieFinishTaskAsync(global::Pb.GenieFinishTaskReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GenieFinishTaskAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GenieFinishTaskRes> GenieFinishTaskAsync(global::Pb.GenieFinishTaskReq request, grpc::CallOptions options)
      {
        // Async GenieFinishTask through the same descriptor as the blocking form, so both reach
        // one server handler.
        return CallInvoker.AsyncUnaryCall(__Method_GenieFinishTask, null, options, request);
      }
      public virtual global::Pb.GenieNatureAwardRecordLogRes GenieNatureAwardRecordLog(global::Pb.GenieNatureAwardRecordLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding step for GenieNatureAwardRecordLog.
        return GenieNatureAwardRecordLog(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GenieNatureAwardRecordLogRes GenieNatureAwardRecordLog(global::Pb.GenieNatureAwardRecordLogReq request, grpc::CallOptions options)
      {
        // Blocking GenieNatureAwardRecordLog.
        return CallInvoker.BlockingUnaryCall(__Method_GenieNatureAwardRecordLog, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GenieNatureAwardRecordLogRes> GenieNatureAwardRecordLogAsync(global::Pb.GenieNatureAwardRecordLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GenieNatureAwardRecordLogAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GenieNatureAwardRecordLogRes> GenieNatureAwardRecordLogAsync(global::Pb.GenieNatureAwardRecordLogReq request, grpc::CallOptions options)
      {
        // Async GenieNatureAwardRecordLog.
        return CallInvoker.AsyncUnaryCall(__Method_GenieNatureAwardRecordLog, null, options, request);
      }
      public virtual global::Pb.GenieAttireConfRes GenieAttireConf(global::Pb.GenieAttireConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding step for GenieAttireConf. A new CallOptions is built on every call, so no
        // options carry over between calls.
        return GenieAttireConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GenieAttireConfRes GenieAttireConf(global::Pb.GenieAttireConfReq request, grpc::CallOptions options)
      {
        // Blocking GenieAttireConf.
        return CallInvoker.BlockingUnaryCall(__Method_GenieAttireConf, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GenieAttireConfRes> GenieAttireConfAsync(global::Pb.GenieAttireConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GenieAttireConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GenieAttireConfRes> GenieAttireConfAsync(global::Pb.GenieAttireConfReq request, grpc::CallOptions options)
      {
        // Async GenieAttireConf. The response headers can be read before the response body through
        // ResponseHeadersAsync on the returned object.
        return CallInvoker.AsyncUnaryCall(__Method_GenieAttireConf, null, options, request);
      }
      public virtual global::Pb.GetGenieBaseConfRes GetGenieBaseConf(global::Pb.GetGenieBaseConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding step for GetGenieBaseConf.
        return GetGenieBaseConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GetGenieBaseConfRes GetGenieBaseConf(global::Pb.GetGenieBaseConfReq request, grpc::CallOptions options)
      {
        // Blocking GetGenieBaseConf.
        return CallInvoker.BlockingUnaryCall(__Method_GetGenieBaseConf, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetGenieBaseConfRes> GetGenieBaseConfAsync(global::Pb.GetGenieBaseConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetGenieBaseConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetGenieBaseConfRes> GetGenieBaseConfAsync(global::Pb.GetGenieBaseConfReq request, grpc::CallOptions options)
      {
        // Async GetGenieBaseConf.
        return CallInvoker.AsyncUnaryCall(__Method_GetGenieBaseConf, null, options, request);
      }
      public virtual global::Pb.GenieBagTabConfRes GenieBagTabConf(global::Pb.GenieBagTabConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding step for GenieBagTabConf.
        return GenieBagTabConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GenieBagTabConfRes GenieBagTabConf(global::Pb.GenieBagTabConfReq request, grpc::CallOptions options)
      {
        // Blocking GenieBagTabConf.
        return CallInvoker.BlockingUnaryCall(__Method_GenieBagTabConf, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GenieBagTabConfRes> GenieBagTabConfAsync(global::Pb.GenieBagTabConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GenieBagTabConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GenieBagTabConfRes> GenieBagTabConfAsync(global::Pb.GenieBagTabConfReq request, grpc::CallOptions options)
      {
        // Async GenieBagTabConf.
        return CallInvoker.AsyncUnaryCall(__Method_GenieBagTabConf, null, options, request);
      }
      public virtual global::Pb.GenieColorCardUseRes GenieColorCardUse(global::Pb.GenieColorCardUseReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding step for GenieColorCardUse.
        return GenieColorCardUse(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GenieColorCardUseRes GenieColorCardUse(global::Pb.GenieColorCardUseReq request, grpc::CallOptions options)
      {
        // Blocking GenieColorCardUse. Any RpcException carries the server's status code and
        // detail, for example StatusCode.Unimplemented when the server has not overridden this
        // handler.
        return CallInvoker.BlockingUnaryCall(__Method_GenieColorCardUse, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GenieColorCardUseRes> GenieColorCardUseAsync(global::Pb.GenieColorCardUseReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GenieColorCardUseAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GenieColorCardUseRes> GenieColorCardUseAsync(global::Pb.GenieColorCardUseReq request, grpc::CallOptions options)
      {
        // Async GenieColorCardUse.
        return CallInvoker.AsyncUnaryCall(__Method_GenieColorCardUse, null, options, request);
      }
      public virtual global::Pb.GenieSkillUseRes GenieSkillUse(global::Pb.GenieSkillUseReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding step for GenieSkillUse.
        return GenieSkillUse(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GenieSkillUseRes GenieSkillUse(global::Pb.GenieSkillUseReq request, grpc::CallOptions options)
      {
        // Blocking GenieSkillUse.
        return CallInvoker.BlockingUnaryCall(__Method_GenieSkillUse, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GenieSkillUseRes> GenieSkillUseAsync(global::Pb.GenieSkillUseReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GenieSkillUseAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GenieSkillUseRes> GenieSkillUseAsync(global::Pb.GenieSkillUseReq request, grpc::CallOptions options)
      {
        // Async GenieSkillUse.
        return CallInvoker.AsyncUnaryCall(__Method_GenieSkillUse, null, options, request);
      }
      public virtual global::Pb.GenieAvatarTurnRes GenieAvatarTurn(global::Pb.GenieAvatarTurnReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding step for GenieAvatarTurn.
        return GenieAvatarTurn(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GenieAvatarTurnRes GenieAvatarTurn(global::Pb.GenieAvatarTurnReq request, grpc::CallOptions options)
      {
        // Blocking GenieAvatarTurn.
        return CallInvoker.BlockingUnaryCall(__Method_GenieAvatarTurn, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GenieAvatarTurnRes> GenieAvatarTurnAsync(global::Pb.GenieAvatarTurnReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GenieAvatarTurnAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GenieAvatarTurnRes> GenieAvatarTurnAsync(global::Pb.GenieAvatarTurnReq request, grpc::CallOptions options)
      {
        // Async GenieAvatarTurn. Trailers sent by the server are available from GetTrailers after
        // the call completes.
        return CallInvoker.AsyncUnaryCall(__Method_GenieAvatarTurn, null, options, request);
      }
      public virtual global::Pb.GeniePlayerInfoRes GeniePlayerInfo(global::Pb.GeniePlayerInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding step for GeniePlayerInfo.
        return GeniePlayerInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GeniePlayerInfoRes GeniePlayerInfo(global::Pb.GeniePlayerInfoReq request, grpc::CallOptions options)
      {
        // Blocking GeniePlayerInfo on __Method_GeniePlayerInfo, not on the GenieGuidePlayerInfo
        // descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_GeniePlayerInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GeniePlayerInfoRes> GeniePlayerInfoAsync(global::Pb.GeniePlayerInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GeniePlayerInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GeniePlayerInfoRes> GeniePlayerInfoAsync(global::Pb.GeniePlayerInfoReq request, grpc::CallOptions options)
      {
        // Async GeniePlayerInfo.
        return CallInvoker.AsyncUnaryCall(__Method_GeniePlayerInfo, null, options, request);
      }
      public virtual global::Pb.GeniePlayerBagInfoRes GeniePlayerBagInfo(global::Pb.GeniePlayerBagInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding step for GeniePlayerBagInfo.
        return GeniePlayerBagInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GeniePlayerBagInfoRes GeniePlayerBagInfo(global::Pb.GeniePlayerBagInfoReq request, grpc::CallOptions options)
      {
        // Blocking GeniePlayerBagInfo.
        return CallInvoker.BlockingUnaryCall(__Method_GeniePlayerBagInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GeniePlayerBagInfoRes> GeniePlayerBagInfoAsync(global::Pb.GeniePlayerBagInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GeniePlayerBagInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GeniePlayerBagInfoRes> GeniePlayerBagInfoAsync(global::Pb.GeniePlayerBagInfoReq request, grpc::CallOptions options)
      {
        // Async GeniePlayerBagInfo.
        return CallInvoker.AsyncUnaryCall(__Method_GeniePlayerBagInfo, null, options, request);
      }
      public virtual global::Pb.GenieDressUpRes GenieDressUp(global::Pb.GenieDressUpReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding step for GenieDressUp.
        return GenieDressUp(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GenieDressUpRes GenieDressUp(global::Pb.GenieDressUpReq request, grpc::CallOptions options)
      {
        // Blocking GenieDressUp.
        return CallInvoker.BlockingUnaryCall(__Method_GenieDressUp, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GenieDressUpRes> GenieDressUpAsync(global::Pb.GenieDressUpReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GenieDressUpAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GenieDressUpRes> GenieDressUpAsync(global::Pb.GenieDressUpReq request, grpc::CallOptions options)
      {
        // Async GenieDressUp.
        return CallInvoker.AsyncUnaryCall(__Method_GenieDressUp, null, options, request);
      }
      public virtual global::Pb.UnlockGenieRes UnlockGenie(global::Pb.UnlockGenieReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding step for UnlockGenie.
        return UnlockGenie(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.UnlockGenieRes UnlockGenie(global::Pb.UnlockGenieReq request, grpc::CallOptions options)
      {
        // Blocking UnlockGenie. A failed call throws, so caller code after this line runs only
        // when the server returned status OK.
        return CallInvoker.BlockingUnaryCall(__Method_UnlockGenie, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.UnlockGenieRes> UnlockGenieAsync(global::Pb.UnlockGenieReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UnlockGenieAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.UnlockGenieRes> UnlockGenieAsync(global::Pb.UnlockGenieReq request, grpc::CallOptions options)
      {
        // Async UnlockGenie.
        return CallInvoker.AsyncUnaryCall(__Method_UnlockGenie, null, options, request);
      }
      public virtual global::Pb.FeedGenieRes FeedGenie(global::Pb.FeedGenieReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding step for FeedGenie.
        return FeedGenie(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FeedGenieRes FeedGenie(global::Pb.FeedGenieReq request, grpc::CallOptions options)
      {
        // Blocking FeedGenie.
        return CallInvoker.BlockingUnaryCall(__Method_FeedGenie, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FeedGenieRes> FeedGenieAsync(global::Pb.FeedGenieReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FeedGenieAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FeedGenieRes> FeedGenieAsync(global::Pb.FeedGenieReq request, grpc::CallOptions options)
      {
        // Async FeedGenie.
        return CallInvoker.AsyncUnaryCall(__Method_FeedGenie, null, options, request);
      }
      public virtual global::Pb.GenieFoodGiftConfListRes GenieFoodGiftConfList(global::Pb.GenieFoodGiftConfListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding step for GenieFoodGiftConfList.
        return GenieFoodGiftConfList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GenieFoodGiftConfListRes GenieFoodGiftConfList(global::Pb.GenieFoodGiftConfListReq request, grpc::CallOptions options)
      {
        // Blocking GenieFoodGiftConfList.
        return CallInvoker.BlockingUnaryCall(__Method_GenieFoodGiftConfList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GenieFoodGiftConfListRes> GenieFoodGiftConfListAsync(global::Pb.GenieFoodGiftConfListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GenieFoodGiftConfListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GenieFoodGiftConfListRes> GenieFoodGiftConfListAsync(global::Pb.GenieFoodGiftConfListReq request, grpc::CallOptions options)
      {
        // Async GenieFoodGiftConfList.
        return CallInvoker.AsyncUnaryCall(__Method_GenieFoodGiftConfList, null, options, request);
      }
      public virtual global::Pb.BuyGenieGiftRes BuyGenieGift(global::Pb.BuyGenieGiftReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding step for BuyGenieGift.
        return BuyGenieGift(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.BuyGenieGiftRes BuyGenieGift(global::Pb.BuyGenieGiftReq request, grpc::CallOptions options)
      {
        // Blocking BuyGenieGift. An error such as DeadlineExceeded does not show whether the
        // server handler already ran, so a retry may reach the handler a second time.
        return CallInvoker.BlockingUnaryCall(__Method_BuyGenieGift, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BuyGenieGiftRes> BuyGenieGiftAsync(global::Pb.BuyGenieGiftReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BuyGenieGiftAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BuyGenieGiftRes> BuyGenieGiftAsync(global::Pb.BuyGenieGiftReq request, grpc::CallOptions options)
      {
        // Async BuyGenieGift, with the same uncertainty about whether the server acted if the call
        // fails.
        return CallInvoker.AsyncUnaryCall(__Method_BuyGenieGift, null, options, request);
      }
      public virtual global::Pb.GenieShopListRes GenieShopList(global::Pb.GenieShopListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding step for GenieShopList.
        return GenieShopList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GenieShopListRes GenieShopList(global::Pb.GenieShopListReq request, grpc::CallOptions options)
      {
        // Blocking GenieShopList.
        return CallInvoker.BlockingUnaryCall(__Method_GenieShopList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GenieShopListRes> GenieShopListAsync(global::Pb.GenieShopListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GenieShopListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GenieShopListRes> GenieShopListAsync(global::Pb.GenieShopListReq request, grpc::CallOptions options)
      {
        // Async GenieShopList.
        return CallInvoker.AsyncUnaryCall(__Method_GenieShopList, null, options, request);
      }
      public virtual global::Pb.BuyGenieShopItemRes BuyGenieShopItem(global::Pb.BuyGenieShopItemReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding step for BuyGenieShopItem.
        return BuyGenieShopItem(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.BuyGenieShopItemRes BuyGenieShopItem(global::Pb.BuyGenieShopItemReq request, grpc::CallOptions options)
      {
        // Blocking BuyGenieShopItem.
        return CallInvoker.BlockingUnaryCall(__Method_BuyGenieShopItem, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BuyGenieShopItemRes> BuyGenieShopItemAsync(global::Pb.BuyGenieShopItemReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BuyGenieShopItemAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.BuyGenieShopItemRes> BuyGenieShopItemAsync(global::Pb.BuyGenieShopItemReq request, grpc::CallOptions options)
      {
        // Async BuyGenieShopItem.
        return CallInvoker.AsyncUnaryCall(__Method_BuyGenieShopItem, null, options, request);
      }
      public virtual global::Pb.GenieShopBuyLogRes GenieShopBuyLog(global::Pb.GenieShopBuyLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding step for GenieShopBuyLog.
        return GenieShopBuyLog(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GenieShopBuyLogRes GenieShopBuyLog(global::Pb.GenieShopBuyLogReq request, grpc::CallOptions options)
      {
        // Blocking GenieShopBuyLog.
        return CallInvoker.BlockingUnaryCall(__Method_GenieShopBuyLog, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GenieShopBuyLogRes> GenieShopBuyLogAsync(global::Pb.GenieShopBuyLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GenieShopBuyLogAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GenieShopBuyLogRes> GenieShopBuyLogAsync(global::Pb.GenieShopBuyLogReq request, grpc::CallOptions options)
      {
        // Async GenieShopBuyLog.
        return CallInvoker.AsyncUnaryCall(__Method_GenieShopBuyLog, null, options, request);
      }
      public virtual global::Pb.CheckTransferGenieAttireRes CheckTransferGenieAttire(global::Pb.CheckTransferGenieAttireReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding step for CheckTransferGenieAttire.
        return CheckTransferGenieAttire(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.CheckTransferGenieAttireRes CheckTransferGenieAttire(global::Pb.CheckTransferGenieAttireReq request, grpc::CallOptions options)
      {
        // Blocking CheckTransferGenieAttire. This client does not carry its result into
        // TransferGenieAttire; the caller has to pass any needed data in the next request.
        return CallInvoker.BlockingUnaryCall(__Method_CheckTransferGenieAttire, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CheckTransferGenieAttireRes> CheckTransferGenieAttireAsync(global::Pb.CheckTransferGenieAttireReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CheckTransferGenieAttireAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CheckTransferGenieAttireRes> CheckTransferGenieAttireAsync(global::Pb.CheckTransferGenieAttireReq request, grpc::CallOptions options)
      {
        // Async CheckTransferGenieAttire.
        return CallInvoker.AsyncUnaryCall(__Method_CheckTransferGenieAttire, null, options, request);
      }
      public virtual global::Pb.TransferGenieAttireRes TransferGenieAttire(global::Pb.TransferGenieAttireReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding step for TransferGenieAttire.
        return TransferGenieAttire(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.TransferGenieAttireRes TransferGenieAttire(global::Pb.TransferGenieAttireReq request, grpc::CallOptions options)
      {
        // Blocking TransferGenieAttire. It can be called without a prior check call, because
        // nothing in the client enforces that order.
        return CallInvoker.BlockingUnaryCall(__Method_TransferGenieAttire, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.TransferGenieAttireRes> TransferGenieAttireAsync(global::Pb.TransferGenieAttireReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TransferGenieAttireAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.TransferGenieAttireRes> TransferGenieAttireAsync(global::Pb.TransferGenieAttireReq request, grpc::CallOptions options)
      {
        // Async TransferGenieAttire.
        return CallInvoker.AsyncUnaryCall(__Method_TransferGenieAttire, null, options, request);
      }
      public virtual global::Pb.TransferGenieAttireLogRes TransferGenieAttireLog(global::Pb.TransferGenieAttireLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding step for TransferGenieAttireLog.
        return TransferGenieAttireLog(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.TransferGenieAttireLogRes TransferGenieAttireLog(global::Pb.TransferGenieAttireLogReq request, grpc::CallOptions options)
      {
        // Blocking TransferGenieAttireLog.
        return CallInvoker.BlockingUnaryCall(__Method_TransferGenieAttireLog, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.TransferGenieAttireLogRes> TransferGenieAttireLogAsync(global::Pb.TransferGenieAttireLogReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TransferGenieAttireLogAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.TransferGenieAttireLogRes> TransferGenieAttireLogAsync(global::Pb.TransferGenieAttireLogReq request, grpc::CallOptions options)
      {
        // Async TransferGenieAttireLog.
        return CallInvoker.AsyncUnaryCall(__Method_TransferGenieAttireLog, null, options, request);
      }
      public virtual global::Pb.UpgradeGenieAvatarRes UpgradeGenieAvatar(global::Pb.UpgradeGenieAvatarReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding step for UpgradeGenieAvatar.
        return UpgradeGenieAvatar(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.UpgradeGenieAvatarRes UpgradeGenieAvatar(global::Pb.UpgradeGenieAvatarReq request, grpc::CallOptions options)
      {
        // Blocking UpgradeGenieAvatar.
        return CallInvoker.BlockingUnaryCall(__Method_UpgradeGenieAvatar, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.UpgradeGenieAvatarRes> UpgradeGenieAvatarAsync(global::Pb.UpgradeGenieAvatarReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpgradeGenieAvatarAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.UpgradeGenieAvatarRes> UpgradeGenieAvatarAsync(global::Pb.UpgradeGenieAvatarReq request, grpc::CallOptions options)
      {
        // Async UpgradeGenieAvatar.
        return CallInvoker.AsyncUnaryCall(__Method_UpgradeGenieAvatar, null, options, request);
      }
      public virtual global::Pb.CheckRenewalGenieAttireRes CheckRenewalGenieAttire(global::Pb.CheckRenewalGenieAttireReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding step for CheckRenewalGenieAttire.
        return CheckRenewalGenieAttire(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.CheckRenewalGenieAttireRes CheckRenewalGenieAttire(global::Pb.CheckRenewalGenieAttireReq request, grpc::CallOptions options)
      {
        // Blocking CheckRenewalGenieAttire, independent of the later renewal call at this layer.
        return CallInvoker.BlockingUnaryCall(__Method_CheckRenewalGenieAttire, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CheckRenewalGenieAttireRes> CheckRenewalGenieAttireAsync(global::Pb.CheckRenewalGenieAttireReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CheckRenewalGenieAttireAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.CheckRenewalGenieAttireRes> CheckRenewalGenieAttireAsync(global::Pb.CheckRenewalGenieAttireReq request, grpc::CallOptions options)
      {
        // Async CheckRenewalGenieAttire.
        return CallInvoker.AsyncUnaryCall(__Method_CheckRenewalGenieAttire, null, options, request);
      }
      public virtual global::Pb.RenewalGenieAttireRes RenewalGenieAttire(global::Pb.RenewalGenieAttireReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding step for RenewalGenieAttire.
        return RenewalGenieAttire(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RenewalGenieAttireRes RenewalGenieAttire(global::Pb.RenewalGenieAttireReq request, grpc::CallOptions options)
      {
        // Blocking RenewalGenieAttire.
        return CallInvoker.BlockingUnaryCall(__Method_RenewalGenieAttire, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RenewalGenieAttireRes> RenewalGenieAttireAsync(global::Pb.RenewalGenieAttireReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RenewalGenieAttireAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RenewalGenieAttireRes> RenewalGenieAttireAsync(global::Pb.RenewalGenieAttireReq request, grpc::CallOptions options)
      {
        // Async RenewalGenieAttire.
        return CallInvoker.AsyncUnaryCall(__Method_RenewalGenieAttire, null, options, request);
      }
      public virtual global::Pb.FindUserSeasonReportRes FindUserSeasonReport(global::Pb.FindUserSeasonReportReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding step for FindUserSeasonReport.
        return FindUserSeasonReport(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.FindUserSeasonReportRes FindUserSeasonReport(global::Pb.FindUserSeasonReportReq request, grpc::CallOptions options)
      {
        // Blocking FindUserSeasonReport.
        return CallInvoker.BlockingUnaryCall(__Method_FindUserSeasonReport, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindUserSeasonReportRes> FindUserSeasonReportAsync(global::Pb.FindUserSeasonReportReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindUserSeasonReportAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.FindUserSeasonReportRes> FindUserSeasonReportAsync(global::Pb.FindUserSeasonReportReq request, grpc::CallOptions options)
      {
        // Async FindUserSeasonReport.
        return CallInvoker.AsyncUnaryCall(__Method_FindUserSeasonReport, null, options, request);
      }
      public virtual global::Pb.AddPlayerCardGenieRes AddPlayerCardGenie(global::Pb.AddPlayerCardGenieReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding step for AddPlayerCardGenie.
        return AddPlayerCardGenie(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.AddPlayerCardGenieRes AddPlayerCardGenie(global::Pb.AddPlayerCardGenieReq request, grpc::CallOptions options)
      {
        // Blocking AddPlayerCardGenie.
        return CallInvoker.BlockingUnaryCall(__Method_AddPlayerCardGenie, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.AddPlayerCardGenieRes> AddPlayerCardGenieAsync(global::Pb.AddPlayerCardGenieReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddPlayerCardGenieAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.AddPlayerCardGenieRes> AddPlayerCardGenieAsync(global::Pb.AddPlayerCardGenieReq request, grpc::CallOptions options)
      {
        // Async AddPlayerCardGenie.
        return CallInvoker.AsyncUnaryCall(__Method_AddPlayerCardGenie, null, options, request);
      }
      public virtual global::Pb.RemovePlayerCardGenieRes RemovePlayerCardGenie(global::Pb.RemovePlayerCardGenieReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding step for RemovePlayerCardGenie.
        return RemovePlayerCardGenie(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.RemovePlayerCardGenieRes RemovePlayerCardGenie(global::Pb.RemovePlayerCardGenieReq request, grpc::CallOptions options)
      {
        // Blocking RemovePlayerCardGenie.
        return CallInvoker.BlockingUnaryCall(__Method_RemovePlayerCardGenie, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RemovePlayerCardGenieRes> RemovePlayerCardGenieAsync(global::Pb.RemovePlayerCardGenieReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemovePlayerCardGenieAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.RemovePlayerCardGenieRes> RemovePlayerCardGenieAsync(global::Pb.RemovePlayerCardGenieReq request, grpc::CallOptions options)
      {
        // Async RemovePlayerCardGenie.
        return CallInvoker.AsyncUnaryCall(__Method_RemovePlayerCardGenie, null, options, request);
      }
      public virtual global::Pb.GenieAttireChangeSexInfoRes GenieAttireChangeSexInfo(global::Pb.GenieAttireChangeSexInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding step for GenieAttireChangeSexInfo.
        return GenieAttireChangeSexInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GenieAttireChangeSexInfoRes GenieAttireChangeSexInfo(global::Pb.GenieAttireChangeSexInfoReq request, grpc::CallOptions options)
      {
        // Blocking GenieAttireChangeSexInfo.
        return CallInvoker.BlockingUnaryCall(__Method_GenieAttireChangeSexInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GenieAttireChangeSexInfoRes> GenieAttireChangeSexInfoAsync(global::Pb.GenieAttireChangeSexInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GenieAttireChangeSexInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GenieAttireChangeSexInfoRes> GenieAttireChangeSexInfoAsync(global::Pb.GenieAttireChangeSexInfoReq request, grpc::CallOptions options)
      {
        // Async GenieAttireChangeSexInfo.
        return CallInvoker.AsyncUnaryCall(__Method_GenieAttireChangeSexInfo, null, options, request);
      }
      public virtual global::Pb.ChangeSexGenieAttireRes ChangeSexGenieAttire(global::Pb.ChangeSexGenieAttireReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding step for ChangeSexGenieAttire, the last call in the client.
        return ChangeSexGenieAttire(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.ChangeSexGenieAttireRes ChangeSexGenieAttire(global::Pb.ChangeSexGenieAttireReq request, grpc::CallOptions options)
      {
        // Blocking ChangeSexGenieAttire.
        return CallInvoker.BlockingUnaryCall(__Method_ChangeSexGenieAttire, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ChangeSexGenieAttireRes> ChangeSexGenieAttireAsync(global::Pb.ChangeSexGenieAttireReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeSexGenieAttireAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.ChangeSexGenieAttireRes> ChangeSexGenieAttireAsync(global::Pb.ChangeSexGenieAttireReq request, grpc::CallOptions options)
      {
        // Async ChangeSexGenieAttire, the last of the 136 client call methods (34 calls times four
        // overloads).
        return CallInvoker.AsyncUnaryCall(__Method_ChangeSexGenieAttire, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override GenieExtObjClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it needs a copy of the client with changed configuration, for
        // example from WithHost. A subclass that adds its own fields must override it again, or
        // those copies come back as plain GenieExtObjClient.
        return new GenieExtObjClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(GenieExtObjBase serviceImpl)
    {
      // Builds an immutable definition that maps each of the 34 descriptors to the matching
      // handler on serviceImpl. The handler delegates capture that one object, so every incoming
      // call for this service reaches it, possibly from several calls at once. Unlike the binder
      // overload, this one has no null check, so serviceImpl must not be null.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GenieGuidePlayerInfo, serviceImpl.GenieGuidePlayerInfo)
          .AddMethod(__Method_GenieGuideList, serviceImpl.GenieGuideList)
          .AddMethod(__Method_GeniePowerLeaderboardPlayerInfo, serviceImpl.GeniePowerLeaderboardPlayerInfo)
          .AddMethod(__Method_GeniePowerLeaderboard, serviceImpl.GeniePowerLeaderboard)
          .AddMethod(__Method_GeniePlayerTaskList, serviceImpl.GeniePlayerTaskList)
          .AddMethod(__Method_GenieFinishTask, serviceImpl.GenieFinishTask)
          .AddMethod(__Method_GenieNatureAwardRecordLog, serviceImpl.GenieNatureAwardRecordLog)
          .AddMethod(__Method_GenieAttireConf, serviceImpl.GenieAttireConf)
          .AddMethod(__Method_GetGenieBaseConf, serviceImpl.GetGenieBaseConf)
          .AddMethod(__Method_GenieBagTabConf, serviceImpl.GenieBagTabConf)
          .AddMethod(__Method_GenieColorCardUse, serviceImpl.GenieColorCardUse)
          .AddMethod(__Method_GenieSkillUse, serviceImpl.GenieSkillUse)
          .AddMethod(__Method_GenieAvatarTurn, serviceImpl.GenieAvatarTurn)
          .AddMethod(__Method_GeniePlayerInfo, serviceImpl.GeniePlayerInfo)
          .AddMethod(__Method_GeniePlayerBagInfo, serviceImpl.GeniePlayerBagInfo)
          .AddMethod(__Method_GenieDressUp, serviceImpl.GenieDressUp)
          .AddMethod(__Method_UnlockGenie, serviceImpl.UnlockGenie)
          .AddMethod(__Method_FeedGenie, serviceImpl.FeedGenie)
          .AddMethod(__Method_GenieFoodGiftConfList, serviceImpl.GenieFoodGiftConfList)
          .AddMethod(__Method_BuyGenieGift, serviceImpl.BuyGenieGift)
          .AddMethod(__Method_GenieShopList, serviceImpl.GenieShopList)
          .AddMethod(__Method_BuyGenieShopItem, serviceImpl.BuyGenieShopItem)
          .AddMethod(__Method_GenieShopBuyLog, serviceImpl.GenieShopBuyLog)
          .AddMethod(__Method_CheckTransferGenieAttire, serviceImpl.CheckTransferGenieAttire)
          .AddMethod(__Method_TransferGenieAttire, serviceImpl.TransferGenieAttire)
          .AddMethod(__Method_TransferGenieAttireLog, serviceImpl.TransferGenieAttireLog)
          .AddMethod(__Method_UpgradeGenieAvatar, serviceImpl.UpgradeGenieAvatar)
          .AddMethod(__Method_CheckRenewalGenieAttire, serviceImpl.CheckRenewalGenieAttire)
          .AddMethod(__Method_RenewalGenieAttire, serviceImpl.RenewalGenieAttire)
          .AddMethod(__Method_FindUserSeasonReport, serviceImpl.FindUserSeasonReport)
          .AddMethod(__Method_AddPlayerCardGenie, serviceImpl.AddPlayerCardGenie)
          .AddMethod(__Method_RemovePlayerCardGenie, serviceImpl.RemovePlayerCardGenie)
          .AddMethod(__Method_GenieAttireChangeSexInfo, serviceImpl.GenieAttireChangeSexInfo)
          .AddMethod(__Method_ChangeSexGenieAttire, serviceImpl.ChangeSexGenieAttire).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, GenieExtObjBase serviceImpl)
    {
      // A null serviceImpl gives every call a null handler instead of throwing, so a binder can
      // record all 34 descriptors with no implementation attached. The explicit UnaryServerMethod
      // construction states the delegate type that AddMethod expects for a unary descriptor.
      serviceBinder.AddMethod(__Method_GenieGuidePlayerInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.GenieGuidePlayerInfoReq, global::Pb.GenieGuidePlayerInfoRes>(serviceImpl.GenieGuidePlayerInfo));
      // Same pattern for GenieGuideList. The delegate's request and response types must match the
      // descriptor's, or the file will not build.
      serviceBinder.AddMethod(__Method_GenieGuideList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.GenieGuideListReq, global::Pb.GenieGuideListRes>(serviceImpl.GenieGuideList));
      serviceBinder.AddMethod(__Method_GeniePowerLeaderboardPlayerInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.GeniePowerLeaderboardPlayerInfoReq, global::Pb.GeniePowerLeaderboardPlayerInfoRes>(serviceImpl.GeniePowerLeaderboardPlayerInfo));
      serviceBinder.AddMethod(__Method_GeniePowerLeaderboard, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.GeniePowerLeaderboardReq, global::Pb.GeniePowerLeaderboardRes>(serviceImpl.GeniePowerLeaderboard));
      serviceBinder.AddMethod(__Method_GeniePlayerTaskList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.GeniePlayerTaskListReq, global::Pb.GeniePlayerTaskListRes>(serviceImpl.GeniePlayerTaskList));
      // GenieFinishTask entry. The delegate targets the virtual member, so a subclass override is
      // what gets bound.
      serviceBinder.AddMethod(__Method_GenieFinishTask, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.GenieFinishTaskReq, global::Pb.GenieFinishTaskRes>(serviceImpl.GenieFinishTask));
      serviceBinder.AddMethod(__Method_GenieNatureAwardRecordLog, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.GenieNatureAwardRecordLogReq, global::Pb.GenieNatureAwardRecordLogRes>(serviceImpl.GenieNatureAwardRecordLog));
      serviceBinder.AddMethod(__Method_GenieAttireConf, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.GenieAttireConfReq, global::Pb.GenieAttireConfRes>(serviceImpl.GenieAttireConf));
      serviceBinder.AddMethod(__Method_GetGenieBaseConf, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.GetGenieBaseConfReq, global::Pb.GetGenieBaseConfRes>(serviceImpl.GetGenieBaseConf));
      serviceBinder.AddMethod(__Method_GenieBagTabConf, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.GenieBagTabConfReq, global::Pb.GenieBagTabConfRes>(serviceImpl.GenieBagTabConf));
      // GenieColorCardUse entry. This list and the builder list in the other overload must name
      // the same calls, or the two hosting paths expose different sets of calls.
      serviceBinder.AddMethod(__Method_GenieColorCardUse, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.GenieColorCardUseReq, global::Pb.GenieColorCardUseRes>(serviceImpl.GenieColorCardUse));
      serviceBinder.AddMethod(__Method_GenieSkillUse, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.GenieSkillUseReq, global::Pb.GenieSkillUseRes>(serviceImpl.GenieSkillUse));
      serviceBinder.AddMethod(__Method_GenieAvatarTurn, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.GenieAvatarTurnReq, global::Pb.GenieAvatarTurnRes>(serviceImpl.GenieAvatarTurn));
      serviceBinder.AddMethod(__Method_GeniePlayerInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.GeniePlayerInfoReq, global::Pb.GeniePlayerInfoRes>(serviceImpl.GeniePlayerInfo));
      serviceBinder.AddMethod(__Method_GeniePlayerBagInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.GeniePlayerBagInfoReq, global::Pb.GeniePlayerBagInfoRes>(serviceImpl.GeniePlayerBagInfo));
      // GenieDressUp entry, bound in the same position as in the builder overload.
      serviceBinder.AddMethod(__Method_GenieDressUp, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.GenieDressUpReq, global::Pb.GenieDressUpRes>(serviceImpl.GenieDressUp));
      serviceBinder.AddMethod(__Method_UnlockGenie, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.UnlockGenieReq, global::Pb.UnlockGenieRes>(serviceImpl.UnlockGenie));
      serviceBinder.AddMethod(__Method_FeedGenie, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.FeedGenieReq, global::Pb.FeedGenieRes>(serviceImpl.FeedGenie));
      serviceBinder.AddMethod(__Method_GenieFoodGiftConfList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.GenieFoodGiftConfListReq, global::Pb.GenieFoodGiftConfListRes>(serviceImpl.GenieFoodGiftConfList));
      // BuyGenieGift entry, which hands calls to the object's BuyGenieGift handler or registers a
      // null handler when no object is given.
      serviceBinder.AddMethod(__Method_BuyGenieGift, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.BuyGenieGiftReq, global::Pb.BuyGenieGiftRes>(serviceImpl.BuyGenieGift));
      serviceBinder.AddMethod(__Method_GenieShopList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.GenieShopListReq, global::Pb.GenieShopListRes>(serviceImpl.GenieShopList));
      serviceBinder.AddMethod(__Method_BuyGenieShopItem, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.BuyGenieShopItemReq, global::Pb.BuyGenieShopItemRes>(serviceImpl.BuyGenieShopItem));
      serviceBinder.AddMethod(__Method_GenieShopBuyLog, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.GenieShopBuyLogReq, global::Pb.GenieShopBuyLogRes>(serviceImpl.GenieShopBuyLog));
      // CheckTransferGenieAttire entry. It is bound separately from TransferGenieAttire on the
      // next line, so each call reaches its own handler.
      serviceBinder.AddMethod(__Method_CheckTransferGenieAttire, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.CheckTransferGenieAttireReq, global::Pb.CheckTransferGenieAttireRes>(serviceImpl.CheckTransferGenieAttire));
      serviceBinder.AddMethod(__Method_TransferGenieAttire, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.TransferGenieAttireReq, global::Pb.TransferGenieAttireRes>(serviceImpl.TransferGenieAttire));
      serviceBinder.AddMethod(__Method_TransferGenieAttireLog, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.TransferGenieAttireLogReq, global::Pb.TransferGenieAttireLogRes>(serviceImpl.TransferGenieAttireLog));
      serviceBinder.AddMethod(__Method_UpgradeGenieAvatar, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.UpgradeGenieAvatarReq, global::Pb.UpgradeGenieAvatarRes>(serviceImpl.UpgradeGenieAvatar));
      // CheckRenewalGenieAttire entry, followed by its RenewalGenieAttire counterpart.
      serviceBinder.AddMethod(__Method_CheckRenewalGenieAttire, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.CheckRenewalGenieAttireReq, global::Pb.CheckRenewalGenieAttireRes>(serviceImpl.CheckRenewalGenieAttire));
      serviceBinder.AddMethod(__Method_RenewalGenieAttire, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.RenewalGenieAttireReq, global::Pb.RenewalGenieAttireRes>(serviceImpl.RenewalGenieAttire));
      serviceBinder.AddMethod(__Method_FindUserSeasonReport, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.FindUserSeasonReportReq, global::Pb.FindUserSeasonReportRes>(serviceImpl.FindUserSeasonReport));
      // AddPlayerCardGenie entry. A server that overrides only this handler still has the remove
      // call bound, and that call answers Unimplemented.
      serviceBinder.AddMethod(__Method_AddPlayerCardGenie, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.AddPlayerCardGenieReq, global::Pb.AddPlayerCardGenieRes>(serviceImpl.AddPlayerCardGenie));
      serviceBinder.AddMethod(__Method_RemovePlayerCardGenie, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.RemovePlayerCardGenieReq, global::Pb.RemovePlayerCardGenieRes>(serviceImpl.RemovePlayerCardGenie));
      serviceBinder.AddMethod(__Method_GenieAttireChangeSexInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.GenieAttireChangeSexInfoReq, global::Pb.GenieAttireChangeSexInfoRes>(serviceImpl.GenieAttireChangeSexInfo));
      // Last entry, ChangeSexGenieAttire, completing all 34 registrations so the binder knows
      // every descriptor this service declares.
      serviceBinder.AddMethod(__Method_ChangeSexGenieAttire, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Pb.ChangeSexGenieAttireReq, global::Pb.ChangeSexGenieAttireRes>(serviceImpl.ChangeSexGenieAttire));
    }

  }
}
#endregion
