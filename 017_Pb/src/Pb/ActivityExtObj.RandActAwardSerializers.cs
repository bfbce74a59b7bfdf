/*
 * Turns each activity request and response message into a byte array by handing it to the protobuf
 * ToByteArray extension, with one method per message type. The methods sit in a private nested
 * class of ActivityExtObj, so only code inside ActivityExtObj can call them. They read nothing but
 * their argument and share no state, so the order of calls does not matter and every call builds
 * its own array. The Req and Res methods come in pairs, one pair for each operation's request and
 * response types.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using grpccore = global::Grpc.Core;
namespace Pb {
  #region Messages

  #region aex.proto
  public static partial class ActivityExtObj
  {

    #region Nested types

    private sealed partial class MessageSerializers
    {
        /// <summary>
        /// Each method here calls MessageExtensions.ToByteArray, which writes the message in
        /// standard protobuf wire format, so the bytes can be read by any protobuf parser that has
        /// the matching message type. A null argument makes ToByteArray throw rather than return an
        /// empty array. A message with every field at its default value encodes to zero bytes, so
        /// an empty array is a valid result and does not mean failure.
        /// </summary>
        internal byte[] SerializeListRandActAwardConfReq(ListRandActAwardConfReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        /// <summary>
        /// The response half of each pair uses the same call, so a response is encoded exactly like
        /// a request. Because each method takes only its own message type, passing a response where
        /// a request is expected is rejected at compile time.
        /// </summary>
        internal byte[] SerializeListRandActAwardConfRes(ListRandActAwardConfRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeFlowerGodWorkShipRankPlayerReq(FlowerGodWorkShipRankPlayerReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeFlowerGodWorkShipRankPlayerRes(FlowerGodWorkShipRankPlayerRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeFindFlowerGodGloryDataReq(FindFlowerGodGloryDataReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeFindFlowerGodGloryDataRes(FindFlowerGodGloryDataRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeFlowerGodWorkShipDataReq(FlowerGodWorkShipDataReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeFlowerGodWorkShipDataRes(FlowerGodWorkShipDataRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeListActAuctionGiftReq(ListActAuctionGiftReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        /// <summary>
        /// Any repeated field is written element by element in list order. An empty list adds no
        /// bytes, and the output grows with the number of entries.
        /// </summary>
        internal byte[] SerializeListActAuctionGiftRes(ListActAuctionGiftRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeListActAuctionGiftRecordReq(ListActAuctionGiftRecordReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeListActAuctionGiftRecordRes(ListActAuctionGiftRecordRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeListActAuctionGiftRecordByDateReq(ListActAuctionGiftRecordByDateReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        /// <summary>
        /// A scalar field left at its default value is not written at all. The reader therefore
        /// cannot tell it from a field that was never set, unless the field is declared optional in
        /// the message definition.
        /// </summary>
        internal byte[] SerializeListActAuctionGiftRecordByDateRes(ListActAuctionGiftRecordByDateRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeListActNamingSongSortReq(ListActNamingSongSortReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeListActNamingSongSortRes(ListActNamingSongSortRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeListActNamingSongRecordReq(ListActNamingSongRecordReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeListActNamingSongRecordRes(ListActNamingSongRecordRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeListActNamingSongConfReq(ListActNamingSongConfReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeListActNamingSongConfRes(ListActNamingSongConfRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeGetNewAwardConfReq(GetNewAwardConfReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        /// <summary>
        /// ToByteArray first computes the message's encoded size and then fills a new array of
        /// exactly that length. The returned array is not shared with the message or with any other
        /// call.
        /// </summary>
        internal byte[] SerializeGetNewAwardConfRes(GetNewAwardConfRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        /// <summary>
        /// These two methods follow the same rules as the rest. The event tag in the type names is
        /// part of the message name only, and ToByteArray does not check it.
        /// </summary>
        internal byte[] SerializeQiXiFestival2024SendGiftLogReq(QiXiFestival2024SendGiftLogReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeQiXiFestival2024SendGiftLogRes(QiXiFestival2024SendGiftLogRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeQiXiFestival2024StoryReq(QiXiFestival2024StoryReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeQiXiFestival2024StoryRes(QiXiFestival2024StoryRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeListActGodNobilitySortReq(ListActGodNobilitySortReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        /// <summary>
        /// Integer fields use varint encoding, so the size depends on the value. For example, 1
        /// takes one byte, 300 takes two, and any negative int32 or int64 takes ten.
        /// </summary>
        internal byte[] SerializeListActGodNobilitySortRes(ListActGodNobilitySortRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeListActGodTempleSortReq(ListActGodTempleSortReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeListActGodTempleSortRes(ListActGodTempleSortRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeFindPlayerActSendGiftReq(FindPlayerActSendGiftReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeFindPlayerActSendGiftRes(FindPlayerActSendGiftRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeListPolestarCardProcessReq(ListPolestarCardProcessReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        /// <summary>
        /// A nested message field that is set is written as a tag, a length and its own bytes, even
        /// when all of its fields are defaults. So a set but empty nested message still costs its
        /// tag plus a zero length, while an unset one costs nothing.
        /// </summary>
        internal byte[] SerializeListPolestarCardProcessRes(ListPolestarCardProcessRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeListPolestarCardPlayerLogReq(ListPolestarCardPlayerLogReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeListPolestarCardPlayerLogRes(ListPolestarCardPlayerLogRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeListPolestarCardPlayerInfoReq(ListPolestarCardPlayerInfoReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeListPolestarCardPlayerInfoRes(ListPolestarCardPlayerInfoRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeGetCommunityNewStartRankReq(GetCommunityNewStartRankReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializeGetCommunityNewStartRankRes(GetCommunityNewStartRankRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializePullRandActAwardLimitInfoReq(PullRandActAwardLimitInfoReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        /// <summary>
        /// Unknown fields that were kept when a message was parsed, such as fields from a newer
        /// sender, are written back out as well. Re-encoding a parsed message therefore does not
        /// drop them.
        /// </summary>
        internal byte[] SerializePullRandActAwardLimitInfoRes(PullRandActAwardLimitInfoRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        /// <summary>
        /// The room rank request and response are encoded the same way as the others. Any paging or
        /// ordering fields are sent exactly as they are set on the message, and this method does
        /// not check or clamp them.
        /// </summary>
        internal byte[] SerializePullRoomRankReq(PullRoomRankReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializePullRoomRankRes(PullRoomRankRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializePullRandomDestinyGiftConsumeReq(PullRandomDestinyGiftConsumeReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        /// <summary>
        /// Map fields, if a message has any, are written as repeated key-value entries in the map's
        /// iteration order. Two messages that compare equal can therefore produce different bytes,
        /// and comparing encoded arrays is not a reliable equality test.
        /// </summary>
        internal byte[] SerializePullRandomDestinyGiftConsumeRes(PullRandomDestinyGiftConsumeRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializePullRandomDestinyGiftIncomeReq(PullRandomDestinyGiftIncomeReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] SerializePullRandomDestinyGiftIncomeRes(PullRandomDestinyGiftIncomeRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
    }


    #endregion
  }
  #endregion

  #endregion
}

#endregion Designer generated code
