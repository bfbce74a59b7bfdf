#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ClanPb {
#region Enums
/// <summary>
/// Result codes for clan operations: 0 is success and every failure is 46000 or higher, in a run
/// from 46000 to 46057 followed by two separate blocks, 46193 to 46198 and 46280 to 46284. A value
/// not declared here still arrives as its int cast to ClanErr, so callers should compare against
/// CeSuccess rather than assume a switch covers every case.
/// </summary>
public enum ClanErr {
  /// <summary>
  /// Zero is the proto3 default, so a reply whose error field was never set reads as success.
  /// </summary>
  [pbr::OriginalName("CE_Success")] CeSuccess = 0,
  [pbr::OriginalName("ErrNotMember")] ErrNotMember = 46000,
  [pbr::OriginalName("ErrPermission")] ErrPermission = 46001,
  [pbr::OriginalName("ErrPassword")] ErrPassword = 46002,
  [pbr::OriginalName("ErrInviteExpire")] ErrInviteExpire = 46003,
  [pbr::OriginalName("ErrNameDirty")] ErrNameDirty = 46004,
  [pbr::OriginalName("ErrNoticeIllegal")] ErrNoticeIllegal = 46005,
  [pbr::OriginalName("ErrInviteAlready")] ErrInviteAlready = 46006,
  [pbr::OriginalName("ErrHasClan")] ErrHasClan = 46007,
  [pbr::OriginalName("ErrKeyExpire")] ErrKeyExpire = 46008,
  [pbr::OriginalName("ErrConf")] ErrConf = 46009,
  [pbr::OriginalName("ErrNotExist")] ErrNotExist = 46010,
  [pbr::OriginalName("ErrHasJoinClan")] ErrHasJoinClan = 46011,
  [pbr::OriginalName("ErrOwnerExit")] ErrOwnerExit = 46012,
  [pbr::OriginalName("ErrInviteOneself")] ErrInviteOneself = 46013,
  [pbr::OriginalName("ErrMemberNumMax")] ErrMemberNumMax = 46014,
  [pbr::OriginalName("ErrMsgExpire")] ErrMsgExpire = 46015,
  [pbr::OriginalName("ErrJoinMemberNumMax")] ErrJoinMemberNumMax = 46016,
  [pbr::OriginalName("ErrPhoneCodeIncorrect")] ErrPhoneCodeIncorrect = 46017,
  [pbr::OriginalName("ErrPhoneNotExist")] ErrPhoneNotExist = 46018,
  [pbr::OriginalName("ErrNotBindPhone")] ErrNotBindPhone = 46019,
  [pbr::OriginalName("ErrLastBillAdmin")] ErrLastBillAdmin = 46020,
  [pbr::OriginalName("ErrNotClanMember")] ErrNotClanMember = 46021,
  [pbr::OriginalName("ErrBillAdminFull")] ErrBillAdminFull = 46022,
  [pbr::OriginalName("ErrIsForceDel")] ErrIsForceDel = 46023,
  [pbr::OriginalName("ErrNotBillAdmin")] ErrNotBillAdmin = 46024,
  [pbr::OriginalName("ErrAdminNumMax")] ErrAdminNumMax = 46025,
  [pbr::OriginalName("ErrClanInviteAlready")] ErrClanInviteAlready = 46026,
  [pbr::OriginalName("ErrPlayerPunished")] ErrPlayerPunished = 46027,
  [pbr::OriginalName("ErrPlayerExitLimit")] ErrPlayerExitLimit = 46028,
  [pbr::OriginalName("ErrHasNotJoined")] ErrHasNotJoined = 46029,
  [pbr::OriginalName("ErrMsgIdNotExistOrExpired")] ErrMsgIdNotExistOrExpired = 46030,
  [pbr::OriginalName("ErrMsgIdAndPlayerIdNotFit")] ErrMsgIdAndPlayerIdNotFit = 46031,
  [pbr::OriginalName("ErrRelogin")] ErrRelogin = 46032,
  [pbr::OriginalName("ErrPlayerGoldNotEnough")] ErrPlayerGoldNotEnough = 46033,
  [pbr::OriginalName("ErrDeductPlayerGoldFail")] ErrDeductPlayerGoldFail = 46034,
  [pbr::OriginalName("ErrWeekKickOutLimit")] ErrWeekKickOutLimit = 46035,
  [pbr::OriginalName("ErrClanSignature")] ErrClanSignature = 46036,
  [pbr::OriginalName("ErrClanApplyJoinNum")] ErrClanApplyJoinNum = 46037,
  [pbr::OriginalName("ErrClanApplyJoinAlready")] ErrClanApplyJoinAlready = 46038,
  [pbr::OriginalName("ErrInClan")] ErrInClan = 46039,
  [pbr::OriginalName("ErrInSameClan")] ErrInSameClan = 46040,
  [pbr::OriginalName("ErrApplyJoinNotExist")] ErrApplyJoinNotExist = 46041,
  [pbr::OriginalName("ErrNotSign")] ErrNotSign = 46042,
  [pbr::OriginalName("ErrNotInSameClan")] ErrNotInSameClan = 46043,
  [pbr::OriginalName("ErrAlreadySignContract")] ErrAlreadySignContract = 46044,
  [pbr::OriginalName("ErrAlreadySignMember")] ErrAlreadySignMember = 46045,
  [pbr::OriginalName("ErrSignContractInvalid")] ErrSignContractInvalid = 46046,
  [pbr::OriginalName("ErrNoInRoom")] ErrNoInRoom = 46047,
  [pbr::OriginalName("ErrWelfareRemarkLimit")] ErrWelfareRemarkLimit = 46048,
  [pbr::OriginalName("ErrAlreadyWelfareReport")] ErrAlreadyWelfareReport = 46049,
  [pbr::OriginalName("ErrSameWelfare")] ErrSameWelfare = 46050,
  [pbr::OriginalName("ErrNotInFamily")] ErrNotInFamily = 46051,
  [pbr::OriginalName("ErrNotMaster")] ErrNotMaster = 46052,
  [pbr::OriginalName("ErrNotIndexRank")] ErrNotIndexRank = 46053,
  [pbr::OriginalName("ErrAffiliateDate")] ErrAffiliateDate = 46054,
  [pbr::OriginalName("ErrSignMemberNumMax")] ErrSignMemberNumMax = 46055,
  [pbr::OriginalName("ErrWelfareTimeOutOfRange")] ErrWelfareTimeOutOfRange = 46056,
  [pbr::OriginalName("ErrSignRenewTimeout")] ErrSignRenewTimeout = 46057,
  /// <summary>
  /// Numbering jumps to 46193 here; a code added between the blocks must not reuse a listed value,
  /// since the schema rejects duplicate numbers unless aliasing is enabled.
  /// </summary>
  [pbr::OriginalName("ErrIdentitySameFamilyInvite")] ErrIdentitySameFamilyInvite = 46193,
  [pbr::OriginalName("ErrIdentitySameFamilyToSign")] ErrIdentitySameFamilyToSign = 46194,
  [pbr::OriginalName("ErrIdentitySameFamilySignRenew")] ErrIdentitySameFamilySignRenew = 46195,
  [pbr::OriginalName("ErrSignMemberHasTicket")] ErrSignMemberHasTicket = 46196,
  [pbr::OriginalName("ErrSignMemberHasPublicSettle")] ErrSignMemberHasPublicSettle = 46197,
  [pbr::OriginalName("ErrClanModelCheckExpiredTime")] ErrClanModelCheckExpiredTime = 46198,
  /// <summary>
  /// A second jump, to 46280, starts the last block of five codes.
  /// </summary>
  [pbr::OriginalName("ErrInviteIdentity")] ErrInviteIdentity = 46280,
  [pbr::OriginalName("ErrInviteIdentityDetail")] ErrInviteIdentityDetail = 46281,
  [pbr::OriginalName("ErrIdentitySameFamilyInviteResult1")] ErrIdentitySameFamilyInviteResult1 = 46282,
  [pbr::OriginalName("ErrIdentitySameFamilyInviteResult2")] ErrIdentitySameFamilyInviteResult2 = 46283,
  [pbr::OriginalName("ErrClanInviteConflict")] ErrClanInviteConflict = 46284,
}

/// <summary>
/// CertNone at 0 marks an unset record kind, so join, reject and exit each need a nonzero value to
/// be seen at all.
/// </summary>
public enum ClanEvtRecordType {
  [pbr::OriginalName("CERT_NONE")] CertNone = 0,
  [pbr::OriginalName("CERT_JOIN")] CertJoin = 1,
  [pbr::OriginalName("CERT_REJECT")] CertReject = 2,
  [pbr::OriginalName("CERT_EXIT")] CertExit = 3,
}

/// <summary>
/// Values 1 to 7 name distinct exit pages and 0 means none was chosen. The schema spells the last
/// one Exit_type_Protection, and JSON output uses that exact casing.
/// </summary>
public enum ClanExitPageType {
  [pbr::OriginalName("Exit_Type_None")] ExitTypeNone = 0,
  [pbr::OriginalName("Exit_Type_Free")] ExitTypeFree = 1,
  [pbr::OriginalName("Exit_Type_Fee")] ExitTypeFee = 2,
  [pbr::OriginalName("Exit_Type_CoolDown")] ExitTypeCoolDown = 3,
  [pbr::OriginalName("Exit_Type_Normal")] ExitTypeNormal = 4,
  [pbr::OriginalName("Exit_Type_PayAndFree")] ExitTypePayAndFree = 5,
  [pbr::OriginalName("Exit_Type_Old_Version")] ExitTypeOldVersion = 6,
  [pbr::OriginalName("Exit_type_Protection")] ExitTypeProtection = 7,
}

/// <summary>
/// PayNone at 0 keeps an unset result distinct from PaySuccess at 1, so a missing field is never
/// taken as a completed payment.
/// </summary>
public enum ClanExitPayCode {
  [pbr::OriginalName("Pay_None")] PayNone = 0,
  [pbr::OriginalName("Pay_Success")] PaySuccess = 1,
  [pbr::OriginalName("Pay_Param_Err")] PayParamErr = 2,
  [pbr::OriginalName("Pay_Money_Not_Enough")] PayMoneyNotEnough = 3,
}

/// <summary>
/// The last two members carry an FET_ prefix in the schema rather than CFET_, and their C# names
/// follow that spelling.
/// </summary>
public enum ClanFamilyEffectType {
  [pbr::OriginalName("CFET_NONE")] CfetNone = 0,
  [pbr::OriginalName("CFET_CARD")] CfetCard = 1,
  [pbr::OriginalName("FET_BACKDROP")] FetBackdrop = 2,
  [pbr::OriginalName("FET_LABEL")] FetLabel = 3,
}

/// <summary>
/// The zero value here is a real category, CfgtGift, so an unset field cannot be told apart from an
/// explicit gift.
/// </summary>
public enum ClanFamilyGainType {
  [pbr::OriginalName("CFGT_GIFT")] CfgtGift = 0,
  [pbr::OriginalName("CFGT_BILL")] CfgtBill = 1,
  [pbr::OriginalName("CFGT_EXIT_FAMILY")] CfgtExitFamily = 2,
  [pbr::OriginalName("CFGT_UPDATE_RANK")] CfgtUpdateRank = 3,
  [pbr::OriginalName("CFGT_ALL")] CfgtAll = 4,
}

/// <summary>
/// Zero is CitNormal, so a message with no icon type set yields the normal icon.
/// </summary>
public enum ClanIconType {
  [pbr::OriginalName("CIT_NORMAL")] CitNormal = 0,
  [pbr::OriginalName("CIT_RELY")] CitRely = 1,
  [pbr::OriginalName("CIT_BILL")] CitBill = 2,
}

/// <summary>
/// CirtNone at 0 lets a receiver see that no rank kind was requested.
/// </summary>
public enum ClanIndexRankType {
  [pbr::OriginalName("CIRT_NONE")] CirtNone = 0,
  [pbr::OriginalName("CIRT_WEALTH")] CirtWealth = 1,
  [pbr::OriginalName("CIRT_ACTIVITY")] CirtActivity = 2,
}

/// <summary>
/// Zero is CstNormal, so an unset invite type counts as a normal invite. CstSign at 1 and CstTrump
/// at 2 match the numbers of CmtSign and CmtTrump in ClanMemberType, but C# does not convert
/// between the two types on its own.
/// </summary>
public enum ClanInviteType {
  [pbr::OriginalName("CST_NORMAL")] CstNormal = 0,
  [pbr::OriginalName("CST_SIGN")] CstSign = 1,
  [pbr::OriginalName("CST_TRUMP")] CstTrump = 2,
}

/// <summary>
/// CjatNone at 0 separates an undecided application from an explicit agree or disagree.
/// </summary>
public enum ClanJoinApplyApproveType {
  [pbr::OriginalName("CJAT_NONE")] CjatNone = 0,
  [pbr::OriginalName("CJAT_AGREE")] CjatAgree = 1,
  [pbr::OriginalName("CJAT_DISAGREE")] CjatDisagree = 2,
}

/// <summary>
/// The schema spells member 1 CLTT_BILL_DETAIl with a lowercase final l; the C# name is normalized,
/// while JSON keeps the schema spelling.
/// </summary>
public enum ClanLevTargetType {
  [pbr::OriginalName("CLTT_NONE")] ClttNone = 0,
  [pbr::OriginalName("CLTT_BILL_DETAIl")] ClttBillDetail = 1,
  [pbr::OriginalName("CLTT_TOP_NUM")] ClttTopNum = 2,
  [pbr::OriginalName("CLTT_CONSUMER_NUM")] ClttConsumerNum = 3,
  [pbr::OriginalName("CLTT_PLAN_RATE")] ClttPlanRate = 4,
  [pbr::OriginalName("CLTT_OPEN_TIME")] ClttOpenTime = 5,
  [pbr::OriginalName("CLTT_NEW_GREET")] ClttNewGreet = 6,
  [pbr::OriginalName("CLTT_REACH_PLAYER")] ClttReachPlayer = 7,
}

/// <summary>
/// Only two units exist, and an unset field yields CltuNormal.
/// </summary>
public enum ClanLevTargetUnit {
  [pbr::OriginalName("CLTU_NORMAL")] CltuNormal = 0,
  [pbr::OriginalName("CLTU_TIME")] CltuTime = 1,
}

/// <summary>
/// CltNone at 0 marks an unset level type ahead of the three real kinds.
/// </summary>
public enum ClanLevelType {
  [pbr::OriginalName("CLT_NONE")] CltNone = 0,
  [pbr::OriginalName("CLT_NOT_RELY")] CltNotRely = 1,
  [pbr::OriginalName("CLT_RELY")] CltRely = 2,
  [pbr::OriginalName("CLT_NEW_POLICY")] CltNewPolicy = 3,
}

/// <summary>
/// CmltNone at 0 means no list filter, separate from the admin and sign lists.
/// </summary>
public enum ClanMemberListType {
  [pbr::OriginalName("CMLT_NONE")] CmltNone = 0,
  [pbr::OriginalName("CMLT_ADMIN")] CmltAdmin = 1,
  [pbr::OriginalName("CMLT_SIGN")] CmltSign = 2,
}

/// <summary>
/// Zero is CmtHonor, so a member whose type was never set reads as an honor member.
/// </summary>
public enum ClanMemberType {
  [pbr::OriginalName("CMT_HONOR")] CmtHonor = 0,
  [pbr::OriginalName("CMT_SIGN")] CmtSign = 1,
  [pbr::OriginalName("CMT_TRUMP")] CmtTrump = 2,
}

/// <summary>
/// Report at 3 has no prefix in the schema, so its OriginalName and C# name are the same word.
/// </summary>
public enum ClanNewMemberListSrc {
  [pbr::OriginalName("CNMLS_NONE")] CnmlsNone = 0,
  [pbr::OriginalName("CNMLS_WELFARE")] CnmlsWelfare = 1,
  [pbr::OriginalName("CNMLS_BOSS_BAG")] CnmlsBossBag = 2,
  [pbr::OriginalName("Report")] Report = 3,
}

/// <summary>
/// Sort keys run from 1 to 12 without gaps; CmotNone at 0 means no ordering key was sent.
/// </summary>
public enum ClanNewMemberOrderType {
  [pbr::OriginalName("CMOT_NONE")] CmotNone = 0,
  [pbr::OriginalName("CMOT_DAY_VAL")] CmotDayVal = 1,
  [pbr::OriginalName("CMOT_WEEK_VAL")] CmotWeekVal = 2,
  [pbr::OriginalName("CMOT_MONTH_VAL")] CmotMonthVal = 3,
  [pbr::OriginalName("CMOT_ACC_VAL")] CmotAccVal = 4,
  [pbr::OriginalName("CMOT_ROOM_GOLD_WEEK")] CmotRoomGoldWeek = 5,
  [pbr::OriginalName("CMOT_PEOPLE_GOLD_WEEK")] CmotPeopleGoldWeek = 6,
  [pbr::OriginalName("CMOT_BILL_GOLD_WEEK")] CmotBillGoldWeek = 7,
  [pbr::OriginalName("CMOT_JOIN_TIME")] CmotJoinTime = 8,
  [pbr::OriginalName("CMOT_WEEK_GOLD")] CmotWeekGold = 9,
  [pbr::OriginalName("CMOT_MONTH_GOLD")] CmotMonthGold = 10,
  [pbr::OriginalName("CMOT_ACC_GOLD")] CmotAccGold = 11,
  [pbr::OriginalName("CMOT_MONTH_LIVE_DAY")] CmotMonthLiveDay = 12,
}

/// <summary>
/// CortNone at 0 leaves the gift, order and single-live rates as explicit choices.
/// </summary>
public enum ClanOrgRateType {
  [pbr::OriginalName("CORT_NONE")] CortNone = 0,
  [pbr::OriginalName("CORT_GIFT")] CortGift = 1,
  [pbr::OriginalName("CORT_ORDER")] CortOrder = 2,
  [pbr::OriginalName("CORT_SINGLELIVE_ONE_CHAIR")] CortSingleliveOneChair = 3,
}

/// <summary>
/// CpttZero at 0 is the unset default; the four periods start at 1.
/// </summary>
public enum ClanPlanTimeType {
  [pbr::OriginalName("CPTT_ZERO")] CpttZero = 0,
  [pbr::OriginalName("CPTT_TODAY")] CpttToday = 1,
  [pbr::OriginalName("CPTT_YESTERDAY")] CpttYesterday = 2,
  [pbr::OriginalName("CPTT_WEEK")] CpttWeek = 3,
  [pbr::OriginalName("CPTT_LAST_WEEK")] CpttLastWeek = 4,
}

/// <summary>
/// Only one level exists besides the default, CslNone at 0.
/// </summary>
public enum ClanSignLevel {
  [pbr::OriginalName("CSL_NONE")] CslNone = 0,
  [pbr::OriginalName("CSL_TRUMP")] CslTrump = 1,
}

/// <summary>
/// CttZero at 0 is the unset default before the four ticket kinds.
/// </summary>
public enum ClanTicketType {
  [pbr::OriginalName("CTT_ZERO")] CttZero = 0,
  [pbr::OriginalName("CTT_NOBILITY")] CttNobility = 1,
  [pbr::OriginalName("CTT_ROOM")] CttRoom = 2,
  [pbr::OriginalName("CTT_BILL")] CttBill = 3,
  [pbr::OriginalName("CTT_SINGLELIVE")] CttSinglelive = 4,
}

/// <summary>
/// Zero is CwotAll, so an unset operator filter selects everyone rather than nobody.
/// </summary>
public enum ClanWelfareOperatorType {
  [pbr::OriginalName("CWOT_ALL")] CwotAll = 0,
  [pbr::OriginalName("CWOT_SIGN")] CwotSign = 1,
  [pbr::OriginalName("CWOT_HOST")] CwotHost = 2,
}

/// <summary>
/// CigltNone at 0 marks a query with no family or clan scope chosen.
/// </summary>
public enum ConsortiumIncomeAndGainQueryType {
  [pbr::OriginalName("CIGLT_None")] CigltNone = 0,
  [pbr::OriginalName("CIGLT_Family")] CigltFamily = 1,
  [pbr::OriginalName("CIGLT_Clan")] CigltClan = 2,
}

/// <summary>
/// Zero is CwbtsFail, so a task status that was never written reads as failure.
/// </summary>
public enum ConsortiumWeekBaseTaskStatus {
  [pbr::OriginalName("CWBTS_FAIL")] CwbtsFail = 0,
  [pbr::OriginalName("CWBTS_SUCCESS")] CwbtsSuccess = 1,
  [pbr::OriginalName("CWBTS_NEWER_PROTECT")] CwbtsNewerProtect = 2,
}

/// <summary>
/// CmdrtNone at 0 is the unset default ahead of the income and conversion rankings.
/// </summary>
public enum CpChatHealDataRankType {
  [pbr::OriginalName("CMDRT_NONE")] CmdrtNone = 0,
  [pbr::OriginalName("CMDRT_INCOME")] CmdrtIncome = 1,
  [pbr::OriginalName("CMDRT_CONVERTION")] CmdrtConvertion = 2,
}

/// <summary>
/// Letter levels run from S at 1 to C at 4, so an ascending sort on the raw number puts S first,
/// and 0 means no level.
/// </summary>
public enum CpChatHealLevel {
  [pbr::OriginalName("CCHL_NONE")] CchlNone = 0,
  [pbr::OriginalName("CCHL_LEVEL_S")] CchlLevelS = 1,
  [pbr::OriginalName("CCHL_LEVEL_A")] CchlLevelA = 2,
  [pbr::OriginalName("CCHL_LEVEL_B")] CchlLevelB = 3,
  [pbr::OriginalName("CCHL_LEVEL_C")] CchlLevelC = 4,
}

/// <summary>
/// The numeric value rises from CpopLow at 1 to CpopHight at 3; the schema spelling HIGHT is what
/// JSON shows.
/// </summary>
public enum CpOperatorPriority {
  [pbr::OriginalName("CPOP_ZERO")] CpopZero = 0,
  [pbr::OriginalName("CPOP_LOW")] CpopLow = 1,
  [pbr::OriginalName("CPOP_MIDDLE")] CpopMiddle = 2,
  [pbr::OriginalName("CPOP_HIGHT")] CpopHight = 3,
}

/// <summary>
/// CpotZero at 0 is the unset default, so add and delete both need an explicit value.
/// </summary>
public enum CpOperatorType {
  [pbr::OriginalName("CPOT_ZERO")] CpotZero = 0,
  [pbr::OriginalName("CPOT_ADD")] CpotAdd = 1,
  [pbr::OriginalName("CPOT_DELETE")] CpotDelete = 2,
}

/// <summary>
/// Levels rise from CslevelBad at 1 to CslevelExcellent at 5, with CslevelDefault at 0 for a score
/// that was never set.
/// </summary>
public enum CreditScoreLevel {
  [pbr::OriginalName("CSLEVEL_DEFAULT")] CslevelDefault = 0,
  [pbr::OriginalName("CSLEVEL_BAD")] CslevelBad = 1,
  [pbr::OriginalName("CSLEVEL_SOSO")] CslevelSoso = 2,
  [pbr::OriginalName("CSLEVEL_GOOD")] CslevelGood = 3,
  [pbr::OriginalName("CSLEVEL_VERY_GOOD")] CslevelVeryGood = 4,
  [pbr::OriginalName("CSLEVEL_EXCELLENT")] CslevelExcellent = 5,
}

/// <summary>
/// Withdraw is 3 here but 2 in DiamondsOpeType, so moving a value between these two types needs an
/// explicit mapping, not a cast.
/// </summary>
public enum DiamondsLogType {
  [pbr::OriginalName("DLT_ZERO")] DltZero = 0,
  [pbr::OriginalName("DLT_DISTRIBUTE")] DltDistribute = 1,
  [pbr::OriginalName("DLT_DISTRIBUTION")] DltDistribution = 2,
  [pbr::OriginalName("DLT_WITHDRAW")] DltWithdraw = 3,
}

/// <summary>
/// DotDistribute at 1 and DotWithdraw at 2 do not line up numerically with DiamondsLogType beyond
/// the first value.
/// </summary>
public enum DiamondsOpeType {
  [pbr::OriginalName("DOT_ZERO")] DotZero = 0,
  [pbr::OriginalName("DOT_DISTRIBUTE")] DotDistribute = 1,
  [pbr::OriginalName("DOT_WITHDRAW")] DotWithdraw = 2,
}

/// <summary>
/// DdtZero at 0 marks an unset target ahead of user and room.
/// </summary>
public enum DistributeDiamondsType {
  [pbr::OriginalName("DDT_ZERO")] DdtZero = 0,
  [pbr::OriginalName("DDT_USER")] DdtUser = 1,
  [pbr::OriginalName("DDT_ROOM")] DdtRoom = 2,
}

/// <summary>
/// The schema prefix is DBSRT_, unrelated to the C# type name, so reflection lookups by schema name
/// must use that prefix.
/// </summary>
public enum WeldeTorScreenshotRewardType {
  [pbr::OriginalName("DBSRT_ZERO")] DbsrtZero = 0,
  [pbr::OriginalName("DBSRT_TAIL")] DbsrtTail = 1,
  [pbr::OriginalName("DBSRT_TICKET")] DbsrtTicket = 2,
}

/// <summary>
/// Uses the DBSS_ prefix; DbssZero at 0 separates an unreviewed item from pass and refuse.
/// </summary>
public enum WeldeTorScreenshotStatus {
  [pbr::OriginalName("DBSS_ZERO")] DbssZero = 0,
  [pbr::OriginalName("DBSS_PASS")] DbssPass = 1,
  [pbr::OriginalName("DBSS_REFUSE")] DbssRefuse = 2,
}

/// <summary>
/// Uses the DBSTS_ prefix; DbstsZero at 0 precedes the not-uploaded and uploaded states.
/// </summary>
public enum WeldeTorSupportStatus {
  [pbr::OriginalName("DBSTS_ZERO")] DbstsZero = 0,
  [pbr::OriginalName("DBSTS_NOT_UPLOADED")] DbstsNotUploaded = 1,
  [pbr::OriginalName("DBSTS_UPLOADED")] DbstsUploaded = 2,
}

/// <summary>
/// FatNone at 0 is the unset default ahead of diamond and deposit assets.
/// </summary>
public enum FamilyAssetsType {
  [pbr::OriginalName("FAT_None")] FatNone = 0,
  [pbr::OriginalName("FAT_Diamond")] FatDiamond = 1,
  [pbr::OriginalName("FAT_Deposit")] FatDeposit = 2,
}

/// <summary>
/// Zero is FbclsNormal, so an unset status reads as normal rather than frozen.
/// </summary>
public enum FamilyBenefitClanStatus {
  [pbr::OriginalName("FBCLS_NORMAL")] FbclsNormal = 0,
  [pbr::OriginalName("FBCLS_PROCESS_FREEZE")] FbclsProcessFreeze = 1,
}

/// <summary>
/// FblsNone at 0 means no gold ordering was requested.
/// </summary>
public enum FamilyBenefitListSort {
  [pbr::OriginalName("FBLS_NONE")] FblsNone = 0,
  [pbr::OriginalName("FBLS_GOLD_HIGH_TO_LOW")] FblsGoldHighToLow = 1,
  [pbr::OriginalName("FBLS_GOLD_LOW_TO_HIGH")] FblsGoldLowToHigh = 2,
}

/// <summary>
/// Zero is FbsWaitFinished, so an unset status reads as still waiting. The schema mixes FBS_ and
/// FSB_ prefixes, and each C# name follows its own spelling.
/// </summary>
public enum FamilyBenefitStatus {
  [pbr::OriginalName("FBS_WAIT_FINISHED")] FbsWaitFinished = 0,
  [pbr::OriginalName("FBS_WAIT_RECEIVE")] FbsWaitReceive = 1,
  [pbr::OriginalName("FBS_RECEIVED")] FbsReceived = 2,
  [pbr::OriginalName("FSB_FREEZED")] FsbFreezed = 3,
  [pbr::OriginalName("FBS_EXPIRED")] FbsExpired = 4,
  [pbr::OriginalName("FSB_ALL_RECEIVED")] FsbAllReceived = 5,
  [pbr::OriginalName("FSB_PART_RECEIVED")] FsbPartReceived = 6,
}

#endregion
}

#endregion Designer generated code
