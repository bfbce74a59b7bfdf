#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace Pb {
  public static partial class GiftExtObj {
    #region Nested types
    private sealed partial class MessageCodec {
      /// <summary>
      /// ToByteArray first asks the message for its encoded size and allocates an array of exactly
      /// that length. It then writes every set field into the array and checks that no space is
      /// left over, so the result never has trailing padding bytes.
      /// </summary>
      internal byte[] Serialize(BillClanComplaintReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      /// <summary>
      /// The output holds only field tags and values. It has no message-type marker and no length
      /// prefix, so whoever reads these bytes must already know to parse them as this response
      /// type.
      /// </summary>
      internal byte[] Serialize(BillClanComplaintRes arg) { return pb::MessageExtensions.ToByteArray(arg); }

      /// <summary>
      /// ToByteArray rejects a null argument with an ArgumentNullException before it computes any
      /// size. Callers must therefore pass a message object, even one with no fields set.
      /// </summary>
      internal byte[] Serialize(OpenGiftBoxesReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      /// <summary>
      /// Fields left unset are not written. A message with nothing set and no unknown fields
      /// therefore encodes to a zero-length array, not to null.
      /// </summary>
      internal byte[] Serialize(OpenGiftBoxesRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      /// <summary>
      /// Each call allocates a new array, which then belongs to the caller. Serializing the same
      /// request twice gives two separate arrays with equal contents.
      /// </summary>
      internal byte[] Serialize(ListGiftBoxRecordReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(ListGiftBoxRecordRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(OrderReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(OrderRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      /// <summary>
      /// Here is how the wire format works on a small case. A message whose only set field is
      /// number 1, an int32 holding 150, encodes as the three bytes 08 96 01: one tag byte for
      /// field 1 with varint wire type, then 150 as a two-byte varint.
      /// </summary>
      internal byte[] Serialize(OrderOperationReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(OrderOperationRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      /// <summary>
      /// Protobuf parsing merges repeated occurrences of a message's fields. Concatenating the
      /// arrays from two calls therefore gives bytes that parse as one merged message. To send
      /// several messages on one stream, the caller must frame them separately.
      /// </summary>
      internal byte[] Serialize(OrderDetailReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(OrderDetailRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(OrderComplaintReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(OrderComplaintRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      /// <summary>
      /// Overloads are bound at compile time. An argument typed only as IMessage matches none of
      /// them and will not compile, so the caller must hold the concrete message type.
      /// </summary>
      internal byte[] Serialize(OrderComplaintResultReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(OrderComplaintResultRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(OrderProfitReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(OrderProfitRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      /// <summary>
      /// Each tag costs one byte for field numbers 1 to 15 and two bytes for 16 to 2047. That cost
      /// adds to the array length for every field written.
      /// </summary>
      internal byte[] Serialize(OrderLogsReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(OrderLogsRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(OrderServicingReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(OrderServicingRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      /// <summary>
      /// String fields are written as UTF-8 with a length prefix, so the size follows the UTF-8
      /// byte count, not the char count. For example, two characters in the U+0800 to U+FFFF range
      /// take six content bytes plus one length byte.
      /// </summary>
      internal byte[] Serialize(GrayGiftWallReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(GrayGiftWallRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(GiftBannerConfigReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(GiftBannerConfigRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(NewerGiftWindowConfReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(NewerGiftWindowConfRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      /// <summary>
      /// Int32 and enum fields are written as varints of their numeric value. A negative value is
      /// sign-extended to 64 bits, so -1 takes ten bytes after its tag.
      /// </summary>
      internal byte[] Serialize(WaitEvaluationListReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(WaitEvaluationListRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(EvaluationOptReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(EvaluationOptRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(EvaluatedListReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(EvaluatedListRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      /// <summary>
      /// A repeated field with no elements adds no bytes at all. A packed repeated field with N
      /// elements costs one tag, one length varint and the N encoded values.
      /// </summary>
      internal byte[] Serialize(SkillEvaluatedListReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(SkillEvaluatedListRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(WaitEvaluateNumReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(WaitEvaluateNumRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(ShowConfigReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(ShowConfigRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      /// <summary>
      /// Nested message fields are written with a length prefix straight into the same output
      /// array. Their sizes are worked out inside this call, so no intermediate arrays are built.
      /// </summary>
      internal byte[] Serialize(SetRequestingSongReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(SetRequestingSongRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(RequestingSongReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(RequestingSongRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(ShowOrderReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(ShowOrderRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      /// <summary>
      /// Each map field entry is written as a small nested message, with the key as field 1 and the
      /// value as field 2. An empty map adds nothing.
      /// </summary>
      internal byte[] Serialize(ShowBossListReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(ShowBossListRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(AdminAddShowBossReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(AdminAddShowBossRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(OptBossTaskReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(OptBossTaskRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      /// <summary>
      /// For a oneof group, only the case that is currently set is written. Switching the case
      /// before this call changes which field appears in the bytes.
      /// </summary>
      internal byte[] Serialize(GiftDetailReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(GiftDetailRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(GiftUpConfReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(GiftUpConfRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(ShowClearBossReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(ShowClearBossRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(GiftClassifyReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(GiftClassifyRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      /// <summary>
      /// A bool field set to true, with a field number below 16, costs exactly two bytes: one tag
      /// byte and the value byte 01.
      /// </summary>
      internal byte[] Serialize(NewUserGiftItemListReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(NewUserGiftItemListRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(InteractionReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(InteractionRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(FirstClassifyListReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(FirstClassifyListRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(GiftNumAndTextConfReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(GiftNumAndTextConfRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      /// <summary>
      /// Double fields always take eight value bytes and float fields four, whatever the value,
      /// plus their tag. Their size never shrinks for small numbers the way varints do.
      /// </summary>
      internal byte[] Serialize(GiftCollectHeadInfoReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(GiftCollectHeadInfoRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(GiftCollectInfoReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(GiftCollectInfoRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(GiftCollectGiftInfoReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(GiftCollectGiftInfoRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(ListGiftCollectRankReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(ListGiftCollectRankRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(BillOrderBossIdReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(BillOrderBossIdRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      /// <summary>
      /// Bytes fields are copied as they are, after a varint length. A 200-byte payload therefore
      /// takes two length bytes plus the 200 data bytes, plus its tag.
      /// </summary>
      internal byte[] Serialize(OrderSongReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(OrderSongRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(NewOrderSongReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(NewOrderSongRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(SingListReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(SingListRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(OptSingListReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(OptSingListRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(InsertSingListReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(InsertSingListRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      /// <summary>
      /// Fields that a parsed message did not recognise are kept in its unknown-field set and
      /// written out again here. A message that is parsed and then re-serialized keeps those fields
      /// in its bytes.
      /// </summary>
      internal byte[] Serialize(ReceiveTimeLimitGiftReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(ReceiveTimeLimitGiftRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(GetTimeLimitGiftReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(GetTimeLimitGiftRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(TreasureBoxCfgReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(TreasureBoxCfgRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(OpenTreasureBoxReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(OpenTreasureBoxRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(TreasureBoxInfoReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(TreasureBoxInfoRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      /// <summary>
      /// Nothing here catches exceptions. Any exception thrown during encoding reaches the caller
      /// directly, and no partial array is returned.
      /// </summary>
      internal byte[] Serialize(GiftButtonCfgReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(GiftButtonCfgRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(GiftSkinUrlReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(GiftSkinUrlRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(GiftSkinWearInfoReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(GiftSkinWearInfoRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(BuyGiftSkinReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(BuyGiftSkinRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(GiftSkinOptReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(GiftSkinOptRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(GiftSkinInfoReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(GiftSkinInfoRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      /// <summary>
      /// Int64 and uint64 values use varints, so the encoded size runs from one byte for 0 up to
      /// ten bytes for the largest or negative values.
      /// </summary>
      internal byte[] Serialize(BuyIntimateBoxReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(BuyIntimateBoxRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(ListIntimateBoxConfReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(ListIntimateBoxConfRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(ListIntimateBoxLogReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(ListIntimateBoxLogRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(FindPlayerGiftBuyLogReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(FindPlayerGiftBuyLogRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(HighlightGiftMomentListReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(HighlightGiftMomentListRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(HighlightGiftShowRangeReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(HighlightGiftShowRangeRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      /// <summary>
      /// The returned array is not linked to the message. Changing the array afterwards does not
      /// change the message, and changing the message does not update bytes already returned.
      /// </summary>
      internal byte[] Serialize(SendTacitBoxReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(SendTacitBoxRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(OpenTacitBoxReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(OpenTacitBoxRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(TacitBoxGiftConfReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(TacitBoxGiftConfRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(LightUpGiftWallConfirmReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(LightUpGiftWallConfirmRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(NewUserInteractionReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(NewUserInteractionRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(IMRedEnvelopeConfReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(IMRedEnvelopeConfRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      /// <summary>
      /// The class keeps nothing between calls, so serializing one message never affects the bytes
      /// produced for another, whatever the order of calls.
      /// </summary>
      internal byte[] Serialize(SendIMRedEnvelopeReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(SendIMRedEnvelopeRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(OpenIMRedEnvelopeReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(OpenIMRedEnvelopeRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(FindIMRedEnvelopeInfoReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(FindIMRedEnvelopeInfoRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(TimerGiftInfoReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(TimerGiftInfoRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(PresentTimerGiftReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(PresentTimerGiftRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(TimerGiftRainRewardReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(TimerGiftRainRewardRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      /// <summary>
      /// Under proto3 syntax, a scalar field set to its default value, such as 0 or an empty
      /// string, is not written. The bytes then cannot tell a default value apart from a field that
      /// was never set.
      /// </summary>
      internal byte[] Serialize(TimerGiftRewardLogReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(TimerGiftRewardLogRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(TimerGiftActPageReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(TimerGiftActPageRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(PTGetGiftListReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(PTGetGiftListRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(GameGiftBoxPresentReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(GameGiftBoxPresentRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(WeekGiftWallNumReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(WeekGiftWallNumRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(WeekGiftWallReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(WeekGiftWallRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      /// <summary>
      /// CalculateSize on the same message returns the length this call will allocate. Callers can
      /// use it to plan buffer space before serializing.
      /// </summary>
      internal byte[] Serialize(PersonWGWLightenReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(PersonWGWLightenRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(WeekGiftWallIsLightenReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(WeekGiftWallIsLightenRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(GetGiftBoxNewConfigByIdsReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(GetGiftBoxNewConfigByIdsRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(LightUpWeekGiftWallReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(LightUpWeekGiftWallRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(NamedGiftCheckReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(NamedGiftCheckRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      /// <summary>
      /// The output follows the standard protobuf wire format. Any protobuf implementation built
      /// from the same message definition can parse these bytes, whatever its language.
      /// </summary>
      internal byte[] Serialize(VirtualRoomGetGiftListReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(VirtualRoomGetGiftListRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(FindGiftCustomizationConfReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(FindGiftCustomizationConfRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(FindWeekStarGiftTitledInfoReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(FindWeekStarGiftTitledInfoRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(FindImpressionGiftReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(FindImpressionGiftRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
      internal byte[] Serialize(FindPlayerImpressionReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
      /// <summary>
      /// Generated Google.Protobuf message types expose a static Parser whose ParseFrom method
      /// reads bytes like these back into a message with equal field values.
      /// </summary>
      internal byte[] Serialize(FindPlayerImpressionRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
    }
    #endregion

  }
}

#endregion Designer generated code
