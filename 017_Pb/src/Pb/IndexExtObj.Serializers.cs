/*
 * Turns protobuf request and response messages from the Pb namespace into byte arrays in protobuf
 * binary wire format. There is one method per message type, and every body is the same single call
 * to Google.Protobuf's MessageExtensions.ToByteArray, so the library and each message's generated
 * code decide the encoding. The methods keep no state and share none, so they can be called in any
 * order and any number of times. Each takes one message and returns a byte[], the shape of the
 * Func<T, byte[]> serializer that Grpc.Core's Marshallers.Create accepts. The enclosing type is
 * private and nested, so only code inside IndexExtObj can name these methods.
 */
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;

namespace Pb {
  public static partial class IndexExtObj {
    private sealed partial class Serializers {
      /// <summary>
      /// ToByteArray first computes the message's encoded size, then allocates an array of exactly
      /// that length and writes the fields into it. The returned Length is therefore the encoded
      /// size, with no spare capacity. The caller owns the new array, and changing it leaves the
      /// message unchanged.
      /// </summary>
      internal byte[] SerializeYoungModelPwdReq(global::Pb.YoungModelPwdReq arg) {
        // The bytes are bare message content with no length prefix, so whoever reads them must
        // learn where the message ends from the transport. If two results are joined and parsed as
        // one message, they merge: later scalar fields win and repeated fields append.
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Under proto3 rules, fields without explicit presence that are left at zero, false, an
      /// empty string or an empty list are not written. A response built with nothing set therefore
      /// serializes to a zero-length array, not null.
      /// </summary>
      internal byte[] SerializeYoungModelPwdRes(global::Pb.YoungModelPwdRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Worked example of the encoding: if a message's only set field were an int32 at field
      /// number 1 holding 150, the result would be the three bytes 08 96 01. The tag byte is 0x08
      /// (1 &lt;&lt; 3, wire type 0), and 96 01 is 150 as a varint, with seven bits per byte, low
      /// group first.
      /// </summary>
      internal byte[] SerializeYoungModelPhoneReq(global::Pb.YoungModelPhoneReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// A string field is written as its tag, a varint byte count, then the UTF-8 bytes. For
      /// example, field 2 holding "ab" becomes 12 02 61 62, because the tag is 2 &lt;&lt; 3 | 2 =
      /// 0x12 and the length is 2. Non-ASCII characters take more than one byte each.
      /// </summary>
      internal byte[] SerializeYoungModelPhoneRes(global::Pb.YoungModelPhoneRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// An int32 field holding a negative value such as -1 takes ten varint bytes after its tag,
      /// because negative int32 values are sign-extended to 64 bits before encoding. A sint32 field
      /// uses zigzag encoding instead and writes -1 as the single byte 01.
      /// </summary>
      internal byte[] SerializeYoungModelStatusReq(global::Pb.YoungModelStatusReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// A nested message field is written as its tag, then the varint length of the inner
      /// encoding, then the inner bytes. The outer size therefore grows by the inner size plus at
      /// least two bytes.
      /// </summary>
      internal byte[] SerializeYoungModelStatusRes(global::Pb.YoungModelStatusRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// A repeated numeric field in proto3 is packed: one tag, one length, then the values back to
      /// back. Values 1, 2 and 3 in field 4 give 22 03 01 02 03, where 0x22 is 4 &lt;&lt; 3 | 2 and
      /// 03 is the byte count of the three one-byte varints.
      /// </summary>
      internal byte[] SerializeWeekStarRankReq(global::Pb.WeekStarRankReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// In a repeated message field, each element gets its own tag and length prefix, so a list of
      /// n elements repeats the tag n times. An empty list writes nothing at all.
      /// </summary>
      internal byte[] SerializeWeekStarRankRes(global::Pb.WeekStarRankRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// A bool field set to true is written as its tag followed by the single byte 01. A false
      /// value without explicit presence is left out entirely.
      /// </summary>
      internal byte[] SerializeWeekStarFansRankReq(global::Pb.WeekStarFansRankReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Enum fields are written as varints of their numeric value. A number that this code's enum
      /// does not name but that was kept from an earlier parse is still written back unchanged.
      /// </summary>
      internal byte[] SerializeWeekStarFansRankRes(global::Pb.WeekStarFansRankRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// The generated code writes fields that an earlier parse did not recognise after the known
      /// fields. Passing a parsed message through here therefore keeps data added by a newer
      /// schema.
      /// </summary>
      internal byte[] SerializeWeekStarRoomRankReq(global::Pb.WeekStarRoomRankReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Each entry of a map field is written as its own nested message, with the key as field 1
      /// and the value as field 2. The map appears on the wire as a repeated field with one tag and
      /// length per entry.
      /// </summary>
      internal byte[] SerializeWeekStarRoomRankRes(global::Pb.WeekStarRoomRankRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// A double field takes exactly eight bytes after its tag, and a float or fixed32 field takes
      /// four, whatever the value. Unlike varints, these fixed-width fields do not shrink for small
      /// numbers.
      /// </summary>
      internal byte[] SerializeWeekStarReq(global::Pb.WeekStarReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Worked example of a two-byte varint: 300 is 0b1_0010_1100. Its low seven bits 0101100 with
      /// the continuation bit set give 0xAC, and the remaining bits give 0x02, so 300 encodes as AC
      /// 02. A 64-bit value can take up to ten such bytes.
      /// </summary>
      internal byte[] SerializeWeekStarRes(global::Pb.WeekStarRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeWeekGiftReq(global::Pb.WeekGiftReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Each call computes the size and allocates a fresh array again. Serializing the same
      /// message twice therefore yields two separate arrays and costs two allocations.
      /// </summary>
      internal byte[] SerializeWeekGiftRes(global::Pb.WeekGiftRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeWeekNumReq(global::Pb.WeekNumReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeWeekNumRes(global::Pb.WeekNumRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeListSubInfoReq(global::Pb.ListSubInfoReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeListSubInfoRes(global::Pb.ListSubInfoRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeGetAdActiveReq(global::Pb.GetAdActiveReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeGetAdActiveRes(global::Pb.GetAdActiveRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeGetTimestampReq(global::Pb.GetTimestampReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeGetTimestampRes(global::Pb.GetTimestampRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeHistoryWeekStarReq(global::Pb.HistoryWeekStarReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// The encoding holds no type name, so the bytes can only be read back as the message type
      /// they were written from. Having one strongly typed method per message fixes that type at
      /// compile time.
      /// </summary>
      internal byte[] SerializeHistoryWeekStarRes(global::Pb.HistoryWeekStarRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeGetPcChargeIdReq(global::Pb.GetPcChargeIdReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeGetPcChargeIdRes(global::Pb.GetPcChargeIdRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeGetPcChargeCheckReq(global::Pb.GetPcChargeCheckReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeGetPcChargeCheckRes(global::Pb.GetPcChargeCheckRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeSensitiveCheckReq(global::Pb.SensitiveCheckReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// A bytes field is written length-delimited, like a string: tag, varint length, then the raw
      /// content, with no text conversion.
      /// </summary>
      internal byte[] SerializeSensitiveCheckRes(global::Pb.SensitiveCheckRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeUserActionLogReq(global::Pb.UserActionLogReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeUserActionLogRes(global::Pb.UserActionLogRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFriendBackgroundConfigReq(global::Pb.FriendBackgroundConfigReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFriendBackgroundConfigRes(global::Pb.FriendBackgroundConfigRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeUserReportReq(global::Pb.UserReportReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeUserReportRes(global::Pb.UserReportRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeLikeSongReq(global::Pb.LikeSongReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeLikeSongRes(global::Pb.LikeSongRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeExchangeCodeStatusReq(global::Pb.ExchangeCodeStatusReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeExchangeCodeStatusRes(global::Pb.ExchangeCodeStatusRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeExchangeCodeInfoReq(global::Pb.ExchangeCodeInfoReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeExchangeCodeInfoRes(global::Pb.ExchangeCodeInfoRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeExchangeCodeRewardReq(global::Pb.ExchangeCodeRewardReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Varint boundary example: 127 fits in one byte (7F), while 128 needs two (80 01). A count
      /// or ID that crosses 127 therefore makes the encoding one byte longer.
      /// </summary>
      internal byte[] SerializeExchangeCodeRewardRes(global::Pb.ExchangeCodeRewardRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFocusBubbleConfReq(global::Pb.FocusBubbleConfReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFocusBubbleConfRes(global::Pb.FocusBubbleConfRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeGetSongInfoReq(global::Pb.GetSongInfoReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeGetSongInfoRes(global::Pb.GetSongInfoRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeWechatNotifyConfReq(global::Pb.WechatNotifyConfReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeWechatNotifyConfRes(global::Pb.WechatNotifyConfRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeWechatNotifySwitchReq(global::Pb.WechatNotifySwitchReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeWechatNotifySwitchRes(global::Pb.WechatNotifySwitchRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeShowInfoReq(global::Pb.ShowInfoReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeShowInfoRes(global::Pb.ShowInfoRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeShowInteractionReq(global::Pb.ShowInteractionReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeShowInteractionRes(global::Pb.ShowInteractionRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeShowSearchSongReq(global::Pb.ShowSearchSongReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Field numbers from 1 to 15 fit in a one-byte tag, and numbers from 16 upward need at least
      /// two bytes. For example, field 16 as a varint has tag 16 &lt;&lt; 3 = 128, written 80 01.
      /// </summary>
      internal byte[] SerializeShowSearchSongRes(global::Pb.ShowSearchSongRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeShowParseSongListReq(global::Pb.ShowParseSongListReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeShowParseSongListRes(global::Pb.ShowParseSongListRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeShowGetLyricUrlReq(global::Pb.ShowGetLyricUrlReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeShowGetLyricUrlRes(global::Pb.ShowGetLyricUrlRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeShowParseLyricReq(global::Pb.ShowParseLyricReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeShowParseLyricRes(global::Pb.ShowParseLyricRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeShowPlayLyricReq(global::Pb.ShowPlayLyricReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeShowPlayLyricRes(global::Pb.ShowPlayLyricRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeShowLyricCtrlReq(global::Pb.ShowLyricCtrlReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeShowLyricCtrlRes(global::Pb.ShowLyricCtrlRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeTaxConfReq(global::Pb.TaxConfReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeTaxConfRes(global::Pb.TaxConfRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeLevelLimitConfIOSReq(global::Pb.LevelLimitConfIOSReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeLevelLimitConfIOSRes(global::Pb.LevelLimitConfIOSRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeAcGameConfListReq(global::Pb.AcGameConfListReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeAcGameConfListRes(global::Pb.AcGameConfListRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializePendantConfigReq(global::Pb.PendantConfigReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// For a oneof group, only the member currently set is written. Setting another member clears
      /// the previous one, so the encoding never holds two members of the same group.
      /// </summary>
      internal byte[] SerializePendantConfigRes(global::Pb.PendantConfigRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeThemeConfigReq(global::Pb.ThemeConfigReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeThemeConfigRes(global::Pb.ThemeConfigRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeCountDownConfReq(global::Pb.CountDownConfReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeCountDownConfRes(global::Pb.CountDownConfRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeReportEventTrackingReq(global::Pb.ReportEventTrackingReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeReportEventTrackingRes(global::Pb.ReportEventTrackingRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeReportLoginReq(global::Pb.ReportLoginReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeReportLoginRes(global::Pb.ReportLoginRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializePullAppPushPopupReq(global::Pb.PullAppPushPopupReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializePullAppPushPopupRes(global::Pb.PullAppPushPopupRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeUploadExitSongReq(global::Pb.UploadExitSongReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeUploadExitSongRes(global::Pb.UploadExitSongRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeUploadSongReq(global::Pb.UploadSongReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeUploadSongRes(global::Pb.UploadSongRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeMySongListReq(global::Pb.MySongListReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// An unsigned 32-bit field at its largest value, 4294967295, takes five varint bytes after
      /// its tag. That is the most any 32-bit varint can take.
      /// </summary>
      internal byte[] SerializeMySongListRes(global::Pb.MySongListRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeRemoveSongReq(global::Pb.RemoveSongReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeRemoveSongRes(global::Pb.RemoveSongRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeUpdateSongReq(global::Pb.UpdateSongReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeUpdateSongRes(global::Pb.UpdateSongRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeSearchSongReq(global::Pb.SearchSongReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeSearchSongRes(global::Pb.SearchSongRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeCheckContentReq(global::Pb.CheckContentReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeCheckContentRes(global::Pb.CheckContentRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeSyncPlayerOptReq(global::Pb.SyncPlayerOptReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeSyncPlayerOptRes(global::Pb.SyncPlayerOptRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFirstPayGiftBaseCfgReq(global::Pb.FirstPayGiftBaseCfgReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFirstPayGiftBaseCfgRes(global::Pb.FirstPayGiftBaseCfgRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFirstPayGiftRewardCfgReq(global::Pb.FirstPayGiftRewardCfgReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFirstPayGiftRewardCfgRes(global::Pb.FirstPayGiftRewardCfgRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFirstPayGiftInfoReq(global::Pb.FirstPayGiftInfoReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// For a field declared optional in proto3, which has explicit presence, a value that is set
      /// is written even when it is zero. An optional int32 at field 3 set to 0 gives 18 00, so the
      /// receiver can tell "set to zero" apart from "not set".
      /// </summary>
      internal byte[] SerializeFirstPayGiftInfoRes(global::Pb.FirstPayGiftInfoRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFirstPayGiftLuckyReq(global::Pb.FirstPayGiftLuckyReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFirstPayGiftLuckyRes(global::Pb.FirstPayGiftLuckyRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFirstPayGiftLogReq(global::Pb.FirstPayGiftLogReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFirstPayGiftLogRes(global::Pb.FirstPayGiftLogRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFirstPayGiftOpenBoxReq(global::Pb.FirstPayGiftOpenBoxReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFirstPayGiftOpenBoxRes(global::Pb.FirstPayGiftOpenBoxRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFirstPayGiftPopupRoomWindowReq(global::Pb.FirstPayGiftPopupRoomWindowReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFirstPayGiftPopupRoomWindowRes(global::Pb.FirstPayGiftPopupRoomWindowRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFirstPayGiftPopupRoomWindowTimesReq(global::Pb.FirstPayGiftPopupRoomWindowTimesReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFirstPayGiftPopupRoomWindowTimesRes(global::Pb.FirstPayGiftPopupRoomWindowTimesRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeReportUserBehaviorsReq(global::Pb.ReportUserBehaviorsReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeReportUserBehaviorsRes(global::Pb.ReportUserBehaviorsRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeViewChargePageReq(global::Pb.ViewChargePageReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeViewChargePageRes(global::Pb.ViewChargePageRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFetchSongsOnWebsiteReq(global::Pb.FetchSongsOnWebsiteReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// A well-known type such as a Timestamp, if a message holds one, is encoded as an ordinary
      /// nested message: seconds as field 1 and nanos as field 2, each left out when zero.
      /// </summary>
      internal byte[] SerializeFetchSongsOnWebsiteRes(global::Pb.FetchSongsOnWebsiteRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeUploadSongOnWebsiteReq(global::Pb.UploadSongOnWebsiteReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeUploadSongOnWebsiteRes(global::Pb.UploadSongOnWebsiteRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeUpdateSongOnWebsiteReq(global::Pb.UpdateSongOnWebsiteReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeUpdateSongOnWebsiteRes(global::Pb.UpdateSongOnWebsiteRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeDeleteSongOnWebsiteReq(global::Pb.DeleteSongOnWebsiteReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeDeleteSongOnWebsiteRes(global::Pb.DeleteSongOnWebsiteRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFetchUploadSongMsgOnWebsiteReq(global::Pb.FetchUploadSongMsgOnWebsiteReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeFetchUploadSongMsgOnWebsiteRes(global::Pb.FetchUploadSongMsgOnWebsiteRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeReadUploadSongMsgOnWebsiteReq(global::Pb.ReadUploadSongMsgOnWebsiteReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeReadUploadSongMsgOnWebsiteRes(global::Pb.ReadUploadSongMsgOnWebsiteRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// The encoded size is an int, so a message can't be serialized into a single array if its
      /// encoding would need more bytes than an array of that length can hold.
      /// </summary>
      internal byte[] SerializeGetGenWechatJSSDKSignatureReq(global::Pb.GetGenWechatJSSDKSignatureReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeGetGenWechatJSSDKSignatureRes(global::Pb.GetGenWechatJSSDKSignatureRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeAnomalyLoginSendCodeReq(global::Pb.AnomalyLoginSendCodeReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeAnomalyLoginSendCodeRes(global::Pb.AnomalyLoginSendCodeRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeAnomalyLoginConfirmCodeReq(global::Pb.AnomalyLoginConfirmCodeReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeAnomalyLoginConfirmCodeRes(global::Pb.AnomalyLoginConfirmCodeRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeGetSysConfUrlReq(global::Pb.GetSysConfUrlReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeGetSysConfUrlRes(global::Pb.GetSysConfUrlRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeCompositeSearchReq(global::Pb.CompositeSearchReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeCompositeSearchRes(global::Pb.CompositeSearchRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeRankShowCfgReq(global::Pb.RankShowCfgReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// Unlike its neighbours, this method takes RankShowInfo rather than a type ending in Res.
      /// The call and the output rules are the same as for every other method here.
      /// </summary>
      internal byte[] SerializeRankShowInfo(global::Pb.RankShowInfo arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeCustomerTypeReq(global::Pb.CustomerTypeReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeCustomerTypeRes(global::Pb.CustomerTypeRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializePullFenverelCarGiftReq(global::Pb.PullFenverelCarGiftReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializePullFenverelCarGiftRes(global::Pb.PullFenverelCarGiftRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeGetRealmNameConfReq(global::Pb.GetRealmNameConfReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeGetRealmNameConfRes(global::Pb.GetRealmNameConfRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeListActSubInfoReq(global::Pb.ListActSubInfoReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeListActSubInfoRes(global::Pb.ListActSubInfoRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeClickActSubInfoReq(global::Pb.ClickActSubInfoReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeClickActSubInfoRes(global::Pb.ClickActSubInfoRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeCallbackAdminHandleYoungModelReq(global::Pb.CallbackAdminHandleYoungModelReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeCallbackAdminHandleYoungModelRes(global::Pb.CallbackAdminHandleYoungModelRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeReportPushTokenReq(global::Pb.ReportPushTokenReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeReportPushTokenRes(global::Pb.ReportPushTokenRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// The wire format doesn't record which method produced the bytes. A request and a response
      /// type with the same field numbers and types, and the same values set, give identical
      /// arrays.
      /// </summary>
      internal byte[] SerializeCustomerMsgRedReq(global::Pb.CustomerMsgRedReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeCustomerMsgRedRes(global::Pb.CustomerMsgRedRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeClearCustomerMsgRedReq(global::Pb.ClearCustomerMsgRedReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeClearCustomerMsgRedRes(global::Pb.ClearCustomerMsgRedRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeWeekGiftWallNamingRankReq(global::Pb.WeekGiftWallNamingRankReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeWeekGiftWallNamingRankRes(global::Pb.WeekGiftWallNamingRankRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeWeekGiftWallReceiveRankReq(global::Pb.WeekGiftWallReceiveRankReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeWeekGiftWallReceiveRankRes(global::Pb.WeekGiftWallReceiveRankRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeGetPhoneSmsCodeReq(global::Pb.GetPhoneSmsCodeReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeGetPhoneSmsCodeRes(global::Pb.GetPhoneSmsCodeRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeZhuazhuaVerisonPermissionReq(global::Pb.ZhuazhuaVerisonPermissionReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeZhuazhuaVerisonPermissionRes(global::Pb.ZhuazhuaVerisonPermissionRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeGetAppAdConfigMapReq(global::Pb.GetAppAdConfigMapReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      internal byte[] SerializeGetAppAdConfigMapRes(global::Pb.GetAppAdConfigMapRes arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
      /// <summary>
      /// The method's return value is the message's complete encoding, ready to be parsed back by
      /// the matching generated parser of LoverPermReq. Like every method here, it reads no
      /// instance state, so any instance of Serializers gives the same result.
      /// </summary>
      internal byte[] SerializeLoverPermReq(global::Pb.LoverPermReq arg) {
        return Google.Protobuf.MessageExtensions.ToByteArray(arg);
      }
    }
  }
}
