#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
  #region Messages

  public static partial class ActivityExtObj
  {
    private sealed partial class MessageSerializer
    {
      /// <summary>
      /// Calls the ToByteArray extension in its static form, which returns a new array holding
      /// exactly the message's encoding. This method adds no header, type tag or length of its own.
      /// </summary>
      internal byte[] Serialize(GetGoodNumReq arg)
      {
        // Worked example of the encoding: a message whose only written field is number 2, a varint
        // holding 200, comes out as the three bytes 0x10 0xC8 0x01. Here 0x10 is (2 << 3) | 0 for
        // field 2 with wire type 0. The value 200 splits into its low seven bits 0x48, written
        // with the continuation bit set as 0xC8, followed by the remaining 0x01.
        return pb::MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// The argument's declared type, not its runtime type, picks the overload at compile time, so
      /// a message held only as IMessage or object matches none of these overloads. Every overload
      /// produces bytes the same way, so the choice of overload never changes the output.
      /// </summary>
      internal byte[] Serialize(GetGoodNumRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// The returned bytes carry no message type name, so the reading side must already know which
      /// type to parse them as. Parsing them as a different type need not fail, and it can yield a
      /// message with wrong or unknown fields.
      /// </summary>
      internal byte[] Serialize(RandGoodNumReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(RandGoodNumRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(BindGoodNumReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(BindGoodNumRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// The array is filled during the call. Changing the message afterwards leaves an array
      /// already returned unchanged, and writing into the returned array does not alter the
      /// message.
      /// </summary>
      internal byte[] Serialize(BuyRockGoodNumReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(BuyRockGoodNumRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(GoodNumListReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(GoodNumListRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(BuyGoodNumSlotReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(BuyGoodNumSlotRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(UseGoodNumReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(UseGoodNumRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// No exception handling surrounds the call, so anything ToByteArray throws reaches the
      /// caller unchanged.
      /// </summary>
      internal byte[] Serialize(DelGoodNumReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(DelGoodNumRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(GuaranteedAwardReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(GuaranteedAwardRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(GetPlayerPayReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(GetPlayerPayRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// A zero-length result is a valid encoding, produced when no field gets written, and it
      /// parses back to a message with every field unset. Callers must not treat an empty array as
      /// a failure.
      /// </summary>
      internal byte[] Serialize(PlayerSortReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(PlayerSortRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ManyPlayerSortReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ManyPlayerSortRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(GetManyPlayerSortNoAuthReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(GetManyPlayerSortNoAuthRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ManyRoomSortReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ManyRoomSortRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(RoomSortReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(RoomSortRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// Under proto3 rules, a scalar field without explicit presence is skipped when it holds its
      /// default. Setting a number to 0 therefore adds no bytes, and a reader cannot tell such a
      /// field from one that was never set.
      /// </summary>
      internal byte[] Serialize(CountSortReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(CountSortRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(SortSumPointReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(SortSumPointRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(NewRankPlayerSortReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// The encoding has no length prefix or end marker, so arrays sent back to back on one stream
      /// need framing by the caller. Two encodings of the same type, concatenated and parsed as
      /// one, merge into a single message: later scalar values win and repeated fields are
      /// appended.
      /// </summary>
      internal byte[] Serialize(NewRankManyPlayerSortReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(NewRankSubPlayerSortReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(FindNewRankScoreWithTimeReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(FindNewRankScoreWithTimeRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(FindNewRankWelfarePlayerSortReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(FindNewRankReachWelfareReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(FindNewRankFamilySortReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(FindNewRankFamilySortRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(FindNewRankFamilySubRoomSortReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(FindNewRankFamilySubRoomSortRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(NewRankPlayerSortBatchReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(NewRankPlayerSortBatchRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(GetUsePointReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(GetUsePointRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(GetThemeReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(GetThemeRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// A string field is written as UTF-8 after a length prefix. Field 3 holding the two
      /// characters ab gives 0x1A 0x02 0x61 0x62: 0x1A is (3 &lt;&lt; 3) | 2 for wire type 2, then
      /// the byte count 2, then the two bytes.
      /// </summary>
      internal byte[] Serialize(PublishCommentReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(PublishCommentRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListCommentReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListCommentRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListNameListReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListNameListRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(GiveALikeReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(GiveALikeRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// A bytes field is copied in after its tag and length. A 1000-byte payload in field 1 costs
      /// 0x0A, then 1000 as the varint 0xE8 0x07, then the payload, 1003 bytes in all, so the
      /// returned array grows about as large as the payload.
      /// </summary>
      internal byte[] Serialize(UploadFileReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(UploadFileRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ReceiveWelfareReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ReceiveWelfareRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ReceiveWelfareDayReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ReceiveWelfareDayRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListWelfareReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListWelfareRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(FinishWelfareReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(FinishWelfareRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(DoTaskReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(DoTaskRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListSignReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListSignRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(FindWelfareProgressReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(FindWelfareProgressRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListWelfareCompleteRankReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListWelfareCompleteRankRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(DoCongratulateWelfareReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(DoCongratulateWelfareRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListTeacherStudentWelfareReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListTeacherStudentWelfareRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListSpecialAwardReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListSpecialAwardRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListPlayerActAwardReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListPlayerActAwardRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListGiftShowReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListGiftShowRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ActVoteReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ActVoteRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// Negative values in an int32 field take ten varint bytes because they are sign-extended to
      /// 64 bits. Field 1 holding -1 encodes as 0x08, then nine 0xFF bytes and a final 0x01, eleven
      /// bytes in all. A sint32 field holding -1 zigzags to 1 and needs only 0x08 0x01.
      /// </summary>
      internal byte[] Serialize(RandNumberReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(RandNumberRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListNumberReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListNumberRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListNumberAwardReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListNumberAwardRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(CountInviteReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(CountInviteRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(GetPlayerSummaryReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(GetPlayerSummaryRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListSummaryStatusReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListSummaryStatusRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(SaveSummaryStatusReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(SaveSummaryStatusRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// Each call allocates afresh, so serializing the same message repeatedly costs one new array
      /// per call; nothing is cached between calls.
      /// </summary>
      internal byte[] Serialize(GetPlayerSummary2022Res arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(GetGiftListInYearRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(SetButtonStatusReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(SetButtonStatusRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(InviteCpReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(InviteCpRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(InviteCpReplyReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// A field holding another message is written length-delimited, with the inner size placed
      /// before the inner bytes. An inner message of three bytes in field 4 becomes 0x22 0x03
      /// followed by those three bytes, five in total, since (4 &lt;&lt; 3) | 2 is 34.
      /// </summary>
      internal byte[] Serialize(InviteCpReplyRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(InviteCpPlayerReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(InviteCpPlayerRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(FriendCpInfoReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(FriendCpInfoRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(UnbindCpReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// A bool is a one-byte varint: field 7 set to true writes 0x38 0x01, where 0x38 is (7
      /// &lt;&lt; 3) | 0.
      /// </summary>
      internal byte[] Serialize(UnbindCpRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(UnbindCpReplyReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(UnbindCpReplyRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(GetPuzzlePlayerReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(GetPuzzlePlayerRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(LightUpPuzzleReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(LightUpPuzzleRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(SendNoticeHandleReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(SendNoticeHandleRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// A packed repeated integer field is written as one length-delimited run. Field 5 holding 1,
      /// 2 and 3 gives 0x2A 0x03 0x01 0x02 0x03, where 0x2A is (5 &lt;&lt; 3) | 2. Unpacked, each
      /// element repeats its own tag instead: 0x28 0x01 0x28 0x02 0x28 0x03, six bytes.
      /// </summary>
      internal byte[] Serialize(ListNoticeRecordReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListNoticeRecordRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListNoticeMarqueeReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListNoticeMarqueeRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(DrawLuckyReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(DrawLuckyRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(PreDrawLuckyRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListForAwardRecordReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListForAwardRecordRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(GetForAwardPointReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(GetForAwardPointRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(CountForAwardPointReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(CountForAwardPointRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(FindForAwardPointAwardReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(FindForAwardPointAwardRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListForAwardRankReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListForAwardRankRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(FindForAwardRaceInfoReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(FindForAwardRaceInfoRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(FindForAwardRaceLogReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// Fixed-width fields do not shrink for small values. A double written in field 6 takes its
      /// tag 0x31, which is (6 &lt;&lt; 3) | 1, plus eight little-endian bytes, nine in total
      /// whatever the value.
      /// </summary>
      internal byte[] Serialize(FindForAwardRaceLogRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(FindForAwardMultipleStatusReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(FindForAwardMultipleStatusRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ChangeForAwardMultipleStatusReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ChangeForAwardMultipleStatusRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListForAwardCurStoreReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListForAwardCurStoreRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(NewVoteReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(NewVoteRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(NewVoteRecordReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(NewVoteRecordRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(NewVoteResultReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(NewVoteResultRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ReceiveVoteAwardReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ReceiveVoteAwardRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListMyVoteAwardReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListMyVoteAwardRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// Field numbers above 15 need a two-byte tag. Field 16 as a varint has tag (16 &lt;&lt; 3) |
      /// 0 = 128, written 0x80 0x01, so such fields cost one byte more than fields 1 to 15.
      /// </summary>
      internal byte[] Serialize(GetAllRewarderTotalReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(GetAllRewarderTotalRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ReadCultivateDataReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ReadCultivateDataRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(UpgradeCultivateReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(UpgradeCultivateRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListLogCultivateReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ListLogCultivateRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ReceiveGiftFeedbackAwardReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ReceiveGiftFeedbackAwardRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ReceivePlayerGoldBackReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ReceivePlayerGoldBackRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ReadPlayerGoldBackReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(ReadPlayerGoldBackRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(GetGoldBackLogReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      internal byte[] Serialize(GetGoldBackLogRes arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }

      /// <summary>
      /// Serializing a further message type needs only a new overload with this same body, since
      /// ToByteArray accepts any protobuf message. Only the parameter type that callers bind to
      /// changes from one overload to the next.
      /// </summary>
      internal byte[] Serialize(CompoundReq arg)
      {
        return pb::MessageExtensions.ToByteArray(arg);
      }
    }
  }

  #endregion


}

#endregion Designer generated code
