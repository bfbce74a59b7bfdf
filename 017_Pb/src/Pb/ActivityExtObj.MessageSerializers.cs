/*
 * Turns activity request and response messages into protobuf wire-format bytes, one method per
 * message type. Every method takes a single message and passes it straight to Google.Protobuf's
 * MessageExtensions.ToByteArray, which works out the encoded size and writes the fields into a new
 * array that belongs to the caller. The methods share no state and none calls another, so they can
 * be used in any order and any number of times. MessageSerializers is a private class nested in
 * ActivityExtObj, so its internal methods can only be reached from code inside ActivityExtObj.
 */
#region Designer generated code
#pragma warning disable 1591, 0612, 3021
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public static partial class ActivityExtObj {
    [global::System.Serializable]
    private sealed partial class MessageSerializers {
      /// <summary>
      /// The bytes hold only the encoded fields of FindForAwardTeamStatusRes, with no type name or
      /// header. Whoever reads them must already know to parse them as this same type.
      /// </summary>
      internal byte[] SerializeFindForAwardTeamStatusRes(FindForAwardTeamStatusRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// These are instance methods, not static ones, so a caller needs a MessageSerializers object
      /// before it can encode a FindForAwardTeamLogsReq.
      /// </summary>
      internal byte[] SerializeFindForAwardTeamLogsReq(FindForAwardTeamLogsReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Example of the encoding every method here produces: suppose a message held only an int32
      /// field number 1 set to 150. The key byte is 0x08 (field 1 times eight, plus wire type 0),
      /// and 150 becomes the varint 0x96 0x01, so the array is three bytes long.
      /// </summary>
      internal byte[] SerializeFindForAwardTeamLogsRes(FindForAwardTeamLogsRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// A message with no fields set and nothing else to write comes back as a zero-length array,
      /// not null.
      /// </summary>
      internal byte[] SerializeDrawWelfareLuckyReq(DrawWelfareLuckyReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// String fields are length-delimited. A string field 2 holding "abc" takes five bytes: key
      /// 0x12, length 0x03, then the three UTF-8 bytes.
      /// </summary>
      internal byte[] SerializeDrawWelfareLuckyRes(DrawWelfareLuckyRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// A varint grows with its value: 0 to 127 fit in one byte and 128 to 16383 need two. A
      /// larger number in a field therefore makes this array longer.
      /// </summary>
      internal byte[] SerializeFindActWeekTravelCityCpInfoReq(FindActWeekTravelCityCpInfoReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// A negative value in an int32 field is sign-extended to 64 bits before varint encoding, so
      /// it takes ten bytes. Fields declared sint32 use zigzag instead, which encodes -1 as 1 and 1
      /// as 2, one byte each.
      /// </summary>
      internal byte[] SerializeFindActWeekTravelCityCpInfoRes(FindActWeekTravelCityCpInfoRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// A nested message field is written as a key, then the nested message's byte length, then
      /// its bytes. The library works out each nested size before it writes anything.
      /// </summary>
      internal byte[] SerializeFindActWeekTravelWelfareCpCountReq(FindActWeekTravelWelfareCpCountReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// A repeated field of message type writes its own key, length and body for each element. An
      /// empty list adds nothing, and a list of n entries adds n separate records.
      /// </summary>
      internal byte[] SerializeFindActWeekTravelWelfareCpCountRes(FindActWeekTravelWelfareCpCountRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Repeated numeric fields written packed share one key and one length prefix. The values 1,
      /// 2 and 3 in field 4 take 0x22 0x03 0x01 0x02 0x03, five bytes in all.
      /// </summary>
      internal byte[] SerializeFindForAwardReFreshStatusReq(FindForAwardReFreshStatusReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// A bool field set to true costs two bytes: its key and a single 0x01.
      /// </summary>
      internal byte[] SerializeFindForAwardReFreshStatusRes(FindForAwardReFreshStatusRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Encoding only reads the message. The same FreshForAwardPoolReq can still be read or
      /// encoded again after this call.
      /// </summary>
      internal byte[] SerializeFreshForAwardPoolReq(FreshForAwardPoolReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// The output is one message with no delimiter around it. If several of these arrays were
      /// written one after another into a stream, a parser would merge them into a single message
      /// unless the caller adds its own length framing.
      /// </summary>
      internal byte[] SerializeStopRefreshForAwardReq(StopRefreshForAwardReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// A field key is the field number times eight plus the wire type. Fields numbered 1 to 15
      /// therefore get one-byte keys, and fields 16 to 2047 need two.
      /// </summary>
      internal byte[] SerializeStopRefreshForAwardRes(StopRefreshForAwardRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// The parameter is typed, so passing any message type other than FindForAwardRefreshLogReq
      /// fails at compile time instead of producing wrong bytes.
      /// </summary>
      internal byte[] SerializeFindForAwardRefreshLogReq(FindForAwardRefreshLogReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindForAwardRefreshLogRes(FindForAwardRefreshLogRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Field names never appear in the bytes, only field numbers. Renaming a field of
      /// FindNewBoxSeverNumReq leaves its encoding unchanged, but renumbering a field changes it.
      /// </summary>
      internal byte[] SerializeFindNewBoxSeverNumReq(FindNewBoxSeverNumReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindNewBoxSeverNumRes(FindNewBoxSeverNumRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// fixed32 and float fields always take four bytes after their key, and fixed64 and double
      /// fields take eight, whatever the value. A double 0.5 in field 1 therefore costs nine bytes.
      /// </summary>
      internal byte[] SerializeFindMultiForAwardLuckAwardReq(FindMultiForAwardLuckAwardReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindMultiForAwardLuckAwardRes(FindMultiForAwardLuckAwardRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Enum fields are written as varints, just like int32. A negative enum value therefore also
      /// takes ten bytes.
      /// </summary>
      internal byte[] SerializeFindForAwardLuckAwardTimingInfoReq(FindForAwardLuckAwardTimingInfoReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindForAwardLuckAwardTimingInfoRes(FindForAwardLuckAwardTimingInfoRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Map fields are written as repeated entries, each a small nested message with the key in
      /// field 1 and the value in field 2. A map with three pairs adds three length-delimited
      /// records.
      /// </summary>
      internal byte[] SerializeFindActExchangeRankLogReq(FindActExchangeRankLogReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindActExchangeRankLogRes(FindActExchangeRankLogRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Only the member of a oneof that is currently set is written. If none is set, that oneof
      /// adds no bytes.
      /// </summary>
      internal byte[] SerializeFindRandPayAutoRewardPlayerInfoReq(FindRandPayAutoRewardPlayerInfoReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindRandPayAutoRewardPlayerInfoRes(FindRandPayAutoRewardPlayerInfoRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// uint32 values up to 4294967295 are varints of at most five bytes. The value 300, for
      /// example, becomes 0xAC 0x02.
      /// </summary>
      internal byte[] SerializeFindPlayerActAwardLogReq(FindPlayerActAwardLogReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindPlayerActAwardLogRes(FindPlayerActAwardLogRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// The length prefix of a string is itself a varint. A 200-byte string therefore needs a
      /// two-byte prefix (0xC8 0x01) in front of its payload.
      /// </summary>
      internal byte[] SerializeFindPlayerActAwardLogSumReq(FindPlayerActAwardLogSumReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindPlayerActAwardLogSumRes(FindPlayerActAwardLogSumRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// The string length counts UTF-8 bytes, not characters. A single "é" gives a length of 2.
      /// </summary>
      internal byte[] SerializeFindBoxGiftRankReq(FindBoxGiftRankReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindBoxGiftRankRes(FindBoxGiftRankRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Repeated string fields are never packed. Each element gets its own key and length, so five
      /// short strings repeat the key five times.
      /// </summary>
      internal byte[] SerializeUseBoxGiftRankItemReq(UseBoxGiftRankItemReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeUseBoxGiftRankItemRes(UseBoxGiftRankItemRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Results that carry many list entries produce one large array, allocated in a single piece
      /// and sized before writing begins.
      /// </summary>
      internal byte[] SerializeFindUseBoxGiftRankItemLogReq(FindUseBoxGiftRankItemLogReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindUseBoxGiftRankItemLogRes(FindUseBoxGiftRankItemLogRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// The wire format does not describe itself. Parsing these bytes as a type other than
      /// ResetBoxGiftRankCollectDataReq may succeed but read the fields under the wrong meanings.
      /// </summary>
      internal byte[] SerializeResetBoxGiftRankCollectDataReq(ResetBoxGiftRankCollectDataReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeResetBoxGiftRankCollectDataRes(ResetBoxGiftRankCollectDataRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// A reader built from a definition that lacks some field numbers skips those fields when
      /// parsing. Adding a new field number to BirthdayActivityGetListReq leaves older readers able
      /// to read the rest.
      /// </summary>
      internal byte[] SerializeBirthdayActivityGetListReq(BirthdayActivityGetListReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeBirthdayActivityGetListRes(BirthdayActivityGetListRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Changing a field's type to one with another wire type, such as int32 to string, makes
      /// earlier readers misread or reject that field.
      /// </summary>
      internal byte[] SerializeBirthdayActivityGetAwardListReq(BirthdayActivityGetAwardListReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeBirthdayActivityGetAwardListRes(BirthdayActivityGetAwardListRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// For scalar fields without presence tracking, a value equal to the default is not written.
      /// A reader then cannot tell 0 from unset.
      /// </summary>
      internal byte[] SerializeBirthdayActivityReceiveAwardReq(BirthdayActivityReceiveAwardReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeBirthdayActivityReceiveAwardRes(BirthdayActivityReceiveAwardRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// The method adds no logic of its own. The encoding rules come entirely from the protobuf
      /// library and the definition of BirthdayActivityGetRankReq.
      /// </summary>
      internal byte[] SerializeBirthdayActivityGetRankReq(BirthdayActivityGetRankReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeBirthdayActivityGetRankRes(BirthdayActivityGetRankRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Nothing in the returned bytes records which of these methods produced them.
      /// </summary>
      internal byte[] SerializeBirthdayActivityGetHistoryReq(BirthdayActivityGetHistoryReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeBirthdayActivityGetHistoryRes(BirthdayActivityGetHistoryRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Two separate calls on the same unchanged BirthdayActivityLikeReq return two distinct
      /// arrays. Changing one array leaves the other and the message untouched.
      /// </summary>
      internal byte[] SerializeBirthdayActivityLikeReq(BirthdayActivityLikeReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeBirthdayActivityLikeRes(BirthdayActivityLikeRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// An int64 field holding 1 costs two bytes (key and 0x01). A value near the int64 maximum
      /// needs nine bytes of varint, plus the key.
      /// </summary>
      internal byte[] SerializeBirthdayActivityWeekReq(BirthdayActivityWeekReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeBirthdayActivityWeekRes(BirthdayActivityWeekRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// If the message holds no list entries, the repeated fields add nothing, and the array only
      /// contains the scalar fields that are set.
      /// </summary>
      internal byte[] SerializeFindPlayerGiftMultiRankReq(FindPlayerGiftMultiRankReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindPlayerGiftMultiRankRes(FindPlayerGiftMultiRankRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// The array is sized exactly to the encoded length, so its Length is the number of bytes a
      /// caller would send or store.
      /// </summary>
      internal byte[] SerializeFindWelfareTriggerNoticeScreenReq(FindWelfareTriggerNoticeScreenReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindWelfareTriggerNoticeScreenRes(FindWelfareTriggerNoticeScreenRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// A nested message field that is set but has all its fields empty still costs two bytes: its
      /// key and a length of 0.
      /// </summary>
      internal byte[] SerializeFindClanHonourClanInfoReq(FindClanHonourClanInfoReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindClanHonourClanInfoRes(FindClanHonourClanInfoRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// A negative sint64 value uses zigzag encoding: -2 becomes 3 and fits in one byte, where an
      /// int64 -2 would take ten.
      /// </summary>
      internal byte[] SerializeFindClanHonourMemberInfoReq(FindClanHonourMemberInfoReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindClanHonourMemberInfoRes(FindClanHonourMemberInfoRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// A float field keeps its four-byte IEEE 754 form. A float 1.0 in field 2 is written as 0x15
      /// followed by 0x00 0x00 0x80 0x3F.
      /// </summary>
      internal byte[] SerializeFindPlayerPuzzle2StatusReq(FindPlayerPuzzle2StatusReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindPlayerPuzzle2StatusRes(FindPlayerPuzzle2StatusRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Because this is the key of field 2 with wire type 5, the byte 0x15 is simply 2 times eight
      /// plus five.
      /// </summary>
      internal byte[] SerializeFindPuzzle2ElementLogReq(FindPuzzle2ElementLogReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindPuzzle2ElementLogRes(FindPuzzle2ElementLogRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Packed repeated varint fields get shorter when the values are small: ten values under 128
      /// need ten payload bytes plus a key and a one-byte length.
      /// </summary>
      internal byte[] SerializeFindPuzzle2StageLogReq(FindPuzzle2StageLogReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindPuzzle2StageLogRes(FindPuzzle2StageLogRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Fields in BuildFateHouseSignReq set to empty strings or zero lengths add nothing when they
      /// have no presence tracking, the same as for scalar defaults.
      /// </summary>
      internal byte[] SerializeBuildFateHouseSignReq(BuildFateHouseSignReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeBuildFateHouseSignRes(BuildFateHouseSignRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeBuildFateHouseAcceptSignReq(BuildFateHouseAcceptSignReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeBuildFateHouseAcceptSignRes(BuildFateHouseAcceptSignRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// A list response with 1000 nested entries of 20 bytes each needs at least 22000 bytes: 20
      /// for each body plus a one-byte key and a one-byte length apiece.
      /// </summary>
      internal byte[] SerializeBuildFateHouseSignListReq(BuildFateHouseSignListReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeBuildFateHouseSignListRes(BuildFateHouseSignListRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeBuildFateHouseGetInfoReq(BuildFateHouseGetInfoReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeBuildFateHouseGetInfoRes(BuildFateHouseGetInfoRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeBuildFateHouseGetCpPlayerReq(BuildFateHouseGetCpPlayerReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeBuildFateHouseGetCpPlayerRes(BuildFateHouseGetCpPlayerRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// A bool field holding false is not written when the field has no presence tracking, so a
      /// check-style reply with only a false flag can be empty.
      /// </summary>
      internal byte[] SerializeBuildFateHouseCheckCanSignReq(BuildFateHouseCheckCanSignReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeBuildFateHouseCheckCanSignRes(BuildFateHouseCheckCanSignRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeBuildFateHouseGetAwardNumReq(BuildFateHouseGetAwardNumReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeBuildFateHouseGetAwardNumRes(BuildFateHouseGetAwardNumRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Map keys of string type are written like any other string field inside each entry, with
      /// their own key byte and length prefix.
      /// </summary>
      internal byte[] SerializeActivityWishListReq(ActivityWishListReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeActivityWishListRes(ActivityWishListRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeActivitySetWishReq(ActivitySetWishReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeActivitySetWishRes(ActivitySetWishRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeActivityGetWishRewardLogReq(ActivityGetWishRewardLogReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeActivityGetWishRewardLogRes(ActivityGetWishRewardLogRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Rank lists with many entries grow linearly with the list length. Each entry's cost is its
      /// body plus its per-element key and length varint.
      /// </summary>
      internal byte[] SerializeActivityWishRankListReq(ActivityWishRankListReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeActivityWishRankListRes(ActivityWishRankListRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeChristmasTreeListReq(ChristmasTreeListReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeChristmasTreeListRes(ChristmasTreeListRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// An update request that changes only one field can be as small as that field's key and
      /// value, since unset fields add nothing.
      /// </summary>
      internal byte[] SerializeChristmasTreeUpdateReq(ChristmasTreeUpdateReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeChristmasTreeUpdateRes(ChristmasTreeUpdateRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeChristmasTreeGetStatusReq(ChristmasTreeGetStatusReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeChristmasTreeGetStatusRes(ChristmasTreeGetStatusRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializePerfectVoiceGetPkGroupInfoReq(PerfectVoiceGetPkGroupInfoReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializePerfectVoiceGetPkGroupInfoRes(PerfectVoiceGetPkGroupInfoRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Varint values from 128 up need more than one byte. A count of 128 in a field is written as
      /// 0x80 0x01.
      /// </summary>
      internal byte[] SerializeActivitySubscribeReq(ActivitySubscribeReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeActivitySubscribeRes(ActivitySubscribeRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeActivityBatchSubscribeReq(ActivityBatchSubscribeReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeActivityBatchSubscribeRes(ActivityBatchSubscribeRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Repeated enum fields can be packed like other varint fields: the values 0, 1 and 2 take a
      /// single key, a length of 3 and three one-byte values.
      /// </summary>
      internal byte[] SerializeActivitySubscribeListReq(ActivitySubscribeListReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeActivitySubscribeListRes(ActivitySubscribeListRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindPlayerActLevelDataReq(FindPlayerActLevelDataReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindPlayerActLevelDataRes(FindPlayerActLevelDataRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindPlayerActLevelSelfDataReq(FindPlayerActLevelSelfDataReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindPlayerActLevelSelfDataRes(FindPlayerActLevelSelfDataRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// A bytes field is framed like a string. Three raw bytes in field 3 become 0x1A 0x03
      /// followed by those bytes.
      /// </summary>
      internal byte[] SerializeActivityGetWishPlayerReq(ActivityGetWishPlayerReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeActivityGetWishPlayerRes(ActivityGetWishPlayerRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindRoomBannerLogReq(FindRoomBannerLogReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindRoomBannerLogRes(FindRoomBannerLogRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindActItemNumReq(FindActItemNumReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindActItemNumRes(FindActItemNumRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Changing only the field order in the definition of FindActSendGiftWelfareReq, with the
      /// numbers kept, does not change the meaning of the encoded bytes.
      /// </summary>
      internal byte[] SerializeFindActSendGiftWelfareReq(FindActSendGiftWelfareReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindActSendGiftWelfareRes(FindActSendGiftWelfareRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindLuckNumberReq(FindLuckNumberReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindLuckNumberRes(FindLuckNumberRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Record lists are written entry by entry. Any one entry's encoding does not depend on the
      /// entries before or after it.
      /// </summary>
      internal byte[] SerializeFindLuckNumberRecordReq(FindLuckNumberRecordReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindLuckNumberRecordRes(FindLuckNumberRecordRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindDailyTop1RecordReq(FindDailyTop1RecordReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindDailyTop1RecordRes(FindDailyTop1RecordRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// A create request that holds only a short string name in field 1 costs two bytes plus the
      /// string's UTF-8 length.
      /// </summary>
      internal byte[] SerializeCreateActSingerTeamReq(CreateActSingerTeamReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeCreateActSingerTeamRes(CreateActSingerTeamRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindActSingerTeamListReq(FindActSingerTeamListReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindActSingerTeamListRes(FindActSingerTeamListRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindSelfActSingerTeamReq(FindSelfActSingerTeamReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindSelfActSingerTeamRes(FindSelfActSingerTeamRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// A list of invitees, held as a repeated int64 field and written packed, costs one key, one
      /// length varint and one varint per id.
      /// </summary>
      internal byte[] SerializeFindInviteActSingerListReq(FindInviteActSingerListReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindInviteActSingerListRes(FindInviteActSingerListRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeDismissActSingerTeamReq(DismissActSingerTeamReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeDismissActSingerTeamRes(DismissActSingerTeamRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeKickOutActSingerTeamReq(KickOutActSingerTeamReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeKickOutActSingerTeamRes(KickOutActSingerTeamRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// A request with no fields at all, or with every field at its default, gives a zero-length
      /// array. That is still a valid message, not an error.
      /// </summary>
      internal byte[] SerializeLeaveActSingerTeamReq(LeaveActSingerTeamReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeLeaveActSingerTeamRes(LeaveActSingerTeamRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeInviteActSingerTeamReq(InviteActSingerTeamReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeInviteActSingerTeamRes(InviteActSingerTeamRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeReplyInviteActSingerTeamReq(ReplyInviteActSingerTeamReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeReplyInviteActSingerTeamRes(ReplyInviteActSingerTeamRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Values of 2^28 and above need five varint bytes, so 268435456 takes five bytes plus the
      /// key.
      /// </summary>
      internal byte[] SerializeApplyActSingerTeamReq(ApplyActSingerTeamReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeApplyActSingerTeamRes(ApplyActSingerTeamRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeReplyApplyActSingerTeamReq(ReplyApplyActSingerTeamReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeReplyApplyActSingerTeamRes(ReplyApplyActSingerTeamRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindSingerTeamSortRankReq(FindSingerTeamSortRankReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindSingerTeamSortRankRes(FindSingerTeamSortRankRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// A detail response nests the detail message inside its field, so its size includes the
      /// inner message's length prefix as well as its body.
      /// </summary>
      internal byte[] SerializeFindSingerTeamDetailsReq(FindSingerTeamDetailsReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindSingerTeamDetailsRes(FindSingerTeamDetailsRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindSingerTeamBrandListReq(FindSingerTeamBrandListReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindSingerTeamBrandListRes(FindSingerTeamBrandListRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindSingerTeamBrandDetailReq(FindSingerTeamBrandDetailReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindSingerTeamBrandDetailRes(FindSingerTeamBrandDetailRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Field numbers from 2048 to 262143 need three-byte keys. Very high field numbers therefore
      /// add more overhead than low ones.
      /// </summary>
      internal byte[] SerializeGuessSingerMatchReq(GuessSingerMatchReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeGuessSingerMatchRes(GuessSingerMatchRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindGuessSingerMatchDataReq(FindGuessSingerMatchDataReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindGuessSingerMatchDataRes(FindGuessSingerMatchDataRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeListActRechargeUnlockReq(ListActRechargeUnlockReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeListActRechargeUnlockRes(ListActRechargeUnlockRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// A receive request carrying a single small id in field 1 encodes to two bytes: 0x08 and the
      /// id's one-byte varint.
      /// </summary>
      internal byte[] SerializeReceiveActRechargeUnlockReq(ReceiveActRechargeUnlockReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeReceiveActRechargeUnlockRes(ReceiveActRechargeUnlockRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeListActRechargeUnlockRecordReq(ListActRechargeUnlockRecordReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeListActRechargeUnlockRecordRes(ListActRechargeUnlockRecordRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindRankCampInfoReq(FindRankCampInfoReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindRankCampInfoRes(FindRankCampInfoRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// A result with several nested results repeats the key and length for each one. Two nested
      /// results of 10 bytes each therefore take at least 24 bytes.
      /// </summary>
      internal byte[] SerializeFindRankCampResultReq(FindRankCampResultReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindRankCampResultRes(FindRankCampResultRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindRecentSendGiftReq(FindRecentSendGiftReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindRecentSendGiftRes(FindRecentSendGiftRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Recommendation lists that hold strings cost, per item, a key, a length varint and the
      /// UTF-8 bytes of that string.
      /// </summary>
      internal byte[] SerializeFindActFormRecommendReq(FindActFormRecommendReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFindActFormRecommendRes(FindActFormRecommendRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeListActNobilityAwardReq(ListActNobilityAwardReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeListActNobilityAwardRes(ListActNobilityAwardRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Paged record requests that carry two int32 paging values under 128 in fields 1 and 2
      /// encode to four bytes: two keys and two one-byte values.
      /// </summary>
      internal byte[] SerializeListActNobilityAwardRecordReq(ListActNobilityAwardRecordReq arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// This method follows the same one-call pattern as every other method here. A new message
      /// type can be added by writing another method of the same shape.
      /// </summary>
      internal byte[] SerializeListActNobilityAwardRecordRes(ListActNobilityAwardRecordRes arg) {
        return pb::MessageExtensions.ToByteArray(arg);
      }
    }
  }
}
#pragma warning restore 1591, 0612, 3021
#endregion
