/*
 * Declares the enumerations a protobuf schema uses for gift, genie, game, order and SMS-code
 * fields, plus two command-id sets: GiftCmdId in the 400101 range and GenieCmdId in the 720001
 * range. Each member's number is what goes on the wire, so renumbering a member changes what peers
 * decode, while renaming the C# member alone does not. Each OriginalName attribute carries the
 * schema's spelling, which protobuf reflection and JSON formatting use in place of the C# member
 * name. Every enum declares a zero member, which is what an unset field reads as. None is marked
 * with the Flags attribute, so values are single choices and are not meant to be combined.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Enums
/// <summary>
/// Zero is Null, so a message that never set this field reads as Null rather than Start. Start,
/// Cancel and Over take 1 to 3 and are matched by number, not by name.
/// </summary>
public enum GameOverPunishOptType {
  [pbr::OriginalName("GAME_OVER_PUNISH_OPT_TYPE_NULL")] Null = 0,
  [pbr::OriginalName("GAME_OVER_PUNISH_OPT_TYPE_START")] Start = 1,
  [pbr::OriginalName("GAME_OVER_PUNISH_OPT_TYPE_CANCEL")] Cancel = 2,
  [pbr::OriginalName("GAME_OVER_PUNISH_OPT_TYPE_OVER")] Over = 3,
}

/// <summary>
/// 游戏进行状态
/// </summary>
public enum GameProceedStatus {
  /// <summary>
  ///空，无意义，0=none
  /// </summary>
  [pbr::OriginalName("GAME_PROCEED_STATUS_NULL")] Null = 0,
  /// <summary>
  ///进行中，1=ing
  /// </summary>
  [pbr::OriginalName("GAME_PROCEED_STATUS_ING")] Ing = 1,
  /// <summary>
  ///已结束，3=over（2位历史预留位）
  /// </summary>
  [pbr::OriginalName("GAME_PROCEED_STATUS_OVER")] Over = 3,
}

/// <summary>
/// Only the zero member exists, so any nonzero number parsed into this type has no named member and
/// is held as a raw cast value, for example (GenerationDataType)5.
/// </summary>
public enum GenerationDataType {
  [pbr::OriginalName("GDT_ZERO")] GdtZero = 0,
}

/// <summary>
/// Levels run 0 to 5 with no gaps, so ordinary numeric comparison ranks them in declared order. For
/// example, GavStar (4) is greater than GavEarth (3). That ranking holds only while the values stay
/// contiguous and ascending.
/// </summary>
public enum GenieAvatarLevel {
  [pbr::OriginalName("GAV_ZERO")] GavZero = 0,
  [pbr::OriginalName("GAV_NASCENT")] GavNascent = 1,
  [pbr::OriginalName("GAV_SEMI")] GavSemi = 2,
  [pbr::OriginalName("GAV_EARTH")] GavEarth = 3,
  [pbr::OriginalName("GAV_STAR")] GavStar = 4,
  [pbr::OriginalName("GAV_FAIRIE")] GavFairie = 5,
}

/// <summary>
/// GaletNone at 0 is the unset default; the three equity kinds take 1 to 3.
/// </summary>
public enum GenieAvatarLevelEquityType {
  [pbr::OriginalName("GALET_NONE")] GaletNone = 0,
  [pbr::OriginalName("GALET_DYNAMIC_NAME_CARD")] GaletDynamicNameCard = 1,
  [pbr::OriginalName("GALET_DYNAMIC_NICKNAME")] GaletDynamicNickname = 2,
  [pbr::OriginalName("GALET_DREAM_PLANET_SPEED")] GaletDreamPlanetSpeed = 3,
}

public enum GenieAwardRecordType {
  [pbr::OriginalName("GARL_ZERO")] GarlZero = 0,
  [pbr::OriginalName("GARL_FLASH")] GarlFlash = 1,
  [pbr::OriginalName("GARL_NATURE")] GarlNature = 2,
  [pbr::OriginalName("GARL_GRACE")] GarlGrace = 3,
}

public enum GenieCalculateType {
  [pbr::OriginalName("GCT_ZERO")] GctZero = 0,
  [pbr::OriginalName("GCT_ADDITION")] GctAddition = 1,
  [pbr::OriginalName("GCT_ONETIME")] GctOnetime = 2,
}

/// <summary>
/// Command numbers occupy 720001 to 720012, one apart, with GciZero as the unset default. The last
/// three OriginalName strings keep mixed case, for example GCI_GenieRenewalConf, and that exact
/// text is what JSON shows.
/// </summary>
public enum GenieCmdId {
  [pbr::OriginalName("GCI_ZERO")] GciZero = 0,
  [pbr::OriginalName("GCI_USE_SKILL")] GciUseSkill = 720001,
  [pbr::OriginalName("GCI_SKILL_CANCEL")] GciSkillCancel = 720002,
  [pbr::OriginalName("GCI_AVATAR_TURN")] GciAvatarTurn = 720003,
  [pbr::OriginalName("GCI_STAGE_INFO")] GciStageInfo = 720004,
  [pbr::OriginalName("GCI_BASE_CONF_CHANGE")] GciBaseConfChange = 720005,
  [pbr::OriginalName("GCI_BAG_TAB_CONF_CHANGE")] GciBagTabConfChange = 720006,
  [pbr::OriginalName("GCI_GENIE_USING_ITEM")] GciGenieUsingItem = 720007,
  [pbr::OriginalName("GCI_GENIE_BAG_ITEM")] GciGenieBagItem = 720008,
  [pbr::OriginalName("GCI_GALE_CONF_CHANGE")] GciGaleConfChange = 720009,
  [pbr::OriginalName("GCI_GenieAvatarUpgradeConf")] GciGenieAvatarUpgradeConf = 720010,
  [pbr::OriginalName("GCI_GenieRenewalConf")] GciGenieRenewalConf = 720011,
  [pbr::OriginalName("GCI_GenieRankConfChange")] GciGenieRankConfChange = 720012,
}

/// <summary>
/// Zero is GcsNormal, so an unset field and one explicitly marked normal decode identically.
/// Off-shelf is only seen when 1 is actually written.
/// </summary>
public enum GenieColorStatus {
  [pbr::OriginalName("GCS_NORMAL")] GcsNormal = 0,
  [pbr::OriginalName("GCS_OFF_SHELF")] GcsOffShelf = 1,
}

/// <summary>
/// Members named for gains sit at 1 and 2, and those named for losses at 51 to 53, for example
/// GgctLossExchange is 52. Numbers 3 to 50 have no member and would parse to unnamed values.
/// </summary>
public enum GenieGiftChangeType {
  [pbr::OriginalName("GGCT_NONE")] GgctNone = 0,
  [pbr::OriginalName("GGCT_GAIN_BUY")] GgctGainBuy = 1,
  [pbr::OriginalName("GGCT_GAIN_TASK")] GgctGainTask = 2,
  [pbr::OriginalName("GGCT_LOSS_FEED")] GgctLossFeed = 51,
  [pbr::OriginalName("GGCT_LOSS_EXCHANGE")] GgctLossExchange = 52,
  [pbr::OriginalName("GGCT_LOSS_FOR_AWARD")] GgctLossForAward = 53,
}

/// <summary>
/// Values 1 to 7 are consecutive; 8 to 10 are unassigned.
/// </summary>
public enum GenieItemType {
  [pbr::OriginalName("GAT_ZERO")] GatZero = 0,
  [pbr::OriginalName("GAT_AVATAR")] GatAvatar = 1,
  [pbr::OriginalName("GAT_WING")] GatWing = 2,
  [pbr::OriginalName("GAT_WEAPON")] GatWeapon = 3,
  [pbr::OriginalName("GAT_ROUND")] GatRound = 4,
  [pbr::OriginalName("GAT_BODY")] GatBody = 5,
  [pbr::OriginalName("GAT_SKILL")] GatSkill = 6,
  [pbr::OriginalName("GAT_PROP")] GatProp = 7,
  /// <summary>
  /// This member drops the GAT_ prefix in its OriginalName and sits at 11, apart from the 1 to 7
  /// run. A loop or range check covering 1 to 7 does not reach it.
  /// </summary>
  [pbr::OriginalName("GameCardTabType")] GameCardTabType = 11,
}

/// <summary>
/// Zero is GptDefault, so a prop whose type was never set reads as the default kind, not as a color
/// card.
/// </summary>
public enum GeniePropType {
  [pbr::OriginalName("GPT_DEFAULT")] GptDefault = 0,
  [pbr::OriginalName("GPT_COLOR_CARD")] GptColorCard = 1,
  [pbr::OriginalName("GPT_RENEWAL_DAN")] GptRenewalDan = 2,
  [pbr::OriginalName("GPT_SEX_CHANGE_CARD")] GptSexChangeCard = 3,
}

/// <summary>
/// Zero is GsigtNone; named ways of getting a shop item run 1 to 7 without gaps.
/// </summary>
public enum GenieShopItemGetType {
  [pbr::OriginalName("GSIGT_NONE")] GsigtNone = 0,
  [pbr::OriginalName("GSIGT_NATURE")] GsigtNature = 1,
  [pbr::OriginalName("GSIGT_GRACE")] GsigtGrace = 2,
  [pbr::OriginalName("GSIGT_ACTIVITY")] GsigtActivity = 3,
  [pbr::OriginalName("GSIGT_GIFT")] GsigtGift = 4,
  [pbr::OriginalName("GSIGT_COLOR_CARD")] GsigtColorCard = 5,
  /// <summary>
  /// ProtoCostType and SoulCostType are the only members here whose OriginalName has no GSIGT_
  /// prefix, and JSON text writes those exact strings.
  /// </summary>
  [pbr::OriginalName("ProtoCostType")] ProtoCostType = 6,
  [pbr::OriginalName("SoulCostType")] SoulCostType = 7,
}

public enum GenieSkillType {
  [pbr::OriginalName("GST_DEFAULT")] GstDefault = 0,
  [pbr::OriginalName("GST_BACKDROP")] GstBackdrop = 1,
  [pbr::OriginalName("GST_LIGHT_SHOW")] GstLightShow = 2,
  [pbr::OriginalName("GST_MIRACLES")] GstMiracles = 3,
  [pbr::OriginalName("GST_THEME_ICON")] GstThemeIcon = 4,
}

/// <summary>
/// Stages run 0 to 3 in the order the members are declared, so GsAdult (3) compares greater than
/// GsEgg (1).
/// </summary>
public enum GenieStage {
  [pbr::OriginalName("GS_NONE")] GsNone = 0,
  [pbr::OriginalName("GS_EGG")] GsEgg = 1,
  [pbr::OriginalName("GS_CHILDHOOD")] GsChildhood = 2,
  [pbr::OriginalName("GS_ADULT")] GsAdult = 3,
}

/// <summary>
/// The OriginalName strings share the GTT_ prefix with GenieTaskType below. A bare string such as
/// GTT_ZERO or GTT_DEFAULT therefore only makes sense once the target enum type is known.
/// </summary>
public enum GenieTabType {
  [pbr::OriginalName("GTT_DEFAULT")] GttDefault = 0,
  [pbr::OriginalName("GTT_AVATAR")] GttAvatar = 1,
  [pbr::OriginalName("GTT_ATTIRE")] GttAttire = 2,
  [pbr::OriginalName("GTT_SKILL")] GttSkill = 3,
  [pbr::OriginalName("GTT_PROP")] GttProp = 4,
}

/// <summary>
/// Task kinds take 1 to 8 consecutively, with GttZero as the unset default.
/// </summary>
public enum GenieTaskType {
  [pbr::OriginalName("GTT_ZERO")] GttZero = 0,
  [pbr::OriginalName("GTT_RECHARGE")] GttRecharge = 1,
  [pbr::OriginalName("GTT_HEADLINE")] GttHeadline = 2,
  [pbr::OriginalName("GTT_GIFT")] GttGift = 3,
  [pbr::OriginalName("GTT_CHAIR")] GttChair = 4,
  [pbr::OriginalName("GTT_SPEECH")] GttSpeech = 5,
  [pbr::OriginalName("GTT_TRENT")] GttTrent = 6,
  [pbr::OriginalName("GTT_COMMENT")] GttComment = 7,
  [pbr::OriginalName("GTT_FOREWORD")] GttForeword = 8,
}

public enum GenrationOrderMsgType {
  [pbr::OriginalName("ORDER_G_MSG_NONE")] OrderGMsgNone = 0,
  [pbr::OriginalName("ORDER_G_MSG_BILL")] OrderGMsgBill = 1,
  [pbr::OriginalName("ORDER_G_MSG_NEW_ORDER")] OrderGMsgNewOrder = 2,
}

/// <summary>
/// Zero is UserGpscsV1, so the default is a real source rather than an empty value. Each later
/// member's number is one below its suffix: V2 is 1 and V5 is 4.
/// </summary>
public enum GetPhoneSmsCodeSource {
  [pbr::OriginalName("USER_GPSCS_V1")] UserGpscsV1 = 0,
  [pbr::OriginalName("USER_GPSCS_V2")] UserGpscsV2 = 1,
  [pbr::OriginalName("USER_GPSCS_V3")] UserGpscsV3 = 2,
  [pbr::OriginalName("USER_GPSCS_V4")] UserGpscsV4 = 3,
  [pbr::OriginalName("USER_GPSCS_V5")] UserGpscsV5 = 4,
}

/// <summary>
/// Only WeekStar (1) is named beyond the zero default.
/// </summary>
public enum GiftDynamicType {
  [pbr::OriginalName("GiftDyNone")] GiftDyNone = 0,
  [pbr::OriginalName("GiftDyWeekStar")] GiftDyWeekStar = 1,
}

public enum GiftCollectRankType {
  [pbr::OriginalName("GCRT_NONE")] GcrtNone = 0,
  [pbr::OriginalName("GCRT_ALL")] GcrtAll = 1,
  [pbr::OriginalName("GCRT_FRIEND")] GcrtFriend = 2,
}

/// <summary>
/// The first layout is the zero member, so an unset layout field cannot be told apart from one
/// explicitly set to it.
/// </summary>
public enum GiftCollectTabLayoutType {
  /// <summary>
  ///格子
  /// </summary>
  [pbr::OriginalName("LAYOUT_TYPE_GRIP")] LayoutTypeGrip = 0,
  /// <summary>
  ///树型
  /// </summary>
  [pbr::OriginalName("LAYOUT_TYPE_TREE")] LayoutTypeTree = 1,
}

public enum GiftCollectReqInterfaceType {
  /// <summary>
  /// The OriginalName spells this member with the suffix NUll, and JSON text uses that exact
  /// spelling, while C# code refers to ReqInterfaceTypeNull.
  /// </summary>
  [pbr::OriginalName("REQ_INTERFACE_TYPE_NUll")] ReqInterfaceTypeNull = 0,
  /// <summary>
  ///传act参数的接口
  /// </summary>
  [pbr::OriginalName("REQ_INTERFACE_TYPE_ACT")] ReqInterfaceTypeAct = 1,
}

/// <summary>
///暗恋消息榜展示内容
/// </summary>
public enum GiftConfessMsgShow {
  /// <summary>
  ///不展示（默认）
  /// </summary>
  [pbr::OriginalName("GCMS_NONE")] GcmsNone = 0,
  /// <summary>
  ///房间内展示
  /// </summary>
  [pbr::OriginalName("GCMS_CUR_ROOM")] GcmsCurRoom = 1,
  /// <summary>
  ///全平台展示
  /// </summary>
  [pbr::OriginalName("GCMS_ALL_ROOM")] GcmsAllRoom = 2,
}

/// <summary>
///暗恋效果类型（消息榜类型）
/// </summary>
public enum GiftConfessAwardType {
  /// <summary>
  ///不展示（默认）
  /// </summary>
  [pbr::OriginalName("GCAT_NONE")] GcatNone = 0,
  /// <summary>
  ///消息榜提醒
  /// </summary>
  [pbr::OriginalName("GCAT_EFFECT")] GcatEffect = 1,
}

/// <summary>
/// GcbtPublic (1) and GcbtPublicBanner (2) are distinct values, not bits. OR-ing them yields 3,
/// which has no member.
/// </summary>
public enum GiftCustomizationBroadcastType {
  [pbr::OriginalName("GCBT_NONE")] GcbtNone = 0,
  [pbr::OriginalName("GCBT_PUBLIC")] GcbtPublic = 1,
  [pbr::OriginalName("GCBT_PUBLIC_BANNER")] GcbtPublicBanner = 2,
}

/// <summary>
/// Values run 0 to 21 with no gaps. The OriginalName strings mix upper case with camel-case tails,
/// for example GIFT_GDBCT_WT_TrueWords, and only those strings appear in JSON.
/// </summary>
public enum GiftDetailBaseCustomType {
  [pbr::OriginalName("GIFT_GDBCT_NONE")] GiftGdbctNone = 0,
  [pbr::OriginalName("GIFT_GDBCT_WT_TrueWords")] GiftGdbctWtTrueWords = 1,
  [pbr::OriginalName("GIFT_GDBCT_WT_Interaction")] GiftGdbctWtInteraction = 2,
  [pbr::OriginalName("GIFT_GDBCT_MT_CP")] GiftGdbctMtCp = 3,
  [pbr::OriginalName("GIFT_GDBCT_MT_MASK_DATE")] GiftGdbctMtMaskDate = 4,
  [pbr::OriginalName("GIFT_GDBCT_SingleLiveOneChair")] GiftGdbctSingleLiveOneChair = 5,
  [pbr::OriginalName("GIFT_GDBCT_PT_TICKET")] GiftGdbctPtTicket = 6,
  [pbr::OriginalName("GIFT_GDBCT_PT_ORDER_CHAT")] GiftGdbctPtOrderChat = 7,
  [pbr::OriginalName("GIFT_GDBCT_PT_ORDER_SING")] GiftGdbctPtOrderSing = 8,
  [pbr::OriginalName("GIFT_GDBCT_PT_ORDER_GAME")] GiftGdbctPtOrderGame = 9,
  [pbr::OriginalName("GIFT_GDBCT_PT_REFUND")] GiftGdbctPtRefund = 10,
  [pbr::OriginalName("GIFT_GDBCT_PT_TICKET_REFUND")] GiftGdbctPtTicketRefund = 11,
  [pbr::OriginalName("GIFT_GDBCT_PT_NAMING_SONG")] GiftGdbctPtNamingSong = 12,
  [pbr::OriginalName("GIFT_GDBCT_INTIMATE_CEREMONY")] GiftGdbctIntimateCeremony = 13,
  [pbr::OriginalName("GIFT_GDBCT_DREAM_PLANET_TOGETHER")] GiftGdbctDreamPlanetTogether = 14,
  [pbr::OriginalName("GIFT_GDBCT_NTP_ORDER")] GiftGdbctNtpOrder = 15,
  [pbr::OriginalName("GIFT_GDBCT_NTP_BACK_ORDER")] GiftGdbctNtpBackOrder = 16,
  [pbr::OriginalName("GIFT_GDBCT_HEADLINE")] GiftGdbctHeadline = 17,
  [pbr::OriginalName("GIFT_GDBCT_HEADLINE_PK")] GiftGdbctHeadlinePk = 18,
  [pbr::OriginalName("GIFT_GDBCT_HEADLINE_PK_LIKE")] GiftGdbctHeadlinePkLike = 19,
  [pbr::OriginalName("GIFT_GDBCT_MT_DAILY_CP")] GiftGdbctMtDailyCp = 20,
  [pbr::OriginalName("GIFT_GDBCT_DAILY_CP_SUBSIDY")] GiftGdbctDailyCpSubsidy = 21,
}

/// <summary>
/// Colour backgrounds take 1 to 4, while Runwy sits at 999, well clear of that run. A range test
/// such as 1 to 4 therefore leaves Runwy out.
/// </summary>
public enum GiftBgType {
  [pbr::OriginalName("GiftBgTypeNone")] None = 0,
  [pbr::OriginalName("GiftBgTypeBule")] Bule = 1,
  [pbr::OriginalName("GiftBgTypePink")] Pink = 2,
  [pbr::OriginalName("GiftBgTypeOrange")] Orange = 3,
  [pbr::OriginalName("GiftBgTypePurple")] Purple = 4,
  [pbr::OriginalName("GiftBgTypeRunwy")] Runwy = 999,
}

/// <summary>
/// BatchGift (1) is the only named broadcast kind beyond the zero default.
/// </summary>
public enum GiftBroadcastType {
  [pbr::OriginalName("GiftBroadcastTypeNone")] None = 0,
  [pbr::OriginalName("GiftBroadcastTypeBatchGift")] BatchGift = 1,
}

/// <summary>
/// GbaAddOrUpdate folds insert and update into one value, so a receiver gets no separate code for
/// either. GbaDel is 2.
/// </summary>
public enum GiftBannerOpera {
  [pbr::OriginalName("GBA_None")] GbaNone = 0,
  [pbr::OriginalName("GBA_AddOrUpdate")] GbaAddOrUpdate = 1,
  [pbr::OriginalName("GBA_Del")] GbaDel = 2,
}

/// <summary>
/// Push and broadcast command numbers start at 400101 and rise by one, except that 400116 and
/// 400136 have no member. A message carrying either number parses to an unnamed value, so a switch
/// over this type needs a default branch to see it.
/// </summary>
public enum GiftCmdId {
  [pbr::OriginalName("GiftNone1")] GiftNone1 = 0,
  [pbr::OriginalName("GiftBroadCmdId")] GiftBroadCmdId = 400101,
  [pbr::OriginalName("MagicGiftBroadCmdId")] MagicGiftBroadCmdId = 400102,
  [pbr::OriginalName("NewerGiftCmdId")] NewerGiftCmdId = 400103,
  [pbr::OriginalName("RoomShowConfigCmdId")] RoomShowConfigCmdId = 400104,
  [pbr::OriginalName("ShowBombCmdId")] ShowBombCmdId = 400105,
  [pbr::OriginalName("RoomShowBossCmdId")] RoomShowBossCmdId = 400106,
  [pbr::OriginalName("GiftConfCmdId")] GiftConfCmdId = 400107,
  [pbr::OriginalName("RoomShowBossShowCmdId")] RoomShowBossShowCmdId = 400108,
  [pbr::OriginalName("GiftUpShowCmdId")] GiftUpShowCmdId = 400109,
  [pbr::OriginalName("GiftUpChangeCmdId")] GiftUpChangeCmdId = 400110,
  [pbr::OriginalName("RoomShowClearBoss")] RoomShowClearBoss = 400111,
  /// <summary>
  ///互动礼物的广播，
  /// </summary>
  [pbr::OriginalName("InteractionGiftCmdId")] InteractionGiftCmdId = 400112,
  [pbr::OriginalName("SongListNotice")] SongListNotice = 400113,
  [pbr::OriginalName("ChangeSongList")] ChangeSongList = 400114,
  [pbr::OriginalName("VirtualPresentGift")] VirtualPresentGift = 400115,
  [pbr::OriginalName("TreasureBoxNumCmdId")] TreasureBoxNumCmdId = 400117,
  [pbr::OriginalName("TreasureBoxStatusCmdId")] TreasureBoxStatusCmdId = 400118,
  [pbr::OriginalName("TreasureBoxCfgCmdId")] TreasureBoxCfgCmdId = 400119,
  [pbr::OriginalName("TreasureBoxRewardCmdId")] TreasureBoxRewardCmdId = 400120,
  /// <summary>
  /// The OriginalName is IMPresentGiftCmdId while the C# member is ImpresentGiftCmdId.
  /// PTVirtualPresentGift and ICVirtualPresentGift below follow the same case change, so text
  /// lookups must use the attribute spelling.
  /// </summary>
  [pbr::OriginalName("IMPresentGiftCmdId")] ImpresentGiftCmdId = 400121,
  [pbr::OriginalName("ImGenerationGiftCmdId")] ImGenerationGiftCmdId = 400122,
  [pbr::OriginalName("GiftSkinWearInfoCmdId")] GiftSkinWearInfoCmdId = 400123,
  [pbr::OriginalName("GiftSkinChangeCmdId")] GiftSkinChangeCmdId = 400124,
  [pbr::OriginalName("GiftInteractionAllChairCmdId")] GiftInteractionAllChairCmdId = 400125,
  [pbr::OriginalName("GiftRoomGiftCmdId")] GiftRoomGiftCmdId = 400126,
  [pbr::OriginalName("SendTacitBoxCmdId")] SendTacitBoxCmdId = 400127,
  [pbr::OriginalName("OpenTacitBoxCmdId")] OpenTacitBoxCmdId = 400128,
  [pbr::OriginalName("ExpireTacitBoxCmdId")] ExpireTacitBoxCmdId = 400129,
  /// <summary>
  ///霓虹道具延迟推送房间广播
  /// </summary>
  [pbr::OriginalName("NeonGiftRoomGiftCmdId")] NeonGiftRoomGiftCmdId = 400130,
  /// <summary>
  ///霓虹飘屏
  /// </summary>
  [pbr::OriginalName("NeonGiftBroadCmdId")] NeonGiftBroadCmdId = 400131,
  /// <summary>
  ///新人互动玩法
  /// </summary>
  [pbr::OriginalName("NewUserInteractionCmdId")] NewUserInteractionCmdId = 400132,
  /// <summary>
  ///派对房间端内虚拟礼物推送房间广播（老虚拟礼物prop跟roomIDs绑定，暂用新枚举可修改废除老枚举）
  /// </summary>
  [pbr::OriginalName("PTVirtualPresentGift")] PtvirtualPresentGift = 400133,
  /// <summary>
  ///新互动玩法
  /// </summary>
  [pbr::OriginalName("NewInteractionGiftCmdId")] NewInteractionGiftCmdId = 400134,
  /// <summary>
  ///换背景
  /// </summary>
  [pbr::OriginalName("BgCustomCmdId")] BgCustomCmdId = 400135,
  /// <summary>
  ///点亮本周礼物墙
  /// </summary>
  [pbr::OriginalName("LightUpWeekGiftWallCmdId")] LightUpWeekGiftWallCmdId = 400137,
  /// <summary>
  ///后台批量赠礼
  /// </summary>
  [pbr::OriginalName("ICVirtualPresentGift")] IcvirtualPresentGift = 400138,
  /// <summary>
  ///定时礼物进度回包
  /// </summary>
  [pbr::OriginalName("TimerGiftProgressPushCmdId")] TimerGiftProgressPushCmdId = 400139,
  /// <summary>
  /// TimerGiftRainPushCmdId at 400140 sits between the progress push (400139) and last-reward
  /// (400141) commands.
  /// </summary>
  [pbr::OriginalName("TimerGiftRainPushCmdId")] TimerGiftRainPushCmdId = 400140,
  /// <summary>
  ///定时礼物最后一条中奖记录
  /// </summary>
  [pbr::OriginalName("TimerGiftRainLastReward")] TimerGiftRainLastReward = 400141,
  /// <summary>
  ///定时礼物赠送中
  /// </summary>
  [pbr::OriginalName("TimerGiftPresentNotifyCmdId")] TimerGiftPresentNotifyCmdId = 400142,
  /// <summary>
  ///贴纸
  /// </summary>
  [pbr::OriginalName("GiftStickerCmdId")] GiftStickerCmdId = 400143,
  /// <summary>
  ///定时福利进度推送
  /// </summary>
  [pbr::OriginalName("OnTimeWelfareProgressPush")] OnTimeWelfareProgressPush = 400144,
  /// <summary>
  ///虚拟礼物整屏雨
  /// </summary>
  [pbr::OriginalName("VirtualRoomPresentGift")] VirtualRoomPresentGift = 400145,
  /// <summary>
  ///房间小游戏互动播报
  /// </summary>
  [pbr::OriginalName("RoomGameGiftInteractBroadcastCmdId")] RoomGameGiftInteractBroadcastCmdId = 400146,
  /// <summary>
  /// The NewTogetherPlay commands are not one block. They take 400147 to 400152, 400154, 400157 and
  /// 400160 to 400162, interleaved with unrelated commands such as 400153 and 400155.
  /// </summary>
  [pbr::OriginalName("NewTogetherPlayQueueIndexCmdId")] NewTogetherPlayQueueIndexCmdId = 400147,
  /// <summary>
  ///一撞一下开始匹配推送
  /// </summary>
  [pbr::OriginalName("NewTogetherPlayOrderStatusCmdId")] NewTogetherPlayOrderStatusCmdId = 400148,
  /// <summary>
  /// This member and 400149 follow directly after the queue-index command, with no gap in
  /// numbering.
  /// </summary>
  [pbr::OriginalName("NewTogetherPlayEnterRoomOutTimeCmdId")] NewTogetherPlayEnterRoomOutTimeCmdId = 400149,
  /// <summary>
  /// 一撞一下状态数据推送
  /// </summary>
  [pbr::OriginalName("NewTogetherPlayDataCmdId")] NewTogetherPlayDataCmdId = 400150,
  /// <summary>
  /// 一撞一下馆内匹配提醒刷星
  /// </summary>
  [pbr::OriginalName("NewTogetherPlayMatching")] NewTogetherPlayMatching = 400151,
  /// <summary>
  ///一撞一下匹配超时推送
  /// </summary>
  [pbr::OriginalName("NewTogetherPlayMatchTimeoutCmdId")] NewTogetherPlayMatchTimeoutCmdId = 400152,
  /// <summary>
  ///随机价格盲盒开奖结果推送
  /// </summary>
  [pbr::OriginalName("GiftRandPriceBoxResultPush")] GiftRandPriceBoxResultPush = 400153,
  /// <summary>
  ///一撞一下即将结束推送
  /// </summary>
  [pbr::OriginalName("NewTogetherPlayAboutToEndCmdId")] NewTogetherPlayAboutToEndCmdId = 400154,
  /// <summary>
  ///唱歌房间互动礼物
  /// </summary>
  [pbr::OriginalName("ChorusInteractionGiftCmdId")] ChorusInteractionGiftCmdId = 400155,
  /// <summary>
  /// CarnivalPartyGiftCmdId takes 400156, between the chorus interaction command and the open-order
  /// command.
  /// </summary>
  [pbr::OriginalName("CarnivalPartyGiftCmdId")] CarnivalPartyGiftCmdId = 400156,
  /// <summary>
  ///一撞一下开通下单
  /// </summary>
  [pbr::OriginalName("NewTogetherPlayOpenOrderCmdId")] NewTogetherPlayOpenOrderCmdId = 400157,
  /// <summary>
  ///房间限时限购礼物是否显示
  /// </summary>
  [pbr::OriginalName("TimeLimitedDiscountGiftConfCmdId")] TimeLimitedDiscountGiftConfCmdId = 400158,
  /// <summary>
  ///广播特权礼物赠送广播
  /// </summary>
  [pbr::OriginalName("BroadcastTimesPrivilegeGiftCmdId")] BroadcastTimesPrivilegeGiftCmdId = 400159,
  /// <summary>
  ///一撞一下游戏开始
  /// </summary>
  [pbr::OriginalName("NewTogetherPlayGameStartCmdId")] NewTogetherPlayGameStartCmdId = 400160,
  /// <summary>
  ///一撞一下游戏结束
  /// </summary>
  [pbr::OriginalName("NewTogetherPlayGameEndCmdId")] NewTogetherPlayGameEndCmdId = 400161,
  /// <summary>
  ///赛车游戏跑马灯信息
  /// </summary>
  [pbr::OriginalName("NewTogetherPlayHorseRaceLampCmdId")] NewTogetherPlayHorseRaceLampCmdId = 400162,
  /// <summary>
  ///批量赠送广播
  /// </summary>
  [pbr::OriginalName("BatchGiftBroadCmdId")] BatchGiftBroadCmdId = 400163,
  /// <summary>
  ///广播应援礼物专属弹幕
  /// </summary>
  [pbr::OriginalName("BroadcastGiftSupportBarrageCmdId")] BroadcastGiftSupportBarrageCmdId = 400164,
  /// <summary>
  ///广播特殊互动礼物
  /// </summary>
  [pbr::OriginalName("BroadcastGiftSpecialInteractionCmdId")] BroadcastGiftSpecialInteractionCmdId = 400165,
}

/// <summary>
///礼物版本
/// </summary>
public enum GiftCardVersion {
  /// <summary>
  /// GcvNone at 0 is what an unset version reads as, so such a card is neither the small version
  /// (1) nor the large one (2). The "default" named in GcvTwo's comment is not the protobuf
  /// default.
  /// </summary>
  [pbr::OriginalName("GCV_NONE")] GcvNone = 0,
  /// <summary>
  ///小礼物
  /// </summary>
  [pbr::OriginalName("GCV_ONE")] GcvOne = 1,
  /// <summary>
  ///默认大礼物
  /// </summary>
  [pbr::OriginalName("GCV_TWO")] GcvTwo = 2,
}
#endregion

}

#endregion Designer generated code
