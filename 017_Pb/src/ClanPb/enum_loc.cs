/*
 * Declares the enums that the clan messages use for their typed fields. Each member carries an
 * OriginalName attribute so Google.Protobuf can map it to its descriptor name, for example when
 * JsonFormatter writes or JsonParser reads an enum value. ClanValderoExtReflection lists these
 * types in the order they appear here when it builds its descriptor. Every enum has a member with
 * value 0, which is what an enum property holds before it is assigned.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ClanPb {

  #region Enums
  /// <summary>
  /// InviteBatchReq.InviteType uses this type. Its numbers 1 and 2 coincide with ClanMemberType's
  /// CmtSign and CmtTrump, but the two are distinct types, so going from one to the other needs an
  /// explicit cast; (ClanMemberType)ClanInviteType.CstSign gives CmtSign.
  /// </summary>
  public enum ClanInviteType {
    /// <summary>
    /// As the 0 member, this is what an unassigned InviteType reads as.
    /// </summary>
    [pbr::OriginalName("CST_NORMAL")] CstNormal = 0,
    [pbr::OriginalName("CST_SIGN")] CstSign = 1,
    [pbr::OriginalName("CST_TRUMP")] CstTrump = 2,
  }

  /// <summary>
  /// ClanIndexRankReq and ClanIndexRankRes both carry this type, so a reply's RankType can be
  /// compared directly with the request's.
  /// </summary>
  public enum ClanIndexRankType {
    [pbr::OriginalName("CIRT_NONE")] CirtNone = 0,
    [pbr::OriginalName("CIRT_WEALTH")] CirtWealth = 1,
    [pbr::OriginalName("CIRT_ACTIVITY")] CirtActivity = 2,
  }

  //签约类型
  public enum ClanIconType {
    /// <summary>
    ///普通家族
    /// </summary>
    [pbr::OriginalName("CIT_NORMAL")] CitNormal = 0,
    /// <summary>
    ///联盟家族
    /// </summary>
    [pbr::OriginalName("CIT_RELY")] CitRely = 1,
    /// <summary>
    ///经纪家族
    /// </summary>
    [pbr::OriginalName("CIT_BILL")] CitBill = 2,
  }

  /// <summary>
  /// ClanIntro.ClanAttribute and ClanSignConfirmRes.ClanAttribute use this enum; an unset field
  /// reads CaRoom.
  /// </summary>
  public enum ClanAttribute {
    [pbr::OriginalName("CA_ROOM")] CaRoom = 0,
    [pbr::OriginalName("CA_BILL")] CaBill = 1,
    [pbr::OriginalName("CA_SINGLELIVE_ONE_CHAIR")] CaSingleliveOneChair = 2,
  }

  //公会类型
  public enum ClanLevelType {
    /// <summary>
    /// This is what ClanIntro.ClanLevelType reads before it is assigned; the other three members
    /// are 1 to 3 in the order listed.
    /// </summary>
    [pbr::OriginalName("CLT_NONE")] CltNone = 0,
    [pbr::OriginalName("CLT_NOT_RELY")] CltNotRely = 1,
    [pbr::OriginalName("CLT_RELY")] CltRely = 2,
    [pbr::OriginalName("CLT_NEW_POLICY")] CltNewPolicy = 3,
  }

  //目标类型
  public enum ClanLevTargetType {
    /// <summary>
    /// The C# names here start with Clttt, while each OriginalName string starts with CLTT_.
    /// Name-based mapping through Google.Protobuf, such as JSON, uses the attribute string, so
    /// renaming the C# member alone does not change it.
    /// </summary>
    [pbr::OriginalName("CLTT_NONE")] CltttNone = 0,
    [pbr::OriginalName("CLTT_BILL_DETAIl")] CltttBillDetai = 1,
    [pbr::OriginalName("CLTT_TOP_NUM")] CltttTopNum = 2,
    [pbr::OriginalName("CLTT_CONSUMER_NUM")] CltttConsumerNum = 3,
    [pbr::OriginalName("CLTT_PLAN_RATE")] CltttPlanRate = 4,
    [pbr::OriginalName("CLTT_OPEN_TIME")] CltttOpenTime = 5,
    [pbr::OriginalName("CLTT_NEW_GREET")] CltttNewGreet = 6,
    [pbr::OriginalName("CLTT_REACH_PLAYER")] CltttReachPlayer = 7,
  }

  /// <summary>
  /// ClanLevTarget.Unit uses this type; CltuNormal is its unset value.
  /// </summary>
  public enum ClanLevTargetUnit {
    [pbr::OriginalName("CLTU_NORMAL")] CltuNormal = 0,
    [pbr::OriginalName("CLTU_TIME")] CltuTime = 1,
  }

  public enum ClanMemberListType {
    /// <summary>
    ///全部
    /// </summary>
    [pbr::OriginalName("CMLT_NONE")] CmltNone = 0,
    /// <summary>
    ///管理员
    /// </summary>
    [pbr::OriginalName("CMLT_ADMIN")] CmltAdmin = 1,
    /// <summary>
    ///签约族
    /// </summary>
    [pbr::OriginalName("CMLT_SIGN")] CmltSign = 2,
  }

  //新手守护的排序方式
  public enum ClanNewMemberOrderType {
    /// <summary>
    /// The unset value; the named orderings after it run from 1 to 12 with no gaps.
    /// </summary>
    [pbr::OriginalName("CMOT_NONE")] CmotNone = 0,
    /// <summary>
    ///好感-日
    /// </summary>
    [pbr::OriginalName("CMOT_DAY_VAL")] CmotDayVal = 1,
    /// <summary>
    ///好感-周
    /// </summary>
    [pbr::OriginalName("CMOT_WEEK_VAL")] CmotWeekVal = 2,
    /// <summary>
    ///好感-月
    /// </summary>
    [pbr::OriginalName("CMOT_MONTH_VAL")] CmotMonthVal = 3,
    /// <summary>
    ///ACC值
    /// </summary>
    [pbr::OriginalName("CMOT_ACC_VAL")] CmotAccVal = 4,
    /// <summary>
    ///房间有效钻石流水(周)
    /// </summary>
    [pbr::OriginalName("CMOT_ROOM_GOLD_WEEK")] CmotRoomGoldWeek = 5,
    /// <summary>
    ///场控有效钻石流水(周)
    /// </summary>
    [pbr::OriginalName("CMOT_PEOPLE_GOLD_WEEK")] CmotPeopleGoldWeek = 6,
    /// <summary>
    ///骑牛有效钻石流水(周)
    /// </summary>
    [pbr::OriginalName("CMOT_BILL_GOLD_WEEK")] CmotBillGoldWeek = 7,
    /// <summary>
    ///入族时间
    /// </summary>
    [pbr::OriginalName("CMOT_JOIN_TIME")] CmotJoinTime = 8,
    /// <summary>
    ///总积分(周)
    /// </summary>
    [pbr::OriginalName("CMOT_WEEK_GOLD")] CmotWeekGold = 9,
    /// <summary>
    ///总积分(月)
    /// </summary>
    [pbr::OriginalName("CMOT_MONTH_GOLD")] CmotMonthGold = 10,
    /// <summary>
    ///ACC大使钻石(月)
    /// </summary>
    [pbr::OriginalName("CMOT_ACC_GOLD")] CmotAccGold = 11,
    /// <summary>
    ///直播时间(月)
    /// </summary>
    [pbr::OriginalName("CMOT_MONTH_LIVE_DAY")] CmotMonthLiveDay = 12,
  }

  //会员类型
  public enum ClanMemberType {
    /// <summary>
    /// As the 0 member, this is what an unset ClanMemberType field holds; the enum has no separate
    /// none member.
    /// </summary>
    [pbr::OriginalName("CMT_HONOR")] CmtHonor = 0,
    [pbr::OriginalName("CMT_SIGN")] CmtSign = 1,
    [pbr::OriginalName("CMT_TRUMP")] CmtTrump = 2,
  }

  /// <summary>
  /// ClanJoinApplyApproveReq.Oper uses this type. CjatNone at 0 means an unassigned Oper is neither
  /// agree nor disagree.
  /// </summary>
  public enum ClanJoinApplyApproveType {
    [pbr::OriginalName("CJAT_NONE")] CjatNone = 0,
    [pbr::OriginalName("CJAT_AGREE")] CjatAgree = 1,
    [pbr::OriginalName("CJAT_DISAGREE")] CjatDisagree = 2,
  }

  //会员事件记录类型
  public enum ClanEvtRecordType {
    /// <summary>
    /// The default for ClanEvtRecord.EvtType; CertJoin, CertReject and CertExit follow as 1, 2 and
    /// 3.
    /// </summary>
    [pbr::OriginalName("CERT_NONE")] CertNone = 0,
    [pbr::OriginalName("CERT_JOIN")] CertJoin = 1,
    [pbr::OriginalName("CERT_REJECT")] CertReject = 2,
    [pbr::OriginalName("CERT_EXIT")] CertExit = 3,
  }

  /// <summary>
  /// ClanExitPayRes.ResCode uses this type. Because PayNone rather than PaySuccess is 0, an unset
  /// code never reads as success.
  /// </summary>
  public enum ClanExitPayCode {
    [pbr::OriginalName("Pay_None")] PayNone = 0,
    [pbr::OriginalName("Pay_Success")] PaySuccess = 1,
    [pbr::OriginalName("Pay_Param_Err")] PayParamErr = 2,
    [pbr::OriginalName("Pay_Money_Not_Enough")] PayMoneyNotEnough = 3,
  }

  /// <summary>
  /// CwotAll (0) is what ClanWelfareInfo.Operator and ClanAddWelfareReq.Operator hold before
  /// assignment.
  /// </summary>
  public enum ClanWelfareOperatorType {
    [pbr::OriginalName("CWOT_ALL")] CwotAll = 0,
    [pbr::OriginalName("CWOT_SIGN")] CwotSign = 1,
    [pbr::OriginalName("CWOT_HOST")] CwotHost = 2,
  }

  /// <summary>
  /// Shared by ClanChangeOrgRateReq, ClanOrgRateCfg, ClanMemberOrgRate, ClanOrgRate,
  /// ClanRateUpdateInfoReq/Res and ClanChangeOrgRateReplyReq, with CortNone (0) as their unset
  /// value.
  /// </summary>
  public enum ClanOrgRateType {
    [pbr::OriginalName("CORT_NONE")] CortNone = 0,
    [pbr::OriginalName("CORT_GIFT")] CortGift = 1,
    [pbr::OriginalName("CORT_ORDER")] CortOrder = 2,
    [pbr::OriginalName("CORT_SINGLELIVE_ONE_CHAIR")] CortSingleliveOneChair = 3,
  }

  /// <summary>
  /// Unlike most enums here, the 0 member is FwtDaily rather than a none value, so an unassigned
  /// value of this type reads as FwtDaily.
  /// </summary>
  public enum FamilyWithdrawType {
    [pbr::OriginalName("FWT_DAILY")] FwtDaily = 0,
    [pbr::OriginalName("FWT_FAST")] FwtFast = 1,
    [pbr::OriginalName("FWT_WEEK")] FwtWeek = 2,
  }

  /// <summary>
  /// Here too the 0 member is a named choice, WatDiamond, so an unassigned value reads as
  /// WatDiamond.
  /// </summary>
  public enum WithdrawAssetsType {
    [pbr::OriginalName("WAT_Diamond")] WatDiamond = 0,
    [pbr::OriginalName("WAT_Deposit")] WatDeposit = 1,
  }

  /// <summary>
  /// RoomAssets, RoomAssetsGain and RoomAssetsLoss use this type. FamilyAssetsType below repeats
  /// its numbering 0, 1, 2, but the two are separate types and need an explicit cast between them.
  /// </summary>
  public enum RoomAssetsType {
    [pbr::OriginalName("CRAT_None")] CratNone = 0,
    [pbr::OriginalName("CRAT_Diamond")] CratDiamond = 1,
    [pbr::OriginalName("CRAT_Deposit")] CratDeposit = 2,
  }

  public enum FamilyAssetsType {
    [pbr::OriginalName("FAT_None")] FatNone = 0,
    [pbr::OriginalName("FAT_Diamond")] FatDiamond = 1,
    [pbr::OriginalName("FAT_Deposit")] FatDeposit = 2,
  }

  /// <summary>
  /// Numbered 0 to 6 in the order listed, with BbagsZero as the unset value.
  /// </summary>
  public enum BoosBagStatus {
    [pbr::OriginalName("BBAGS_ZERO")] BbagsZero = 0,
    [pbr::OriginalName("BBAGS_NOTRECEIVE")] BbagsNotreceive = 1,
    [pbr::OriginalName("BBAGS_RECEIVED")] BbagsReceived = 2,
    [pbr::OriginalName("BBAGS_FROZEN")] BbagsFrozen = 3,
    [pbr::OriginalName("BBAGS_FINISHED")] BbagsFinished = 4,
    [pbr::OriginalName("BBAGS_EXPIRE")] BbagsExpire = 5,
    [pbr::OriginalName("BBAGS_NEXTDAY")] BbagsNextday = 6,
  }

  /// <summary>
  /// Values run 0 to 37 and then 39 to 51, so code that loops over a numeric range and casts each
  /// number meets one value with no name.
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
    //  黄钻定价
    [pbr::OriginalName("PC_SINGLE_LIVE_ONE_CHAIR_DEFINE_RATE")] PcSingleLiveOneChairDefineRate = 36,
    /// <summary>
    /// The member after this one is 39, and no member has 38. Enum.IsDefined(typeof(ProfitChannel),
    /// 38) therefore returns false, and (ProfitChannel)38 prints as 38.
    /// </summary>
    [pbr::OriginalName("PC_ROOM_TICKET_FREEZE_DEBT")] PcRoomTicketFreezeDebt = 37,
    //  手动设置门票债务
    [pbr::OriginalName("PC_ROOM_TICKET_FREEZE_DEBT_Manual")] PcRoomTicketFreezeDebtManual = 39,
    //  头条奖励钻石
    [pbr::OriginalName("PC_HEADLINE_ADD_DIAMOND")] PcHeadlineAddDiamond = 40,
    //  头条PK奖励钻石
    [pbr::OriginalName("PC_HEADLINE_PK_ADD_DIAMOND")] PcHeadlinePkAddDiamond = 41,
    [pbr::OriginalName("PC_NAME_SONG")] PcNameSong = 42,
    //  守护-玩伴
    [pbr::OriginalName("PC_PLAY_TOGETHER")] PcPlayTogether = 43,
    //  守护-陪伴值
    [pbr::OriginalName("PC_ACCOMPANY")] PcAccompany = 44,
    //  守护奖励届满结算(周)-生效
    [pbr::OriginalName("PC_CLAN_WEEK_BENEFIT_REACH")] PcClanWeekBenefitReach = 45,
    //  守护奖励届满结算(周)-失效
    [pbr::OriginalName("PC_CLAN_WEEK_FAIL")] PcClanWeekFail = 46,
    //  家族月福利奖励
    [pbr::OriginalName("PC_FAMILY_MONTH_BENEFIT")] PcFamilyMonthBenefit = 47,
    //  家族最后属退族奖励
    [pbr::OriginalName("PC_CLAN_EXIT_BENEFIT")] PcClanExitBenefit = 48,
    //  礼盒官方钻石转入
    [pbr::OriginalName("PC_GIFT_BOX_NEW")] PcGiftBoxNew = 49,
    //  家族门票冻结解冻
    [pbr::OriginalName("PC_FAMILY_TICKET_FREEZE_BACK")] PcFamilyTicketFreezeBack = 50,
    //  送尝鲜礼物的收益
    [pbr::OriginalName("PC_TASTE_GIFT")] PcTasteGift = 51,
  }

  /// <summary>
  /// CdomNone (0) is the unset value; the two named modes are 1 and 2.
  /// </summary>
  public enum ClanDiamondOperationMode {
    [pbr::OriginalName("CDOM_None")] CdomNone = 0,
    [pbr::OriginalName("CDOM_BizSettlement")] CdomBizSettlement = 1,
    [pbr::OriginalName("CDOM_Diamond")] CdomDiamond = 2,
  }

  /// <summary>
  /// CchlLevelS through CchlLevelC are 1 through 4, so ordering by numeric value puts CchlLevelS
  /// before CchlLevelC, with CchlNone (0) ahead of all.
  /// </summary>
  public enum CpChatHealLevel {
    [pbr::OriginalName("CCHL_NONE")] CchlNone = 0,
    [pbr::OriginalName("CCHL_LEVEL_S")] CchlLevelS = 1,
    [pbr::OriginalName("CCHL_LEVEL_A")] CchlLevelA = 2,
    [pbr::OriginalName("CCHL_LEVEL_B")] CchlLevelB = 3,
    [pbr::OriginalName("CCHL_LEVEL_C")] CchlLevelC = 4,
  }

  /// <summary>
  /// The 0 member is ClanSlocaIng, so an unassigned value reads as that state, not as success or
  /// failure.
  /// </summary>
  public enum SingleLiveOneChairAuth {
    [pbr::OriginalName("CLAN_SLOCA_ING")] ClanSlocaIng = 0,
    [pbr::OriginalName("CLAN_SLOCA_SUCCESS")] ClanSlocaSuccess = 1,
    [pbr::OriginalName("CLAN_SLOCA_FAIL")] ClanSlocaFail = 2,
  }

  public enum FamilyScoreRankRange {
    [pbr::OriginalName("FSRR_NONE")] FsrrNone = 0,
    [pbr::OriginalName("FSRR_WEEK")] FsrrWeek = 1,
    [pbr::OriginalName("FSRR_QUARTER")] FsrrQuarter = 2,
  }

  /// <summary>
  /// RoomTicketGainItem.GainType uses this type, with TgtNone (0) as its unset value.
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
  /// Numbered 0 to 13 with no gaps.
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

  //信用分等级
  public enum CreditScoreLevel {
    /// <summary>
    /// Values rise from CslevelBad (1) to CslevelExcellent (5) in the order listed, so a numeric
    /// comparison such as level &gt;= CreditScoreLevel.CslevelGood follows that order.
    /// CslevelDefault (0) falls below all of them.
    /// </summary>
    [pbr::OriginalName("CSLEVEL_DEFAULT")] CslevelDefault = 0,
    [pbr::OriginalName("CSLEVEL_BAD")] CslevelBad = 1,
    [pbr::OriginalName("CSLEVEL_SOSO")] CslevelSoso = 2,
    [pbr::OriginalName("CSLEVEL_GOOD")] CslevelGood = 3,
    [pbr::OriginalName("CSLEVEL_VERY_GOOD")] CslevelVeryGood = 4,
    [pbr::OriginalName("CSLEVEL_EXCELLENT")] CslevelExcellent = 5,
  }

  /// <summary>
  /// ClanEvtRecord.EvtTypeNew uses this type. Its 0 member is AcsApplying, not AcsNotApply, so an
  /// unset field reads as AcsApplying.
  /// </summary>
  public enum ApplyClanStatus {
    [pbr::OriginalName("ACS_APPLYING")] AcsApplying = 0,
    [pbr::OriginalName("ACS_IN")] AcsIn = 1,
    /// <summary>
    /// The one negative value in this enum. Protobuf writes a negative enum as a ten-byte varint,
    /// against one byte for a small positive value such as AcsQuit (8). Declaring it after AcsIn
    /// does not change its value.
    /// </summary>
    [pbr::OriginalName("ACS_NOT_APPLY")] AcsNotApply = -1,
    [pbr::OriginalName("ACS_REFUSED")] AcsRefused = 2,
    [pbr::OriginalName("ACS_INVALID")] AcsInvalid = 3,
    [pbr::OriginalName("ACS_RESCINDED")] AcsRescinded = 4,
    [pbr::OriginalName("ACS_WAIT_SIGN")] AcsWaitSign = 5,
    [pbr::OriginalName("ACS_SIGNED")] AcsSigned = 6,
    [pbr::OriginalName("ACS_KICKED")] AcsKicked = 7,
    [pbr::OriginalName("ACS_QUIT")] AcsQuit = 8,
    [pbr::OriginalName("ACS_AGREE_QUIT")] AcsAgreeQuit = 9,
    [pbr::OriginalName("ACS_REJECT_QUIT")] AcsRejectQuit = 10,
    [pbr::OriginalName("ACS_TIMEOUT_REJECT_QUIT")] AcsTimeoutRejectQuit = 11,
    [pbr::OriginalName("ACS_PAY_QUIT")] AcsPayQuit = 12,
  }

  //主播签约等级
  public enum ClanSignLevel {
    /// <summary>
    /// ClanSignConfirmRes.SignLevel uses this type, with CslNone (0) as its unset value.
    /// </summary>
    [pbr::OriginalName("CSL_NONE")] CslNone = 0,
    [pbr::OriginalName("CSL_TRUMP")] CslTrump = 1,
  }
  #endregion

}

#endregion Designer generated code
