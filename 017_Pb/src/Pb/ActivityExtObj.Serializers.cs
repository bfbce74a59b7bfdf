#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {

  public static partial class ActivityExtObj
  {

    [global::System.Serializable]
    private sealed partial class Serializers
    {
      /// <summary>
      /// ToByteArray first asks the message for its encoded size, allocates an array of exactly
      /// that length and writes the fields into it. The result's Length therefore equals
      /// arg.CalculateSize(), with no padding and no prefix.
      /// </summary>
      internal byte[] SerializeGetQuizQuestionsReq(global::Pb.GetQuizQuestionsReq arg)
      {
        // A null arg reaches ToByteArray unchanged, so whatever that call does with null is what
        // the caller of this method sees.
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// The bytes name neither GetQuizQuestionsRes nor their own length. Reading them back needs a
      /// parser for this exact type, and a caller that sends several arrays over one stream must
      /// add its own framing.
      /// </summary>
      internal byte[] SerializeGetQuizQuestionsRes(global::Pb.GetQuizQuestionsRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// A varint field numbered 2 holding 300 would encode as the tag 0x10 ((2 &lt;&lt; 3) | 0),
      /// then 0xAC 0x02, three bytes in all. Unset fields, and in a proto3 message any field at its
      /// default, are not written, so an untouched GetCreateQuizPaperReq can yield an empty array.
      /// </summary>
      internal byte[] SerializeGetCreateQuizPaperReq(global::Pb.GetCreateQuizPaperReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// Each call returns a newly allocated array that the caller owns. Editing arg afterwards
      /// does not alter bytes already returned, and editing the array does not alter arg.
      /// </summary>
      internal byte[] SerializeGetCreateQuizPaperRes(global::Pb.GetCreateQuizPaperRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// A string field numbered 1 holding "hi" becomes 0x0A (tag (1 &lt;&lt; 3) | 2), then 0x02
      /// (byte length), then 0x68 0x69, four bytes in all. A nested message inside GetQuizPaperReq
      /// uses the same length-delimited form, with its own encoding as the payload.
      /// </summary>
      internal byte[] SerializeGetQuizPaperReq(global::Pb.GetQuizPaperReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// Google.Protobuf messages keep any fields they did not recognise when they were parsed, and
      /// ToByteArray writes those fields back out. A GetQuizPaperRes parsed from newer bytes and
      /// passed through here therefore keeps the extra fields.
      /// </summary>
      internal byte[] SerializeGetQuizPaperRes(global::Pb.GetQuizPaperRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// Tags for field numbers 16 and above take two bytes. Field 16 as a varint gives (16
      /// &lt;&lt; 3) | 0 = 128, written 0x80 0x01, which is one byte more than any field from 1 to
      /// 15.
      /// </summary>
      internal byte[] SerializeGetQuizRankReq(global::Pb.GetQuizRankReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// A negative int32 is sign-extended to 64 bits before varint encoding, so -1 costs ten bytes
      /// after its tag. A sint32 zigzags -1 to 1 and costs one byte. The declared field types of
      /// GetQuizRankRes decide which of these applies.
      /// </summary>
      internal byte[] SerializeGetQuizRankRes(global::Pb.GetQuizRankRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeGetQuizGoalReq(global::Pb.GetQuizGoalReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeGetQuizGoalRes(global::Pb.GetQuizGoalRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// A bool field numbered 3 set to true encodes as 0x18 0x01. False is the default, so a
      /// proto3 message writes nothing for it, and a receiver sees the same bytes as if the field
      /// had never been set.
      /// </summary>
      internal byte[] SerializeGetQuizPaperLogsReq(global::Pb.GetQuizPaperLogsReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// A repeated scalar field in a proto3 message is packed. Field 4 holding 1, 2 and 3 gives
      /// tag 0x22, length 0x03, then 0x01 0x02 0x03, six bytes, instead of a tag before every
      /// element.
      /// </summary>
      internal byte[] SerializeGetQuizPaperLogsRes(global::Pb.GetQuizPaperLogsRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// The parameter type pins the argument to GetWechatJSSDKSignatureReq. Passing a different
      /// message type fails to compile rather than being encoded under the wrong method.
      /// </summary>
      internal byte[] SerializeGetWechatJSSDKSignatureReq(global::Pb.GetWechatJSSDKSignatureReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// When written, a double field takes its tag plus eight little-endian bytes and a float
      /// takes four, whatever the value. Any such fields in GetWechatJSSDKSignatureRes therefore
      /// add a fixed size, not one that depends on the value.
      /// </summary>
      internal byte[] SerializeGetWechatJSSDKSignatureRes(global::Pb.GetWechatJSSDKSignatureRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// Any exception thrown inside ToByteArray is not caught here. It reaches the caller of
      /// SerializeFindCustomAwardConfReq unchanged, and no partial array is returned.
      /// </summary>
      internal byte[] SerializeFindCustomAwardConfReq(global::Pb.FindCustomAwardConfReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindCustomAwardConfRes(global::Pb.FindCustomAwardConfRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindTeacherStudentGiftSortReq(global::Pb.FindTeacherStudentGiftSortReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// An empty repeated field writes no bytes at all. A FindTeacherStudentGiftSortRes whose
      /// lists are all empty encodes exactly like one whose lists were never filled.
      /// </summary>
      internal byte[] SerializeFindTeacherStudentGiftSortRes(global::Pb.FindTeacherStudentGiftSortRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializePickPetReq(global::Pb.PickPetReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializePickPetRes(global::Pb.PickPetRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindUserPetReq(global::Pb.FindUserPetReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// A map field is written as one length-delimited entry per key, each entry a small message
      /// with the key as field 1 and the value as field 2. Three entries mean three records under
      /// the same tag.
      /// </summary>
      internal byte[] SerializeFindUserPetRes(global::Pb.FindUserPetRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializePetPkResultReq(global::Pb.PetPkResultReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializePetPkResultRes(global::Pb.PetPkResultRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializePetPkRevengeReq(global::Pb.PetPkRevengeReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// An enum field is written as the varint of its numeric value, and value 0 is the proto3
      /// default that gets omitted. Renaming enum members never changes these bytes, but
      /// renumbering them does.
      /// </summary>
      internal byte[] SerializePetPkRevengeRes(global::Pb.PetPkRevengeRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializePetPkRecordReq(global::Pb.PetPkRecordReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializePetPkRecordRes(global::Pb.PetPkRecordRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindActPlayerRecvAwardListReq(global::Pb.FindActPlayerRecvAwardListReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindActPlayerRecvAwardListRes(global::Pb.FindActPlayerRecvAwardListRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// Only field numbers and wire types reach the wire, never field names. Renaming a field of
      /// RecvActPlayerAwardReq leaves these bytes unchanged, but renumbering it means readers built
      /// for the old number no longer find it.
      /// </summary>
      internal byte[] SerializeRecvActPlayerAwardReq(global::Pb.RecvActPlayerAwardReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeRecvActPlayerAwardRes(global::Pb.RecvActPlayerAwardRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// A varint grows by one byte per 7 bits: 127 fits in 0x7F, while 128 needs 0x80 0x01. An
      /// integer field in LevelUpForAwardAwardReq that crosses 127 therefore adds a byte to the
      /// result.
      /// </summary>
      internal byte[] SerializeLevelUpForAwardAwardReq(global::Pb.LevelUpForAwardAwardReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeSignUpRelActivityReq(global::Pb.SignUpRelActivityReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeSignUpRelActivityRes(global::Pb.SignUpRelActivityRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindSignUpInfoReq(global::Pb.FindSignUpInfoReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindSignUpInfoRes(global::Pb.FindSignUpInfoRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// The length prefix of a nested message is itself a varint. A 200-byte sub-message in
      /// FindRankListRes is prefixed by 0xC8 0x01, while one under 128 bytes needs a single length
      /// byte.
      /// </summary>
      internal byte[] SerializeFindRankListRes(global::Pb.FindRankListRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeSearchRankReq(global::Pb.SearchRankReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeSearchRankRes(global::Pb.SearchRankRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeNoticeSelfFlagReq(global::Pb.NoticeSelfFlagReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeNoticeSelfFlagRes(global::Pb.NoticeSelfFlagRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindNoticeSelfFlagReq(global::Pb.FindNoticeSelfFlagReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindNoticeSelfFlagRes(global::Pb.FindNoticeSelfFlagRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// Strings are written as UTF-8, and the length prefix counts bytes, not characters. Two
      /// characters from U+0800 to U+FFFF, such as U+4E2D, take three bytes apiece, so the prefix
      /// reads 6.
      /// </summary>
      internal byte[] SerializeQueryTreasureMarketPublishReq(global::Pb.QueryTreasureMarketPublishReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeQueryTreasureMarketPublishRes(global::Pb.QueryTreasureMarketPublishRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeSaveTreasureMarketPublishReq(global::Pb.SaveTreasureMarketPublishReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeSaveTreasureMarketPublishRes(global::Pb.SaveTreasureMarketPublishRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeQueryTreasureMarketOrderReq(global::Pb.QueryTreasureMarketOrderReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeQueryTreasureMarketOrderRes(global::Pb.QueryTreasureMarketOrderRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// An int64 or uint64 varint holds 7 value bits per byte. 2^35 (34359738368) needs 36 bits,
      /// so it encodes in six bytes after its tag; a fixed64 field would take eight bytes for any
      /// value it writes.
      /// </summary>
      internal byte[] SerializeQueryTreasureMarketReferencePriceReq(global::Pb.QueryTreasureMarketReferencePriceReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeQueryTreasureMarketReferencePriceRes(global::Pb.QueryTreasureMarketReferencePriceRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeBuyTreasureMarketGoodsReq(global::Pb.BuyTreasureMarketGoodsReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// Only the member currently set in a oneof group is written. If BuyTreasureMarketGoodsRes
      /// has such a group, a receiver learns which case was chosen from the field number that
      /// appears.
      /// </summary>
      internal byte[] SerializeBuyTreasureMarketGoodsRes(global::Pb.BuyTreasureMarketGoodsRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeQueryTreasureMarketGoodsTypeReq(global::Pb.QueryTreasureMarketGoodsTypeReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeQueryTreasureMarketGoodsTypeRes(global::Pb.QueryTreasureMarketGoodsTypeRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeQueryTreasureMarketGoodsReq(global::Pb.QueryTreasureMarketGoodsReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeQueryTreasureMarketGoodsRes(global::Pb.QueryTreasureMarketGoodsRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindCpPublicNoticeReq(global::Pb.FindCpPublicNoticeReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindCpPublicNoticeRes(global::Pb.FindCpPublicNoticeRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeCheckActRiskLimitReq(global::Pb.CheckActRiskLimitReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeCheckActRiskLimitRes(global::Pb.CheckActRiskLimitRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// The cost grows with message size. ToByteArray walks the whole message once to size it and
      /// again to write it, so a large QueryDigTreasureGridDataReq is measured and copied each time
      /// it is serialized.
      /// </summary>
      internal byte[] SerializeQueryDigTreasureGridDataReq(global::Pb.QueryDigTreasureGridDataReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeQueryDigTreasureGridDataRes(global::Pb.QueryDigTreasureGridDataRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeDoDigTreasureReq(global::Pb.DoDigTreasureReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeDoDigTreasureRes(global::Pb.DoDigTreasureRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// A uint32 at its maximum, 4294967295, needs five varint bytes, the most any 32-bit varint
      /// takes. A fixed32 field spends four bytes whenever written, which is smaller for values of
      /// 2^28 and above.
      /// </summary>
      internal byte[] SerializeQueryPlayerDigTreasureRecordReq(global::Pb.QueryPlayerDigTreasureRecordReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeQueryPlayerDigTreasureRecordRes(global::Pb.QueryPlayerDigTreasureRecordRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeQueryDigTreasureRankListReq(global::Pb.QueryDigTreasureRankListReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeQueryDigTreasureRankListRes(global::Pb.QueryDigTreasureRankListRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeQueryDigTreasureMarqueeRecordReq(global::Pb.QueryDigTreasureMarqueeRecordReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeQueryDigTreasureMarqueeRecordRes(global::Pb.QueryDigTreasureMarqueeRecordRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeQueryDigTreasureHighModelTimeReq(global::Pb.QueryDigTreasureHighModelTimeReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeQueryDigTreasureHighModelTimeRes(global::Pb.QueryDigTreasureHighModelTimeRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeListPromoterInfoReq(global::Pb.ListPromoterInfoReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeListPromoterInfoRes(global::Pb.ListPromoterInfoRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeTakePromoterRecallOrderReq(global::Pb.TakePromoterRecallOrderReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeTakePromoterRecallOrderRes(global::Pb.TakePromoterRecallOrderRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// Adding a new field to ReceivePromoterTaskAwardReq changes these bytes only when that field
      /// is set. Readers built before the addition skip the unknown tag and still read the rest.
      /// </summary>
      internal byte[] SerializeReceivePromoterTaskAwardReq(global::Pb.ReceivePromoterTaskAwardReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeReceivePromoterTaskAwardRes(global::Pb.ReceivePromoterTaskAwardRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindPromoterRecallLogReq(global::Pb.FindPromoterRecallLogReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindPromoterRecallLogRes(global::Pb.FindPromoterRecallLogRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindPromoterAwardLogReq(global::Pb.FindPromoterAwardLogReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindPromoterAwardLogRes(global::Pb.FindPromoterAwardLogRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// Changing a field to a type with a different wire type, for example int32 to string, makes
      /// old and new readers disagree about the same tag in these bytes. Field types therefore have
      /// to stay wire-compatible.
      /// </summary>
      internal byte[] SerializeListRankScoreReq(global::Pb.ListRankScoreReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeListRankScoreRes(global::Pb.ListRankScoreRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeListRankScoreWithTimeReq(global::Pb.ListRankScoreWithTimeReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeListRankScoreWithTimeRes(global::Pb.ListRankScoreWithTimeRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeDrawRankPkForAwardReq(global::Pb.DrawRankPkForAwardReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeDrawRankPkForAwardRes(global::Pb.DrawRankPkForAwardRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// Bytes fields are written like strings: the tag, a varint byte length, then the raw bytes
      /// with no text encoding. A 3-byte value in field 5 takes 0x2A ((5 &lt;&lt; 3) | 2) and 0x03,
      /// then the three bytes.
      /// </summary>
      internal byte[] SerializeFindGoldFeedbackPoolReq(global::Pb.FindGoldFeedbackPoolReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindGoldFeedbackPoolRes(global::Pb.FindGoldFeedbackPoolRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindGoldFeedBackRankReq(global::Pb.FindGoldFeedBackRankReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindGoldFeedBackRankRes(global::Pb.FindGoldFeedBackRankRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeListAnnualFireworkConfReq(global::Pb.ListAnnualFireworkConfReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeListAnnualFireworkConfRes(global::Pb.ListAnnualFireworkConfRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// Plain proto3 scalars cannot tell zero from absent after this call. A
      /// FindPayRedEnvelopeTotalReq field explicitly set to 0 produces the same bytes as one never
      /// assigned, unless the field is declared optional or wrapped.
      /// </summary>
      internal byte[] SerializeFindPayRedEnvelopeTotalReq(global::Pb.FindPayRedEnvelopeTotalReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindPayRedEnvelopeTotalRes(global::Pb.FindPayRedEnvelopeTotalRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializePlayerTriggerPayRedEnvelopeReq(global::Pb.PlayerTriggerPayRedEnvelopeReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializePlayerTriggerPayRedEnvelopeRes(global::Pb.PlayerTriggerPayRedEnvelopeRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// The methods share no state, so calls for different messages, such as this one and
      /// SerializePlayerPayRedEnvelopeAwardRes, do not affect one another through this class.
      /// </summary>
      internal byte[] SerializePlayerPayRedEnvelopeAwardReq(global::Pb.PlayerPayRedEnvelopeAwardReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializePlayerPayRedEnvelopeAwardRes(global::Pb.PlayerPayRedEnvelopeAwardRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindPayRedEnvelopeLogReq(global::Pb.FindPayRedEnvelopeLogReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindPayRedEnvelopeLogRes(global::Pb.FindPayRedEnvelopeLogRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeBuyGiftCollectGiftReq(global::Pb.BuyGiftCollectGiftReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeBuyGiftCollectGiftRes(global::Pb.BuyGiftCollectGiftRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// The [Serializable] attribute on Serializers concerns .NET serialization of Serializers
      /// objects themselves. It has no bearing on the protobuf bytes this or any other method
      /// returns.
      /// </summary>
      internal byte[] SerializeBuyGiftCollectGiftStatusReq(global::Pb.BuyGiftCollectGiftStatusReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeBuyGiftCollectGiftStatusRes(global::Pb.BuyGiftCollectGiftStatusRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindPlayerPREStatusReq(global::Pb.FindPlayerPREStatusReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindPlayerPREStatusRes(global::Pb.FindPlayerPREStatusRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindPlayerRelatedInfoReq(global::Pb.FindPlayerRelatedInfoReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindPlayerRelatedInfoRes(global::Pb.FindPlayerRelatedInfoRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeActRelCountdownResetReq(global::Pb.ActRelCountdownResetReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeActRelCountdownResetRes(global::Pb.ActRelCountdownResetRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// A sint64 field zigzags values so that small negatives stay short: -2 maps to 3 and 2 maps
      /// to 4, each a single byte. The same -2 as an int64 would take ten bytes.
      /// </summary>
      internal byte[] SerializeActRelSingleDeviceSessionIDGuardSetReq(global::Pb.ActRelSingleDeviceSessionIDGuardSetReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeActRelSingleDeviceSessionIDGuardSetRes(global::Pb.ActRelSingleDeviceSessionIDGuardSetRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeActRelSingleDeviceSessionIDGuardQueryReq(global::Pb.ActRelSingleDeviceSessionIDGuardQueryReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeActRelSingleDeviceSessionIDGuardQueryRes(global::Pb.ActRelSingleDeviceSessionIDGuardQueryRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeShowUfoRecallShareSignReq(global::Pb.ShowUfoRecallShareSignReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeShowUfoRecallShareSignRes(global::Pb.ShowUfoRecallShareSignRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// These are instance methods, so a Serializers object must exist before
      /// SerializeGetUfoRecallShareLinkInfoReq can be called, even though the body touches nothing
      /// on that object.
      /// </summary>
      internal byte[] SerializeGetUfoRecallShareLinkInfoReq(global::Pb.GetUfoRecallShareLinkInfoReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeGetUfoRecallShareLinkInfoRes(global::Pb.GetUfoRecallShareLinkInfoRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeGetAddUfoRecallPhoneReq(global::Pb.GetAddUfoRecallPhoneReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeGetAddUfoRecallPhoneRes(global::Pb.GetAddUfoRecallPhoneRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindUfoRecallPlayerTypeReq(global::Pb.FindUfoRecallPlayerTypeReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindUfoRecallPlayerTypeRes(global::Pb.FindUfoRecallPlayerTypeRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// The byte layout is fixed by the protobuf wire format, not by the machine: fixed-width
      /// numbers are little-endian and varints are byte-oriented. An array produced here decodes
      /// the same on any platform that has the matching FindConstellationInfoReq schema.
      /// </summary>
      internal byte[] SerializeFindConstellationInfoReq(global::Pb.FindConstellationInfoReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindConstellationInfoRes(global::Pb.FindConstellationInfoRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindConstellationLastRoundResultReq(global::Pb.FindConstellationLastRoundResultReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindConstellationLastRoundResultRes(global::Pb.FindConstellationLastRoundResultRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// A nested message field that is set but has every field at its default still writes its tag
      /// and a zero length, two bytes for field numbers below 16. The presence of an empty
      /// sub-message in BetConstellationStarReq therefore survives the round trip.
      /// </summary>
      internal byte[] SerializeBetConstellationStarReq(global::Pb.BetConstellationStarReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeBetConstellationStarRes(global::Pb.BetConstellationStarRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindConstellationAwardResultReq(global::Pb.FindConstellationAwardResultReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindConstellationAwardResultRes(global::Pb.FindConstellationAwardResultRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindConstellationRecordReq(global::Pb.FindConstellationRecordReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindConstellationRecordRes(global::Pb.FindConstellationRecordRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindConstellationPlayerRecordReq(global::Pb.FindConstellationPlayerRecordReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindConstellationPlayerRecordRes(global::Pb.FindConstellationPlayerRecordRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// Repeated message fields are never packed. Each element of such a list in
      /// ConstellationPlayerSortReq gets its own tag and length prefix, so n elements cost at least
      /// 2n bytes beyond their contents when field numbers are below 16.
      /// </summary>
      internal byte[] SerializeConstellationPlayerSortReq(global::Pb.ConstellationPlayerSortReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeConstellationPlayerSortRes(global::Pb.ConstellationPlayerSortRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeConstellationPlayerSortOfKingReq(global::Pb.ConstellationPlayerSortOfKingReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeConstellationPlayerSortOfKingRes(global::Pb.ConstellationPlayerSortOfKingRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindWeekOfCPDetailReq(global::Pb.FindWeekOfCPDetailReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindWeekOfCPDetailRes(global::Pb.FindWeekOfCPDetailRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// The return value is the whole encoded message, and nothing here truncates or splits it. A
      /// caller with a size limit for ReceiveWeekOfCPGoldReq payloads has to check result.Length
      /// itself.
      /// </summary>
      internal byte[] SerializeReceiveWeekOfCPGoldReq(global::Pb.ReceiveWeekOfCPGoldReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeReceiveWeekOfCPGoldRes(global::Pb.ReceiveWeekOfCPGoldRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeBookingGuessGameItemReq(global::Pb.BookingGuessGameItemReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeBookingGuessGameItemRes(global::Pb.BookingGuessGameItemRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindGuessGameStatusReq(global::Pb.FindGuessGameStatusReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindGuessGameStatusRes(global::Pb.FindGuessGameStatusRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// Protobuf readers accept fields in any order and keep the last value when a singular field
      /// repeats. Two ChooseGuessGameItemReq arrays joined end to end therefore parse as one
      /// message that merges both.
      /// </summary>
      internal byte[] SerializeChooseGuessGameItemReq(global::Pb.ChooseGuessGameItemReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeChooseGuessGameItemRes(global::Pb.ChooseGuessGameItemRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindGuessGameLogReq(global::Pb.FindGuessGameLogReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindGuessGameLogRes(global::Pb.FindGuessGameLogRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindGuessGameAwardLogReq(global::Pb.FindGuessGameAwardLogReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindGuessGameAwardLogRes(global::Pb.FindGuessGameAwardLogRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// A packed repeated varint list sizes each element on its own. Values 1, 300 and 70000 take
      /// 1, 2 and 3 bytes, so the packed length byte reads 6.
      /// </summary>
      internal byte[] SerializeFindActFormDayRandDataReq(global::Pb.FindActFormDayRandDataReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindActFormDayRandDataRes(global::Pb.FindActFormDayRandDataRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeSearchActFormRecordByPlayerReq(global::Pb.SearchActFormRecordByPlayerReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeSearchActFormRecordByPlayerRes(global::Pb.SearchActFormRecordByPlayerRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeListRebateRecordReq(global::Pb.ListRebateRecordReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeListRebateRecordRes(global::Pb.ListRebateRecordRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// A float field holding 0.5 would write its tag, then 00 00 00 3F, the IEEE 754
      /// single-precision pattern in little-endian order.
      /// </summary>
      internal byte[] SerializeFindOwnLuckyNumReq(global::Pb.FindOwnLuckyNumReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindOwnLuckyNumRes(global::Pb.FindOwnLuckyNumRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindActivityModPolyInfoReq(global::Pb.FindActivityModPolyInfoReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindActivityModPolyInfoRes(global::Pb.FindActivityModPolyInfoRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeBookingPushReq(global::Pb.BookingPushReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeBookingPushRes(global::Pb.BookingPushRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// A response such as FindActBookingPushStatusRes goes through the same path as a request.
      /// Request and response types differ only in their schema, never in how this class encodes
      /// them.
      /// </summary>
      internal byte[] SerializeFindActBookingPushStatusReq(global::Pb.FindActBookingPushStatusReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindActBookingPushStatusRes(global::Pb.FindActBookingPushStatusRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindFirstForAwardFreeStatusReq(global::Pb.FindFirstForAwardFreeStatusReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      internal byte[] SerializeFindFirstForAwardFreeStatusRes(global::Pb.FindFirstForAwardFreeStatusRes arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// A serializer for a further message type follows this same shape: it takes the concrete Pb
      /// type and returns ToByteArray's result for it.
      /// </summary>
      internal byte[] SerializeFindForAwardTeamStatusReq(global::Pb.FindForAwardTeamStatusReq arg)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
    }

  }
}
#endregion
