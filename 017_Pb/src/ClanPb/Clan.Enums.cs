/*
 * Declares the Protocol Buffers enumerations of the ClanPb namespace as plain C# enums. Each
 * member carries the number sent on the wire and an OriginalName attribute holding the schema
 * name. Messages encode these values as int32 varints, so the number is the contract shared with
 * the other side; renaming a C# member leaves the wire unchanged, while changing a number does
 * not. The attribute text is what Google.Protobuf's JSON formatter and parser and its reflection
 * use as the name. Each enum has a zero member, which in proto3 is the default an unset field
 * reads as and is left out when serializing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Enums
namespace ClanPb {

  /// <summary>
  /// Four states numbered 0 to 3. A field holding ClanFssNone cannot be told apart on the wire from
  /// one never set, because zero is the proto3 default and is not written.
  /// </summary>
  public enum FamilyBenefitWhiteStatus {
    [pbr::OriginalName("CLAN_FSS_NONE")] ClanFssNone = 0,
    [pbr::OriginalName("CLAN_FSS_EFFECT")] ClanFssEffect = 1,
    [pbr::OriginalName("CLAN_FSS_REMOVE")] ClanFssRemove = 2,
    [pbr::OriginalName("CLAN_FSS_FREEZE")] ClanFssFreeze = 3,
  }

  /// <summary>
  /// FpZero is the value any message reads as when the position field is absent; the two chief
  /// members follow at 1 and 2.
  /// </summary>
  public enum FamilyClanPosition {
    [pbr::OriginalName("FP_ZERO")] FpZero = 0,
    [pbr::OriginalName("FP_FAMILY_CHIEF")] FpFamilyChief = 1,
    [pbr::OriginalName("FP_CLAN_CHIEF")] FpClanChief = 2,
  }

  /// <summary>
  /// The zero member here is FcrsConsumerNoReward, not a neutral placeholder, so a message that
  /// omits this field reads back as that state rather than as FcrsNoReward (2).
  /// </summary>
  public enum FamilyConsumerRewardState {
    [pbr::OriginalName("FCRS_ConsumerNoReward")] FcrsConsumerNoReward = 0,
    [pbr::OriginalName("FCRS_Reward")] FcrsReward = 1,
    [pbr::OriginalName("FCRS_NoReward")] FcrsNoReward = 2,
  }

  /// <summary>
  /// FsrrNone is the unset default; week and quarter are 1 and 2.
  /// </summary>
  public enum FamilyScoreRankRange {
    [pbr::OriginalName("FSRR_NONE")] FsrrNone = 0,
    [pbr::OriginalName("FSRR_WEEK")] FsrrWeek = 1,
    [pbr::OriginalName("FSRR_QUARTER")] FsrrQuarter = 2,
  }

  /// <summary>
  /// FwtDaily is the zero member, so a withdraw type that was never set reads as daily.
  /// </summary>
  public enum FamilyWithdrawType {
    [pbr::OriginalName("FWT_DAILY")] FwtDaily = 0,
    [pbr::OriginalName("FWT_FAST")] FwtFast = 1,
    [pbr::OriginalName("FWT_WEEK")] FwtWeek = 2,
  }

  /// <summary>
  /// Zero is FstNone, the default; the remaining three members run 1 to 3.
  /// </summary>
  public enum FlowSupportPackageType {
    [pbr::OriginalName("FST_NONE")] FstNone = 0,
    [pbr::OriginalName("FST_NEW_TING")] FstNewTing = 1,
    [pbr::OriginalName("FST_CONSORTIA_PK_WEEK")] FstConsortiaPkWeek = 2,
    [pbr::OriginalName("FST_CONSORTIA_PK_HOUR")] FstConsortiaPkHour = 3,
  }

  /// <summary>
  /// Twelve members numbered 0 to 11 with no gaps. GscBoxGiftNew is 10 and GscTasteGift is 11,
  /// while the same-named members of IncomeSourceStatisticsCategory are 7 and 8, so a numeric cast
  /// between the two enums does not match by name.
  /// </summary>
  public enum GainStatisticsCategory {
    [pbr::OriginalName("GSC_None")] GscNone = 0,
    [pbr::OriginalName("GSC_Other")] GscOther = 1,
    [pbr::OriginalName("GSC_Clan")] GscClan = 2,
    [pbr::OriginalName("GSC_Nobility")] GscNobility = 3,
    [pbr::OriginalName("GSC_Headline")] GscHeadline = 4,
    [pbr::OriginalName("GSC_Quit")] GscQuit = 5,
    [pbr::OriginalName("GSC_FamilyOwner")] GscFamilyOwner = 6,
    [pbr::OriginalName("GSC_Gift")] GscGift = 7,
    [pbr::OriginalName("GSC_Cp")] GscCp = 8,
    [pbr::OriginalName("GSC_Date")] GscDate = 9,
    [pbr::OriginalName("GSC_BoxGiftNew")] GscBoxGiftNew = 10,
    [pbr::OriginalName("GSC_TasteGift")] GscTasteGift = 11,
  }

  /// <summary>
  /// HrfDefault (0) is what an unset field reads as.
  /// </summary>
  public enum HourRankFrom {
    [pbr::OriginalName("HRF_DEFAULT")] HrfDefault = 0,
    [pbr::OriginalName("HRF_SINGLE_LIVE_ONE_CHAIR")] HrfSingleLiveOneChair = 1,
  }

  /// <summary>
  /// ThisHour is the zero member, so an absent field means this hour, never last hour.
  /// </summary>
  public enum HourRankTime {
    [pbr::OriginalName("THIS_HOUR")] ThisHour = 0,
    [pbr::OriginalName("LAST_HOUR")] LastHour = 1,
  }

  public enum IncomeSourceListType {
    [pbr::OriginalName("ISLT_None")] IsltNone = 0,
    [pbr::OriginalName("ISLT_Clan")] IsltClan = 1,
    [pbr::OriginalName("ISLT_Clan_Member")] IsltClanMember = 2,
  }

  /// <summary>
  /// Nine members numbered 0 to 8. Casting GscTasteGift (11) to this type gives 11, which matches
  /// no member here; going the other way, IscTasteGift (8) cast to GainStatisticsCategory becomes
  /// GscCp. Converting between the two enums needs an explicit mapping.
  /// </summary>
  public enum IncomeSourceStatisticsCategory {
    [pbr::OriginalName("ISC_None")] IscNone = 0,
    [pbr::OriginalName("ISC_Room")] IscRoom = 1,
    [pbr::OriginalName("ISC_Cp")] IscCp = 2,
    [pbr::OriginalName("ISC_Date")] IscDate = 3,
    [pbr::OriginalName("ISC_Mask")] IscMask = 4,
    [pbr::OriginalName("ISC_Song")] IscSong = 5,
    [pbr::OriginalName("ISC_Accompany")] IscAccompany = 6,
    [pbr::OriginalName("ISC_BoxGiftNew")] IscBoxGiftNew = 7,
    [pbr::OriginalName("ISC_TasteGift")] IscTasteGift = 8,
  }

  /// <summary>
  /// LrelasZero (0) is the unset default; OR is 1 and AND is 2.
  /// </summary>
  public enum LogicRelationship {
    [pbr::OriginalName("LRELAS_ZERO")] LrelasZero = 0,
    [pbr::OriginalName("LRELAS_OR")] LrelasOr = 1,
    [pbr::OriginalName("LRELAS_AND")] LrelasAnd = 2,
  }

  /// <summary>
  /// PtypeAdmin is numbered 0, so a message without this field reads as admin rather than as a
  /// separate none value.
  /// </summary>
  public enum PositionType {
    [pbr::OriginalName("PTYPE_ADMIN")] PtypeAdmin = 0,
    [pbr::OriginalName("PTYPE_DEPUTY_DIRECTOR")] PtypeDeputyDirector = 1,
  }

  /// <summary>
  /// PcGift is the zero member, so an unset channel reads as a gift. A new channel has to take a
  /// number not used here; reusing one would make stored or in-flight data read as the new channel.
  /// </summary>
  public enum ProfitChannel {
    [pbr::OriginalName("PC_GIFT")] PcGift = 0,
    [pbr::OriginalName("PC_BILL")] PcBill = 1,
    [pbr::OriginalName("PC_EXIT_FAMILY")] PcExitFamily = 2,
    [pbr::OriginalName("PC_UPDATE_RANK")] PcUpdateRank = 3,
    [pbr::OriginalName("PC_EXIT_CLAN")] PcExitClan = 4,
    [pbr::OriginalName("PC_ROOM_OWNER")] PcRoomOwner = 5,
    [pbr::OriginalName("PC_FAMILY_OWNER")] PcFamilyOwner = 6,
    [pbr::OriginalName("PC_NOBILITY")] PcNobility = 7,
    [pbr::OriginalName("PC_WITHDRAW")] PcWithdraw = 8,
    [pbr::OriginalName("PC_WITHDRAW_REFUND")] PcWithdrawRefund = 9,
    [pbr::OriginalName("PC_WITHDRAW_CANCEL")] PcWithdrawCancel = 10,
    [pbr::OriginalName("PC_WITHDRAW_FAST")] PcWithdrawFast = 11,
    [pbr::OriginalName("PC_EXCHANGE_GOLD")] PcExchangeGold = 12,
    [pbr::OriginalName("PC_WITHDRAW_FAST_REFUND")] PcWithdrawFastRefund = 13,
    [pbr::OriginalName("PC_DEFINE_RATE")] PcDefineRate = 14,
    [pbr::OriginalName("PC_BIZ_SETTLEMENT")] PcBizSettlement = 15,
    [pbr::OriginalName("PC_BIZ_SETTLEMENT_ROLLBACK")] PcBizSettlementRollback = 16,
    [pbr::OriginalName("PC_BIZ_SETTLEMENT_REFUND")] PcBizSettlementRefund = 17,
    [pbr::OriginalName("PC_OP_ADD_BIZ_SETTLEMENT_DIAMOND")] PcOpAddBizSettlementDiamond = 18,
    [pbr::OriginalName("PC_OP_SUB_BIZ_SETTLEMENT_DIAMOND")] PcOpSubBizSettlementDiamond = 19,
    [pbr::OriginalName("PC_DISTRIBUTE_DIAMONDS")] PcDistributeDiamonds = 20,
    [pbr::OriginalName("PC_DISTRIBUTE_DIAMONDS_REFUND")] PcDistributeDiamondsRefund = 21,
    [pbr::OriginalName("PC_ROOM_DIAMOND_TO_DEPOSIT")] PcRoomDiamondToDeposit = 22,
    [pbr::OriginalName("PC_FAMILY_DIAMOND_TO_DEPOSIT")] PcFamilyDiamondToDeposit = 23,
    [pbr::OriginalName("PC_FAMILY_ADMIN_UPDATE_DEPOSIT_ADD")] PcFamilyAdminUpdateDepositAdd = 24,
    [pbr::OriginalName("PC_FAMILY_ADMIN_UPDATE_DEPOSIT_REDUCE")] PcFamilyAdminUpdateDepositReduce = 25,
    [pbr::OriginalName("PC_ROOM_ADMIN_UPDATE_DEPOSIT_ADD")] PcRoomAdminUpdateDepositAdd = 26,
    [pbr::OriginalName("PC_ROOM_ADMIN_UPDATE_DEPOSIT_REDUCE")] PcRoomAdminUpdateDepositReduce = 27,
    [pbr::OriginalName("PC_CHAT_COUPLING")] PcChatCoupling = 28,
    [pbr::OriginalName("PC_BIZ_SETTLEMENT_UNFREEZE")] PcBizSettlementUnfreeze = 29,
    [pbr::OriginalName("PC_BIZ_SETTLEMENT_REFUND_DEPOSIT")] PcBizSettlementRefundDeposit = 30,
    [pbr::OriginalName("PC_FAMILY_BENEFIT")] PcFamilyBenefit = 31,
    [pbr::OriginalName("PC_PUBLIC_SETTLE_WITHDRAW")] PcPublicSettleWithdraw = 32,
    [pbr::OriginalName("PC_NEW_POLICY_PROFIT")] PcNewPolicyProfit = 33,
    [pbr::OriginalName("PC_ROOM_TICKET_FREEZE")] PcRoomTicketFreeze = 34,
    [pbr::OriginalName("PC_ROOM_TICKET_FREEZE_BACK")] PcRoomTicketFreezeBack = 35,
    [pbr::OriginalName("PC_SINGLE_LIVE_ONE_CHAIR_DEFINE_RATE")] PcSingleLiveOneChairDefineRate = 36,
    [pbr::OriginalName("PC_ROOM_TICKET_FREEZE_DEBT")] PcRoomTicketFreezeDebt = 37,
    /// <summary>
    /// The numbering goes from 37 to 39 here, so 38 has no member. A 38 parsed from the wire is
    /// kept as the raw number cast to ProfitChannel: Enum.IsDefined returns false for it, and a
    /// switch over the members falls to its default branch.
    /// </summary>
    [pbr::OriginalName("PC_ROOM_TICKET_FREEZE_DEBT_Manual")] PcRoomTicketFreezeDebtManual = 39,
    [pbr::OriginalName("PC_HEADLINE_ADD_DIAMOND")] PcHeadlineAddDiamond = 40,
    [pbr::OriginalName("PC_HEADLINE_PK_ADD_DIAMOND")] PcHeadlinePkAddDiamond = 41,
    [pbr::OriginalName("PC_NAME_SONG")] PcNameSong = 42,
    [pbr::OriginalName("PC_PLAY_TOGETHER")] PcPlayTogether = 43,
    [pbr::OriginalName("PC_ACCOMPANY")] PcAccompany = 44,
    [pbr::OriginalName("PC_CLAN_WEEK_BENEFIT_REACH")] PcClanWeekBenefitReach = 45,
    [pbr::OriginalName("PC_CLAN_WEEK_FAIL")] PcClanWeekFail = 46,
    [pbr::OriginalName("PC_FAMILY_MONTH_BENEFIT")] PcFamilyMonthBenefit = 47,
    [pbr::OriginalName("PC_CLAN_EXIT_BENEFIT")] PcClanExitBenefit = 48,
    [pbr::OriginalName("PC_GIFT_BOX_NEW")] PcGiftBoxNew = 49,
    [pbr::OriginalName("PC_FAMILY_TICKET_FREEZE_BACK")] PcFamilyTicketFreezeBack = 50,
    /// <summary>
    /// 51 is the highest channel. Every value here is below 128, so each encodes as a single varint
    /// byte after its field tag.
    /// </summary>
    [pbr::OriginalName("PC_TASTE_GIFT")] PcTasteGift = 51,
  }

  /// <summary>
  /// Agreement here is RtllsAgree (3) and refusal is RtllsRefused (2). In
  /// ReplyReduceToLowerLevelType they are 1 and 2, so casting RrtlltAgree (1) to this type gives
  /// RtllsCanOpt, not agree.
  /// </summary>
  public enum ReduceToLowerLevelState {
    [pbr::OriginalName("RTLLS_NONE")] RtllsNone = 0,
    [pbr::OriginalName("RTLLS_CAN_OPT")] RtllsCanOpt = 1,
    [pbr::OriginalName("RTLLS_REFUSED")] RtllsRefused = 2,
    [pbr::OriginalName("RTLLS_AGREE")] RtllsAgree = 3,
  }

  /// <summary>
  /// Zero means no reply was given; a reply is either 1 (agree) or 2 (refuse).
  /// </summary>
  public enum ReplyReduceToLowerLevelType {
    [pbr::OriginalName("RRTLLT_NONE")] RrtlltNone = 0,
    [pbr::OriginalName("RRTLLT_AGREE")] RrtlltAgree = 1,
    [pbr::OriginalName("RRTLLT_REFUSE")] RrtlltRefuse = 2,
  }

  /// <summary>
  /// CratDiamond is 1 and CratDeposit is 2, while WithdrawAssetsType numbers diamond 0 and deposit
  /// 1. A plain cast of CratDiamond to WithdrawAssetsType therefore yields WatDeposit.
  /// </summary>
  public enum RoomAssetsType {
    [pbr::OriginalName("CRAT_None")] CratNone = 0,
    [pbr::OriginalName("CRAT_Diamond")] CratDiamond = 1,
    [pbr::OriginalName("CRAT_Deposit")] CratDeposit = 2,
  }

  /// <summary>
  /// Fourteen sources numbered 0 to 13 with no gaps; SgsDefault is the unset value.
  /// </summary>
  public enum SendGiftSource {
    [pbr::OriginalName("SGS_DEFAULT")] SgsDefault = 0,
    [pbr::OriginalName("SGS_VIRTUAL_ROOM")] SgsVirtualRoom = 1,
    [pbr::OriginalName("SGS_IM_SEND")] SgsImSend = 2,
    [pbr::OriginalName("SGS_INTIMATE_BOX")] SgsIntimateBox = 3,
    [pbr::OriginalName("SGS_LIGHT_UP")] SgsLightUp = 4,
    [pbr::OriginalName("SGS_WEEK_TRAVEL")] SgsWeekTravel = 5,
    [pbr::OriginalName("SGS_IM_RED_ENVELOPE")] SgsImRedEnvelope = 6,
    [pbr::OriginalName("SGS_PT_VIRTUAL_ROOM")] SgsPtVirtualRoom = 7,
    [pbr::OriginalName("SGS_PT_LIGHT_UP_WEEK_GIFT_WALL")] SgsPtLightUpWeekGiftWall = 8,
    [pbr::OriginalName("SGS_PT_VIRTUAL_ROOM_IC")] SgsPtVirtualRoomIc = 9,
    [pbr::OriginalName("SGS_GIFT_TIMES_PRIVILEGE")] SgsGiftTimesPrivilege = 10,
    [pbr::OriginalName("SGS_PT_VIRTUAL_ROOM_HOUSE")] SgsPtVirtualRoomHouse = 11,
    [pbr::OriginalName("SGS_PT_VIRTUAL_ROOM_NEW_TOGETHER_PLAY")] SgsPtVirtualRoomNewTogetherPlay = 12,
    [pbr::OriginalName("SGS_CARNIVAL_PARTY")] SgsCarnivalParty = 13,
  }

  /// <summary>
  /// The zero member is ClanSlocaIng, so an absent field reads as that in-progress state rather
  /// than as success or failure.
  /// </summary>
  public enum SingleLiveOneChairAuth {
    [pbr::OriginalName("CLAN_SLOCA_ING")] ClanSlocaIng = 0,
    [pbr::OriginalName("CLAN_SLOCA_SUCCESS")] ClanSlocaSuccess = 1,
    [pbr::OriginalName("CLAN_SLOCA_FAIL")] ClanSlocaFail = 2,
  }

  /// <summary>
  /// SttNone (0) is the default; room and other are 1 and 2.
  /// </summary>
  public enum StatIncomeType {
    [pbr::OriginalName("STT_NONE")] SttNone = 0,
    [pbr::OriginalName("STT_ROOM")] SttRoom = 1,
    [pbr::OriginalName("STT_OTHER")] SttOther = 2,
  }

  /// <summary>
  /// Today, week and month use 1, 2 and 3, the same numbers as StrDay, StrWeek and StrMonth.
  /// SqsOther (4) has no counterpart in StatTimeRange, so a cast to that enum gives an undefined
  /// value.
  /// </summary>
  public enum StatisticsQueryScope {
    [pbr::OriginalName("SQS_None")] SqsNone = 0,
    [pbr::OriginalName("SQS_ToDay")] SqsToDay = 1,
    [pbr::OriginalName("SQS_NowWeek")] SqsNowWeek = 2,
    [pbr::OriginalName("SQS_NowMonth")] SqsNowMonth = 3,
    [pbr::OriginalName("SQS_Other")] SqsOther = 4,
  }

  /// <summary>
  /// Ranges run 1 to 3 after StrNone; no member is numbered 4.
  /// </summary>
  public enum StatTimeRange {
    [pbr::OriginalName("STR_NONE")] StrNone = 0,
    [pbr::OriginalName("STR_DAY")] StrDay = 1,
    [pbr::OriginalName("STR_WEEK")] StrWeek = 2,
    [pbr::OriginalName("STR_MONTH")] StrMonth = 3,
  }

  /// <summary>
  /// Seven gain types numbered 0 to 6, with TgtNone as the default.
  /// </summary>
  public enum TicketGainType {
    [pbr::OriginalName("TGT_NONE")] TgtNone = 0,
    [pbr::OriginalName("TGT_GIFT")] TgtGift = 1,
    [pbr::OriginalName("TGT_GOLD")] TgtGold = 2,
    [pbr::OriginalName("TGT_Coupon")] TgtCoupon = 3,
    [pbr::OriginalName("TGT_Ticket")] TgtTicket = 4,
    [pbr::OriginalName("TGT_System")] TgtSystem = 5,
    [pbr::OriginalName("TGT_INVITE_ROOM")] TgtInviteRoom = 6,
  }

  /// <summary>
  /// Nine members numbered 0 to 8. The last keeps the schema's mixed casing TTDT_ClAN_ADMIN in its
  /// attribute, and JSON output and parsing use that exact text.
  /// </summary>
  public enum TopTabDataType {
    [pbr::OriginalName("TTDT_NONE")] TtdtNone = 0,
    [pbr::OriginalName("TTDT_NOT_CLAN")] TtdtNotClan = 1,
    [pbr::OriginalName("TTDT_FAMILY_RANK")] TtdtFamilyRank = 2,
    [pbr::OriginalName("TTDT_CLAN_RANK")] TtdtClanRank = 3,
    [pbr::OriginalName("TTDT_CLAN_MEMBER_NORMAL")] TtdtClanMemberNormal = 4,
    [pbr::OriginalName("TTDT_CLAN_MEMBER_SIGN")] TtdtClanMemberSign = 5,
    [pbr::OriginalName("TTDT_CLAN_MASTER")] TtdtClanMaster = 6,
    [pbr::OriginalName("TTDT_FAMILY_MASTER")] TtdtFamilyMaster = 7,
    [pbr::OriginalName("TTDT_ClAN_ADMIN")] TtdtClAnAdmin = 8,
  }

  /// <summary>
  /// WatDiamond is zero, so an unset withdraw asset reads as diamond.
  /// </summary>
  public enum WithdrawAssetsType {
    [pbr::OriginalName("WAT_Diamond")] WatDiamond = 0,
    [pbr::OriginalName("WAT_Deposit")] WatDeposit = 1,
  }

}
#endregion

#endregion Designer generated code
