#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Enums
  /// <summary>
  /// Zero is the value a message field of this type reads as when the sender never set it, so
  /// NsmtZero also stands for an unset field.
  /// </summary>
  public enum NeonSingerMvType {
    [pbr::OriginalName("NSMT_ZERO")] NsmtZero = 0,
    [pbr::OriginalName("NSMT_VIDEO")] NsmtVideo = 1,
    [pbr::OriginalName("NSMT_IMAGES")] NsmtImages = 2,
  }

  /// <summary>
  /// 歌曲类型
  /// </summary>
  public enum NeonSingingSongType {
    [pbr::OriginalName("NSST_ZERO")] NsstZero = 0,
    [pbr::OriginalName("NSST_ORIGINAL")] NsstOriginal = 1,
    [pbr::OriginalName("NSST_ACCOMPANIMENT")] NsstAccompaniment = 2,
  }

  /// <summary>
  /// The OriginalName strings are matched exactly during JSON parsing, so changing their spelling
  /// or case changes which input is accepted.
  /// </summary>
  public enum NewPlayTogetherRankType {
    [pbr::OriginalName("ACTIVITY_NTRT_NONE")] ActivityNtrtNone = 0,
    [pbr::OriginalName("ACTIVITY_NTRT_PLAYER")] ActivityNtrtPlayer = 1,
    [pbr::OriginalName("ACTIVITY_NTRT_MODEL")] ActivityNtrtModel = 2,
  }

  /// <summary>
  /// The values run from 0 to 3 with no gaps, so a new member should take 4 to keep the meaning of
  /// existing numbers.
  /// </summary>
  public enum OrderSongPattern {
    [pbr::OriginalName("OSP_NEON_FREE")] OspNeonFree = 0,
    [pbr::OriginalName("OSP_CHORUS")] OspChorus = 1,
    [pbr::OriginalName("OSP_GRAB_SING")] OspGrabSing = 2,
    [pbr::OriginalName("OSP_RELAY_SINGING")] OspRelaySinging = 3,
  }

  /// <summary>
  /// RpksNone at zero is the unset state and is separate from RpksNotStart at 1, so a check for a
  /// match that has not begun must decide whether to accept both.
  /// </summary>
  public enum RankPKStatus {
    [pbr::OriginalName("RPKS_NONE")] RpksNone = 0,
    [pbr::OriginalName("RPKS_NOT_START")] RpksNotStart = 1,
    [pbr::OriginalName("RPKS_PKING")] RpksPking = 2,
    [pbr::OriginalName("RPKS_INTERVAL")] RpksInterval = 3,
    [pbr::OriginalName("RPKS_PK_END")] RpksPkEnd = 4,
  }

  public enum RelaySingingOptType {
    [pbr::OriginalName("RSOT_ZERO")] RsotZero = 0,
    [pbr::OriginalName("RSOT_START_SINGING")] RsotStartSinging = 1,
    [pbr::OriginalName("RSOT_RESORT")] RsotResort = 2,
    [pbr::OriginalName("RSOT_HELP_SINGING")] RsotHelpSinging = 3,
    [pbr::OriginalName("RSOT_SWITCH")] RsotSwitch = 4,
  }

  public enum RelaySingingSwitchType {
    [pbr::OriginalName("RSST_DEFAULT")] RsstDefault = 0,
    [pbr::OriginalName("RSST_FINISH_SINGING")] RsstFinishSinging = 1,
    [pbr::OriginalName("RSST_EXCEPTIONAL")] RsstExceptional = 2,
  }

  public enum ReplayBuildingOptions {
    [pbr::OriginalName("ACTIVITY_RBO_NONE")] ActivityRboNone = 0,
    [pbr::OriginalName("ACTIVITY_RBO_AGREE")] ActivityRboAgree = 1,
    [pbr::OriginalName("ACTIVITY_RBO_REFUSE")] ActivityRboRefuse = 2,
  }

  /// <summary>
  /// 合唱操作类型
  /// </summary>
  public enum RoomChorusOptType {
    [pbr::OriginalName("RCOT_ZERO")] RcotZero = 0,
    [pbr::OriginalName("RCOT_CHORUS_INVITE")] RcotChorusInvite = 1,
    [pbr::OriginalName("RCOT_CHORUS_PASS")] RcotChorusPass = 2,
    [pbr::OriginalName("RCOT_CHORUS_REFUSE")] RcotChorusRefuse = 3,
    [pbr::OriginalName("RCOT_CHORUS_CANCEL")] RcotChorusCancel = 4,
    [pbr::OriginalName("RCOT_CHORUSING_JOIN")] RcotChorusingJoin = 5,
    [pbr::OriginalName("RCOT_CHORUSING_PASS")] RcotChorusingPass = 6,
    [pbr::OriginalName("RCOT_CHORUSING_REFUSE")] RcotChorusingRefuse = 7,
    [pbr::OriginalName("RCOT_CHORUSING_EXIT")] RcotChorusingExit = 8,
    [pbr::OriginalName("RCOT_CHORUS_JOIN")] RcotChorusJoin = 9,
    /// <summary>
    /// The numbers jump from 9 to 11 and then to 16. A received 10 or 12 to 15 still parses as an
    /// int cast to this type, so any switch over it needs a default branch.
    /// </summary>
    [pbr::OriginalName("CancelAndBan")] CancelAndBan = 11,
    [pbr::OriginalName("SocketByTimeout")] SocketByTimeout = 16,
  }

  public enum SingleSorceType {
    [pbr::OriginalName("SST_NONE")] SstNone = 0,
    [pbr::OriginalName("SST_MISS")] SstMiss = 1,
    [pbr::OriginalName("SST_NICE")] SstNice = 2,
    [pbr::OriginalName("SST_GREAT")] SstGreat = 3,
    [pbr::OriginalName("SST_EXCELLENT")] SstExcellent = 4,
  }

  public enum StockGiftOptType {
    [pbr::OriginalName("STOCK_GIFT_Nul")] StockGiftNul = 0,
    [pbr::OriginalName("STOCK_GIFT_ADD")] StockGiftAdd = 1,
    [pbr::OriginalName("STOCK_GIFT_DEC")] StockGiftDec = 2,
  }

  public enum StockGiftRelateType {
    [pbr::OriginalName("RELATE_TYPE_NULL")] RelateTypeNull = 0,
    [pbr::OriginalName("RELATE_TYPE_WELFARE")] RelateTypeWelfare = 1,
    [pbr::OriginalName("RELATE_TYPE_LOTTERY")] RelateTypeLottery = 2,
    [pbr::OriginalName("RELATE_TYPE_SEND")] RelateTypeSend = 3,
    [pbr::OriginalName("RELATE_TYPE_RECEIVE")] RelateTypeReceive = 4,
    [pbr::OriginalName("RELATE_TYPE_EXCHANGE")] RelateTypeExchange = 5,
  }

  public enum StockGiftRetStatus {
    [pbr::OriginalName("Opt_Null")] OptNull = 0,
    [pbr::OriginalName("Opt_Received")] OptReceived = 1,
    [pbr::OriginalName("Opt_Send")] OptSend = 2,
    [pbr::OriginalName("Opt_Refuse")] OptRefuse = 3,
    [pbr::OriginalName("Opt_Act_End")] OptActEnd = 4,
  }

  public enum WeeklyCardLotteryCount {
    /// <summary>
    /// The stored number is an index, not a count: WclcTen is 1 and WclcOneHundred is 3, so code
    /// that needs the quantity must map each member instead of using its value.
    /// </summary>
    [pbr::OriginalName("WCLC_ONE")] WclcOne = 0,
    [pbr::OriginalName("WCLC_TEN")] WclcTen = 1,
    [pbr::OriginalName("WCLC_FIFTY")] WclcFifty = 2,
    [pbr::OriginalName("WCLC_ONE_HUNDRED")] WclcOneHundred = 3,
  }

  public enum WelfareStatus {
    /// <summary>
    /// The members are numbered 0 to 5 in the listed order, so any ordered comparison on these
    /// values depends on that order staying fixed.
    /// </summary>
    [pbr::OriginalName("WS_Status_No_Start")] WsStatusNoStart = 0,
    [pbr::OriginalName("WS_Status_Doing")] WsStatusDoing = 1,
    [pbr::OriginalName("WS_Status_Wait_Receive")] WsStatusWaitReceive = 2,
    [pbr::OriginalName("WS_Status_Completed")] WsStatusCompleted = 3,
    [pbr::OriginalName("WS_Status_Past")] WsStatusPast = 4,
    [pbr::OriginalName("WS_Status_Over")] WsStatusOver = 5,
  }

  /// <summary>
  /// 福利触发类型
  /// </summary>
  public enum WelfareTriggerType {
    [pbr::OriginalName("WTT_Null")] WttNull = 0,
    /// <summary>
    /// This is the only trigger defined besides the zero default.
    /// </summary>
    [pbr::OriginalName("WTT_Send_Gift")] WttSendGift = 1,
  }

  public enum WelfareType {
    [pbr::OriginalName("WT_Null")] WtNull = 0,
    /// <summary>
    /// The numbering does not pair sends with gets: sending value is 1 but sending a count is 4, so
    /// code should compare members rather than do arithmetic on their numbers.
    /// </summary>
    [pbr::OriginalName("WT_Send_Gift_Value")] WtSendGiftValue = 1,
    [pbr::OriginalName("WT_Get_Gift_Value")] WtGetGiftValue = 2,
    [pbr::OriginalName("WT_Get_Gift_Num")] WtGetGiftNum = 3,
    [pbr::OriginalName("WT_Send_Gift_Num")] WtSendGiftNum = 4,
  }

  #endregion

}

#endregion Designer generated code
