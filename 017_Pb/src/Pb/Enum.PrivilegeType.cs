#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
#region Enums
	/// <summary>
	/// Values fall in thousand-wide ranges, each opened by a round header member: 1000, 2000, 3000,
	/// 4000, 5000 and 6000, so 2003 lies after PtRoomShow and before PtWelfare. Only the integer is
	/// serialized, so renumbering a member changes the meaning of values already stored or sent,
	/// while renaming the C# member does not.
	/// </summary>
	public enum PrivilegeType {
    /// <summary>
    /// PtNull is the unset value, and PtMask at 1 lies below every thousand range.
    /// </summary>
    [pbr::OriginalName("PT_NULL")] PtNull = 0,
    /// <summary>
 ///==================第一位====================
    /// </summary>
    [pbr::OriginalName("PT_Mask")] PtMask = 1,
    /// <summary>
 ///==================展示类====================
 ///展示
    /// </summary>
    [pbr::OriginalName("PT_Show")] PtShow = 1000,
    /// <summary>
 ///Tab展示 
    /// </summary>
    [pbr::OriginalName("PT_Show_Pay")] PtShowPay = 1001,
    /// <summary>
 ///荣誉身份展示
    /// </summary>
    [pbr::OriginalName("PT_Show_HonourableIdentity")] PtShowHonourableIdentity = 1002,
    /// <summary>
 ///名人堂展示
    /// </summary>
    [pbr::OriginalName("PT_Show_HallOfFame")] PtShowHallOfFame = 1003,
    /// <summary>
 ///展示最新卡片框
    /// </summary>
    [pbr::OriginalName("PT_Show_CardFrame")] PtShowCardFrame = 1004,
    /// <summary>
 ///房间展示
    /// </summary>
    [pbr::OriginalName("PT_RoomShow")] PtRoomShow = 2000,
    /// <summary>
 ///欢迎
    /// </summary>
    [pbr::OriginalName("PT_RoomShow_Welcome")] PtRoomShowWelcome = 2001,
    /// <summary>
 ///坐骑
    /// </summary>
    [pbr::OriginalName("PT_RoomShow_SitChar")] PtRoomShowSitChar = 2002,
    /// <summary>
 ///带泡泡
    /// </summary>
    [pbr::OriginalName("PT_RoomShow_CharBubble")] PtRoomShowCharBubble = 2003,
    /// <summary>
 ///说话时
    /// </summary>
    [pbr::OriginalName("PT_RoomShow_Speak")] PtRoomShowSpeak = 2004,
    /// <summary>
 ///================福利类==========
    /// </summary>
    [pbr::OriginalName("PT_Welfare")] PtWelfare = 3000,
    [pbr::OriginalName("PT_Welfare_HonourableVehicle")] PtWelfareHonourableVehicle = 3001,
    /// <summary>
    /// No member has a value from 4004 to 4006, so the 4000 range has gaps; a received 4005 still
    /// casts to PrivilegeType as an unnamed value, and Enum.IsDefined returns false for it.
    /// </summary>
    [pbr::OriginalName("PT_Special")] PtSpecial = 4000,
    /// <summary>
 ///专属付费 
    /// </summary>
    [pbr::OriginalName("PT_Special_CmbPay")] PtSpecialCmbPay = 4001,
    /// <summary>
 ///专属礼物
    /// </summary>
    [pbr::OriginalName("PT_Special_Gift")] PtSpecialGift = 4002,
    /// <summary>
 ///专属客服
    /// </summary>
    [pbr::OriginalName("PT_Special_Service")] PtSpecialService = 4003,
    /// <summary>
 ///魔法技能
    /// </summary>
    [pbr::OriginalName("PT_Privilege_MagicSkill")] PtPrivilegeMagicSkill = 4007,
    /// <summary>
 //==================权力类=====================
    /// </summary>
    [pbr::OriginalName("PT_Privilege")] PtPrivilege = 5000,
    /// <summary>
 ///身价具体权限
    /// </summary>
    [pbr::OriginalName("PT_Privilege_MaskRank")] PtPrivilegeMaskRank = 5001,
    /// <summary>
 ///显示入场
    /// </summary>
    [pbr::OriginalName("PT_Privilege_MaskEnter")] PtPrivilegeMaskEnter = 5002,
    /// <summary>
 ///坐骑
    /// </summary>
    [pbr::OriginalName("PT_Privilege_MaskSitChar")] PtPrivilegeMaskSitChar = 5003,
    /// <summary>
 ///防禁言 
    /// </summary>
    [pbr::OriginalName("PT_Privilege_PreventBanSpeak")] PtPrivilegePreventBanSpeak = 5004,
    /// <summary>
 ///好友追踪 
    /// </summary>
    [pbr::OriginalName("PT_Privilege_FriendTrack")] PtPrivilegeFriendTrack = 5005,
    /// <summary>
 ///防踢
    /// </summary>
    [pbr::OriginalName("PT_Privilege_PreventKickOut")] PtPrivilegePreventKickOut = 5006,
    /// <summary>
 ///隐藏追踪
    /// </summary>
    [pbr::OriginalName("PT_Privilege_HideTrack")] PtPrivilegeHideTrack = 5007,
    /// <summary>
 ///更多好友
    /// </summary>
    [pbr::OriginalName("PT_Privilege_MoreDealFriend")] PtPrivilegeMoreDealFriend = 5008,
    /// <summary>
 ///免打扰
    /// </summary>
    [pbr::OriginalName("PT_Privilege_NoDisturbing")] PtPrivilegeNoDisturbing = 5009,
    /// <summary>
 ///防追踪
    /// </summary>
    [pbr::OriginalName("PT_Privilege_PreventTrack")] PtPrivilegePreventTrack = 5010,
    /// <summary>
 ///隐身
    /// </summary>
    [pbr::OriginalName("PT_Privilege_MaskOnline")] PtPrivilegeMaskOnline = 5011,
    /// <summary>
 ///遮蔽礼物动画
    /// </summary>
    [pbr::OriginalName("PT_Privilege_ForbidGiftAnimation")] PtPrivilegeForbidGiftAnimation = 5012,
    /// <summary>
 ///extra
    /// </summary>
    [pbr::OriginalName("PT_Extra")] PtExtra = 6000,
    /// <summary>
 ///以此ID为头开始定义点赞
    /// </summary>
    [pbr::OriginalName("PT_Extra_AddHot")] PtExtraAddHot = 6001,
}

	/// <summary>
	/// Values run 0 to 5 with no gaps, so every integer in that range has a named member.
	/// </summary>
	public enum PromoterOrderStatus {
    [pbr::OriginalName("POST_NONE")] PostNone = 0,
    [pbr::OriginalName("POST_ACTIVE")] PostActive = 1,
    [pbr::OriginalName("POST_DOING")] PostDoing = 2,
    [pbr::OriginalName("POST_FAILED")] PostFailed = 3,
    [pbr::OriginalName("POST_OVER")] PostOver = 4,
    [pbr::OriginalName("POST_RECYCLE")] PostRecycle = 5,
}

	/// <summary>
	/// Here the zero member is a named state, PtsInactive, rather than a none value, so a task
	/// status that was never set reads as inactive.
	/// </summary>
	public enum PromoterTaskStatus {
    [pbr::OriginalName("PTS_INACTIVE")] PtsInactive = 0,
    [pbr::OriginalName("PTS_DOING")] PtsDoing = 1,
    [pbr::OriginalName("PTS_FINISH")] PtsFinish = 2,
    [pbr::OriginalName("PTS_AWARDED")] PtsAwarded = 3,
}

/// <summary>
 ///任务需求类型
/// </summary>
	public enum PromoterTaskType {
    [pbr::OriginalName("PTT_NONE")] PttNone = 0,
    [pbr::OriginalName("PTT_LOGIN")] PttLogin = 1,
    [pbr::OriginalName("PTT_PAY")] PttPay = 2,
    [pbr::OriginalName("PTT_ROOM_TIME")] PttRoomTime = 3,
}

	public enum PublicSettleAddType {
    [pbr::OriginalName("PSAT_NONE")] PsatNone = 0,
    [pbr::OriginalName("PSAT_ADMIN")] PsatAdmin = 1,
    [pbr::OriginalName("PSAT_PERSON")] PsatPerson = 2,
    [pbr::OriginalName("PSAT_TRUMP_SIGN")] PsatTrumpSign = 3,
    [pbr::OriginalName("PSAT_TRUMP_PROMOTION")] PsatTrumpPromotion = 4,
}

	public enum PublicSettleApplyState {
    [pbr::OriginalName("PSAS_NONE")] PsasNone = 0,
    [pbr::OriginalName("PSAS_CAN_APPLY")] PsasCanApply = 1,
    [pbr::OriginalName("PSAS_APPLYING")] PsasApplying = 2,
    [pbr::OriginalName("PSAS_PASS")] PsasPass = 3,
}

	public enum PublicSettleType {
    [pbr::OriginalName("PST_NONE")] PstNone = 0,
    [pbr::OriginalName("PST_CLAN_TRUMPED")] PstClanTrumped = 1,
    [pbr::OriginalName("PST_SELF_OFFICE")] PstSelfOffice = 2,
}

	/// <summary>
	/// The zero member is PhtNormal, so an unset headline type reads as normal, not as none.
	/// </summary>
	public enum PushHeadlineType {
    [pbr::OriginalName("PHT_NORMAL")] PhtNormal = 0,
    [pbr::OriginalName("PHT_SECKILL")] PhtSeckill = 1,
    [pbr::OriginalName("PHT_HOT")] PhtHot = 2,
}

/// <summary>
 ///推送亲密粉丝团变动的类别
/// </summary>
	public enum PushIntimateFansCardInfoType {
    /// <summary>
 ///其他信息更新
    /// </summary>
    [pbr::OriginalName("PIFCIT_Upd")] PifcitUpd = 0,
    /// <summary>
 ///添加粉丝
    /// </summary>
    [pbr::OriginalName("PIFCIT_Add")] PifcitAdd = 1,
    /// <summary>
 ///粉丝弃坑
    /// </summary>
    [pbr::OriginalName("PIFCIT_Del")] PifcitDel = 2,
    /// <summary>
 ///粉丝团升级
    /// </summary>
    [pbr::OriginalName("PIFCIT_Lev")] PifcitLev = 3,
    /// <summary>
 ///粉丝团卡片变化
    /// </summary>
    [pbr::OriginalName("PIFCIT_Card")] PifcitCard = 4,
}

	public enum PushRedEnvelopeType {
    /// <summary>
 ///<推送便携宝变动通知
    /// </summary>
    [pbr::OriginalName("PRET_NULL")] PretNull = 0,
    /// <summary>
 ///发送便携宝
    /// </summary>
    [pbr::OriginalName("PRET_NORMAL")] PretNormal = 1,
    /// <summary>
 ///获得便携宝
    /// </summary>
    [pbr::OriginalName("PRET_AWARD")] PretAward = 2,
    /// <summary>
 ///房间状态变更
    /// </summary>
    [pbr::OriginalName("PRET_SELF_STATUS")] PretSelfStatus = 3,
}

	/// <summary>
	/// QcutZero at zero is the unset value, so an unset field reads as this member.
	/// </summary>
	public enum QuickChatUserType {
    /// <summary>
 ///全集
    /// </summary>
    [pbr::OriginalName("QCUT_ZERO")] QcutZero = 0,
    /// <summary>
 ///新人弹窗
    /// </summary>
    [pbr::OriginalName("QCUT_NEW")] QcutNew = 1,
    /// <summary>
 ///老人常规
    /// </summary>
    [pbr::OriginalName("QCUT_OLD")] QcutOld = 2,
    /// <summary>
    /// This OriginalName is spelled QUCT_SKILL while the other three use QCUT_; JSON text and
    /// reflection show the OriginalName, so renaming only the C# member still leaves "QUCT_SKILL"
    /// in text output.
    /// </summary>
    [pbr::OriginalName("QUCT_SKILL")] QuctSkill = 3,
}

	/// <summary>
	/// The type names stay upper case, but members still get Pascal-case C# names, so RsdPlayer
	/// carries the OriginalName RSD_PLAYER.
	/// </summary>
	public enum ROOM_SKILL_DATA {
    [pbr::OriginalName("RSD_NORMAL")] RsdNormal = 0,
    [pbr::OriginalName("RSD_PLAYER")] RsdPlayer = 1,
    [pbr::OriginalName("RSD_CHAIR")] RsdChair = 2,
}

	public enum ROOM_SKILL_TYPE {
    [pbr::OriginalName("RST_NORMAL")] RstNormal = 0,
    [pbr::OriginalName("RST_FRUIT")] RstFruit = 1,
    [pbr::OriginalName("RST_THUNDER")] RstThunder = 2,
}

	/// <summary>
	/// Here the C# names keep the full OriginalName, so ROOM_RRT_DEFAULT becomes RoomRrtDefault.
	/// </summary>
	public enum RandomRoomType {
    [pbr::OriginalName("ROOM_RRT_DEFAULT")] RoomRrtDefault = 0,
    [pbr::OriginalName("ROOM_RRT_GUIDE_FIRST")] RoomRrtGuideFirst = 1,
    [pbr::OriginalName("ROOM_RRT_BLIND_DATE")] RoomRrtBlindDate = 2,
}

	/// <summary>
	/// The C# names drop the leading RankAttribute from each OriginalName, so Main appears as
	/// "RankAttributeMain" in JSON text; RankShowType and RankTriggerType are named the same way,
	/// giving Home and GiftSendGift.
	/// </summary>
	public enum RankAttribute {
    /// <summary>
 ///非主播榜单
    /// </summary>
    [pbr::OriginalName("RankAttributeNone")] None = 0,
    /// <summary>
 ///主播主要榜单
    /// </summary>
    [pbr::OriginalName("RankAttributeMain")] Main = 1,
    /// <summary>
 ///主播次要榜单
    /// </summary>
    [pbr::OriginalName("RankAttributeSub")] Sub = 2,
}

	/// <summary>
	/// Members are not in order of period length: DataTypeHour (4) and DataTypeHalfHour (5) come
	/// after DataTypeMonth (3), so comparing two values numerically does not compare cycle lengths.
	/// </summary>
	public enum RankCycleType {
    [pbr::OriginalName("Data_Type_All")] DataTypeAll = 0,
    [pbr::OriginalName("Data_Type_Day")] DataTypeDay = 1,
    [pbr::OriginalName("Data_Type_Week")] DataTypeWeek = 2,
    [pbr::OriginalName("Data_Type_Month")] DataTypeMonth = 3,
    [pbr::OriginalName("Data_Type_Hour")] DataTypeHour = 4,
    [pbr::OriginalName("Data_Type_Half_Hour")] DataTypeHalfHour = 5,
}

	public enum RankShowType {
    [pbr::OriginalName("RANK_SHOW_TYPE_NONE")] None = 0,
    [pbr::OriginalName("RANK_SHOW_TYPE_HOME")] Home = 1,
    [pbr::OriginalName("RANK_SHOW_TYPE_ROOM")] Room = 2,
    /// <summary>
    /// This OriginalName begins with "Rank_" rather than "RANK_", yet the prefix is still dropped
    /// from the C# name, which is RoomData.
    /// </summary>
    [pbr::OriginalName("Rank_SHOW_TYPE_ROOM_DATA")] RoomData = 3,
}

	/// <summary>
	/// Only the zero member carries a prefix in its OriginalName; Weekly, Monthly and Duration keep
	/// the same name in C# and in JSON text.
	/// </summary>
	public enum RankStatistTimeRangeType {
    [pbr::OriginalName("RankType_None")] RankTypeNone = 0,
    [pbr::OriginalName("Weekly")] Weekly = 1,
    [pbr::OriginalName("Monthly")] Monthly = 2,
    [pbr::OriginalName("Duration")] Duration = 3,
}

	/// <summary>
	/// No member has value 3: GiftGetGift is 2 and ActFormPlayerPoint is 4, so a received 3 stays
	/// an unnamed RankTriggerType value.
	/// </summary>
	public enum RankTriggerType {
    [pbr::OriginalName("RankTriggerTypeNone")] None = 0,
    [pbr::OriginalName("RankTriggerTypeGiftSendGift")] GiftSendGift = 1,
    [pbr::OriginalName("RankTriggerTypeGiftGetGift")] GiftGetGift = 2,
    [pbr::OriginalName("RankTriggerTypeActFormPlayerPoint")] ActFormPlayerPoint = 4,
    [pbr::OriginalName("RankTriggerTypeNamingSongConfirm")] NamingSongConfirm = 5,
    [pbr::OriginalName("RankTriggerTypeRecharge")] Recharge = 6,
    /// <summary>
 ///表示触发 CommonReportScore 中的特有榜类型
    /// </summary>
    [pbr::OriginalName("RankTriggerTypeCustom")] Custom = 7,
    [pbr::OriginalName("RankTriggerTypeForAward")] ForAward = 8,
    /// <summary>
 ///盲盒填写目标礼物触发
    /// </summary>
    [pbr::OriginalName("RankTriggerTypeBoxGetTargetGift")] BoxGetTargetGift = 9,
    /// <summary>
    /// GiftSendGiftPromotion (10) and GiftGetGiftPromotion (11) share names with GiftSendGift (1)
    /// and GiftGetGift (2); each is 9 above its namesake, but nothing here links them.
    /// </summary>
    [pbr::OriginalName("RankTriggerTypeGiftSendGiftPromotion")] GiftSendGiftPromotion = 10,
    [pbr::OriginalName("RankTriggerTypeGiftGetGiftPromotion")] GiftGetGiftPromotion = 11,
    /// <summary>
 ///种植梦想星球上芽类型的种子触发
    /// </summary>
    [pbr::OriginalName("RankTriggerTypeDreamPlanetPlantSeed")] DreamPlanetPlantSeed = 12,
    /// <summary>
 ///缘分榜抽到命运礼物
    /// </summary>
    [pbr::OriginalName("RankTriggerTypeRandomDestinyGift")] RandomDestinyGift = 13,
    /// <summary>
 ///自运营项目的用户礼物贡献榜
    /// </summary>
    [pbr::OriginalName("RankTriggerTypeGiftGetGiftActFormPlayerPoint")] GiftGetGiftActFormPlayerPoint = 14,
}

	/// <summary>
	/// Charm members have odd values and the matching Wealth member the next even one: 1 and 2, 5
	/// and 6, 7 and 8, 9 and 10; RtGift (3) and RtOrder (4) fall between.
	/// </summary>
	public enum RankType {
    [pbr::OriginalName("RT_ZERO")] RtZero = 0,
    /// <summary>
 ///魅力榜
    /// </summary>
    [pbr::OriginalName("RT_CHARM")] RtCharm = 1,
    /// <summary>
 ///财富榜
    /// </summary>
    [pbr::OriginalName("RT_WEALTH")] RtWealth = 2,
    /// <summary>
 ///贡献榜
    /// </summary>
    [pbr::OriginalName("RT_GIFT")] RtGift = 3,
    /// <summary>
 ///活跃榜
    /// </summary>
    [pbr::OriginalName("RT_ORDER")] RtOrder = 4,
    /// <summary>
 ///小时魅力榜
    /// </summary>
    [pbr::OriginalName("RT_CHARM_Hour")] RtCharmHour = 5,
    /// <summary>
 ///小时财富榜
    /// </summary>
    [pbr::OriginalName("RT_WEALTH_Hour")] RtWealthHour = 6,
    /// <summary>
 ///吃鱼比赛魅力榜
    /// </summary>
    [pbr::OriginalName("RT_FISH_CHARM")] RtFishCharm = 7,
    /// <summary>
 ///吃鱼比赛财富榜
    /// </summary>
    [pbr::OriginalName("RT_FISH_WEALTH")] RtFishWealth = 8,
    /// <summary>
    /// These two hourly members continue the numbering at 9 and 10, right after the RtFishCharm and
    /// RtFishWealth pair.
    /// </summary>
    [pbr::OriginalName("RT_FISH_CHARM_Hour")] RtFishCharmHour = 9,
    [pbr::OriginalName("RT_FISH_WEALTH_Hour")] RtFishWealthHour = 10,
    /// <summary>
 ///氧光少年投票榜
    /// </summary>
    [pbr::OriginalName("RT_FENVEREL_NAMING_SONG")] RtFenverelNamingSong = 11,
}

/// <summary>
 ///计算方式
/// </summary>
	public enum RebornType {
    /// <summary>
    /// RbtNull is the unset value, so a field with no calculation type reads as this member.
    /// </summary>
    [pbr::OriginalName("RBT_NULL")] RbtNull = 0,
    /// <summary>
 ///财富值
    /// </summary>
    [pbr::OriginalName("RBT_WEALTH")] RbtWealth = 1,
    /// <summary>
 ///魅力值
    /// </summary>
    [pbr::OriginalName("RBT_CHARM")] RbtCharm = 2,
}

	/// <summary>
	/// RcsPass is 1 and RcsChecking is 2, so a test such as status &gt;= RcsPass also matches
	/// RcsChecking and RcsRefuse.
	/// </summary>
	public enum RecallContentStatus {
    [pbr::OriginalName("RCS_NONE")] RcsNone = 0,
    [pbr::OriginalName("RCS_PASS")] RcsPass = 1,
    [pbr::OriginalName("RCS_CHECKING")] RcsChecking = 2,
    [pbr::OriginalName("RCS_REFUSE")] RcsRefuse = 3,
}

/// <summary>
 ///回归的好友状态
/// </summary>
	public enum RecallFriendItemStatus {
    [pbr::OriginalName("RFTS_NONE")] RftsNone = 0,
    [pbr::OriginalName("RFTS_WAIT")] RftsWait = 1,
    [pbr::OriginalName("RFTS_SUCC")] RftsSucc = 2,
    [pbr::OriginalName("RFTS_ROBBED")] RftsRobbed = 3,
    [pbr::OriginalName("RFTS_REWARD")] RftsReward = 4,
}

	/// <summary>
	/// This type shares the numbers 1 and 2 with RecallFriendItemStatus, but the two are separate
	/// types: converting needs an explicit cast, and RftsReward (4) has no counterpart here, so a
	/// cast of it gives an unnamed value.
	/// </summary>
	public enum RecallFriendListType {
    [pbr::OriginalName("RFTLT_NONE")] RftltNone = 0,
    [pbr::OriginalName("RFTLT_WAIT")] RftltWait = 1,
    [pbr::OriginalName("RFTLT_SUCC")] RftltSucc = 2,
    [pbr::OriginalName("RFTLT_HISTORY")] RftltHistory = 3,
}

	public enum RecallFriendTaskRewardStatus {
    [pbr::OriginalName("RFTRES_NONE")] RftresNone = 0,
    [pbr::OriginalName("RFTRES_REWARD")] RftresReward = 1,
    [pbr::OriginalName("RFTRES_GAIN")] RftresGain = 2,
}

	public enum RecallFriendTaskRewardType {
    [pbr::OriginalName("RFTRT_NONE")] RftrtNone = 0,
    [pbr::OriginalName("RFTRT_GIFT")] RftrtGift = 1,
    [pbr::OriginalName("RFTRT_EFFECT")] RftrtEffect = 2,
    [pbr::OriginalName("RFTRT_RECHARGE_DIAMOND")] RftrtRechargeDiamond = 3,
}

	/// <summary>
	/// RfttltReturnRecharge is the only member besides the zero, which is the unset value.
	/// </summary>
	public enum RecallFriendTaskTimeLimitType {
    [pbr::OriginalName("RFTTLT_NONE")] RfttltNone = 0,
    [pbr::OriginalName("RFTTLT_RETURN_RECHARGE")] RfttltReturnRecharge = 1,
}

	public enum RecallFriendTaskType {
    [pbr::OriginalName("RFTT_NONE")] RfttNone = 0,
    [pbr::OriginalName("RFTT_BIND")] RfttBind = 1,
    [pbr::OriginalName("RFTT_RECHARGE")] RfttRecharge = 2,
}

	public enum ReceiveRoomType {
    /// <summary>
    /// Values run 0 to 9 with no gaps; ReceiveRoomZero is the unset value.
    /// </summary>
    [pbr::OriginalName("RECEIVE_ROOM_ZERO")] ReceiveRoomZero = 0,
    /// <summary>
 ///才艺猜谜
    /// </summary>
    [pbr::OriginalName("RECEIVE_ROOM_INTERACT")] ReceiveRoomInteract = 1,
    /// <summary>
 ///才艺K歌
    /// </summary>
    [pbr::OriginalName("RECEIVE_ROOM_SING")] ReceiveRoomSing = 2,
    /// <summary>
 ///同城交友
    /// </summary>
    [pbr::OriginalName("RECEIVE_ROOM_MAKE_FRIEND")] ReceiveRoomMakeFriend = 3,
    /// <summary>
 ///星座会所
    /// </summary>
    [pbr::OriginalName("RECEIVE_ROOM_EXPANSION")] ReceiveRoomExpansion = 4,
    /// <summary>
 ///哪故事
    /// </summary>
    [pbr::OriginalName("RECEIVE_ROOM_RADIO")] ReceiveRoomRadio = 5,
    /// <summary>
 ///才艺陪练
    /// </summary>
    [pbr::OriginalName("RECEIVE_ROOM_ACCOMPANY")] ReceiveRoomAccompany = 6,
    /// <summary>
 ///谁是账单
    /// </summary>
    [pbr::OriginalName("RECEIVE_ROOM_BILL")] ReceiveRoomBill = 7,
    /// <summary>
 ///他她PK夜
    /// </summary>
    [pbr::OriginalName("RECEIVE_ROOM_GAME")] ReceiveRoomGame = 8,
    /// <summary>
 ///冲配缘分
    /// </summary>
    [pbr::OriginalName("RECEIVE_ROOM_FATE")] ReceiveRoomFate = 9,
}

	public enum ReceiveWindowPosition {
    /// <summary>
    /// Values rise from RwpTop (1) to RwpBottom (3), so numeric order follows top-to-bottom order.
    /// </summary>
    [pbr::OriginalName("RWP_ZERO")] RwpZero = 0,
    [pbr::OriginalName("RWP_TOP")] RwpTop = 1,
    [pbr::OriginalName("RWP_MIDDLE")] RwpMiddle = 2,
    [pbr::OriginalName("RWP_BOTTOM")] RwpBottom = 3,
}

	public enum ReceiveWindowStyle {
    [pbr::OriginalName("RWS_DEFAULT")] RwsDefault = 0,
    [pbr::OriginalName("RWS_HORIZONTAL")] RwsHorizontal = 1,
    [pbr::OriginalName("RWS_VERTICAL")] RwsVertical = 2,
}

/// <summary>
 ///当前接收到的类型
/// </summary>
	public enum ReceiverType {
    /// <summary>
    /// This zero member's OriginalName is RT_NONE, while RankType uses RT_ZERO and RegisterType
    /// uses RTZERO; protobuf enum value names share the package scope, so a name taken by one enum
    /// here cannot be reused in another.
    /// </summary>
    [pbr::OriginalName("RT_NONE")] RtNone = 0,
    [pbr::OriginalName("RT_OKAMI")] RtOkami = 1,
    [pbr::OriginalName("RT_SIGNATORY")] RtSignatory = 2,
    [pbr::OriginalName("RT_HONOR")] RtHonor = 3,
    [pbr::OriginalName("RT_NOTCLAN")] RtNotclan = 4,
    [pbr::OriginalName("RT_NOTSIGN")] RtNotsign = 5,
}

/// <summary>
 ///行为限制枚举配置
/// </summary>
	public enum RechargeStrategyLimitActionType {
    [pbr::OriginalName("RSLAT_NONE")] RslatNone = 0,
    /// <summary>
 ///消费提醒
    /// </summary>
    [pbr::OriginalName("RSLAT_REMIND")] RslatRemind = 1,
    /// <summary>
 ///禁止消费
    /// </summary>
    [pbr::OriginalName("RSLAT_BAN")] RslatBan = 2,
    /// <summary>
 ///风控短信
    /// </summary>
    [pbr::OriginalName("RSLAT_SMS")] RslatSms = 3,
}

/// <summary>
 ///时间限制枚举配置
/// </summary>
	public enum RechargeStrategyLimitTimeType {
    /// <summary>
    /// The OriginalName prefix RSLCT_ does not follow the type's name; unlike RankCycleType,
    /// members 1 to 4 go from hour to month, so numeric order here does follow period length.
    /// </summary>
    [pbr::OriginalName("RSLCT_NONE")] RslctNone = 0,
    [pbr::OriginalName("RSLCT_HOUR")] RslctHour = 1,
    [pbr::OriginalName("RSLCT_DAY")] RslctDay = 2,
    [pbr::OriginalName("RSLCT_WEEK")] RslctWeek = 3,
    [pbr::OriginalName("RSLCT_MONTH")] RslctMonth = 4,
}

	/// <summary>
	/// The named ids run 403001 to 403004 in sequence; each encodes as a three-byte varint, since
	/// 403004 lies between 16384 and 2097151.
	/// </summary>
	public enum RedEnvelopeCmdId {
    [pbr::OriginalName("RedEnvelopeNone1")] RedEnvelopeNone1 = 0,
    /// <summary>
 ///获取信息
    /// </summary>
    [pbr::OriginalName("RedEnvelopeInfoCmdId")] RedEnvelopeInfoCmdId = 403001,
    /// <summary>
 ///打开
    /// </summary>
    [pbr::OriginalName("RedEnvelopeOpenCmdId")] RedEnvelopeOpenCmdId = 403002,
    /// <summary>
 ///IM 服务器接收到的命令id
    /// </summary>
    [pbr::OriginalName("ICRedEnvelopeInfoCmdId")] IcredEnvelopeInfoCmdId = 403003,
    /// <summary>
 ///IM 服务器接收到的命令id
    /// </summary>
    [pbr::OriginalName("ICRedEnvelopeOpenCmdId")] IcredEnvelopeOpenCmdId = 403004,
}

	/// <summary>
	/// Error codes start at 47001, and ReecZero is the unset value.
	/// </summary>
	public enum RedEnvelopeErrCode {
    [pbr::OriginalName("REEC_ZERO")] ReecZero = 0,
    /// <summary>
 ///余额不足
    /// </summary>
    [pbr::OriginalName("REEC_NOT_ENOUGH_MONEY")] ReecNotEnoughMoney = 47001,
    /// <summary>
 ///不能领取
    /// </summary>
    [pbr::OriginalName("REEC_OPEN_BAD_LUCKY")] ReecOpenBadLucky = 47002,
}

	/// <summary>
	/// ReltNone at zero is the unset value; members 1 to 3 follow with no gaps.
	/// </summary>
	public enum RedEnvelopeLogType {
    [pbr::OriginalName("RELT_NONE")] ReltNone = 0,
    /// <summary>
 ///我归属领取的记录
    /// </summary>
    [pbr::OriginalName("RELT_SEND")] ReltSend = 1,
    /// <summary>
 ///我领取的记录
    /// </summary>
    [pbr::OriginalName("RELT_RECEIVE")] ReltReceive = 2,
    /// <summary>
 ///我发出的红包记录
    /// </summary>
    [pbr::OriginalName("RELT_MY_SEND")] ReltMySend = 3,
}

	public enum RedEnvelopeRainAwardType {
    [pbr::OriginalName("RERAT_EMPTY_AWARD")] ReratEmptyAward = 0,
    /// <summary>
 ///和打点相关
    /// </summary>
    [pbr::OriginalName("RERAT_GIFT")] ReratGift = 1,
    /// <summary>
 ///和打点相关
    /// </summary>
    [pbr::OriginalName("RERAT_EFFECT")] ReratEffect = 2,
    /// <summary>
 ///和打点相关
    /// </summary>
    [pbr::OriginalName("RERAT_COUPON")] ReratCoupon = 3,
    /// <summary>
 ///和打点相关，奖励种子
    /// </summary>
    [pbr::OriginalName("RERAT_DREAM_PLANT_SEED")] ReratDreamPlantSeed = 4,
    /// <summary>
    /// This member uses the RERRT_ prefix, as does RerrtGiftTimesPrivilege in
    /// RedEnvelopeRainRewardType, which also has value 5; the OriginalNames differ in case
    /// (RERRT_GIFT_TIMES_PRIVILEGE against RERRT_Gift_Times_Privilege), so the package-wide names
    /// do not clash.
    /// </summary>
    [pbr::OriginalName("RERRT_GIFT_TIMES_PRIVILEGE")] RerrtGiftTimesPrivilege = 5,
    /// <summary>
    /// The last four members keep the RedEnvelopeRain prefix in both names and take 7, 8, 9 and 11,
    /// leaving 6 and 10 unnamed; casting 7 to RedEnvelopeRainRewardType, which stops at 5, gives an
    /// unnamed value.
    /// </summary>
    [pbr::OriginalName("RedEnvelopeRainGarderixMoney")] RedEnvelopeRainGarderixMoney = 7,
    [pbr::OriginalName("RedEnvelopeRainGold")] RedEnvelopeRainGold = 8,
    [pbr::OriginalName("RedEnvelopeRainMiCoin")] RedEnvelopeRainMiCoin = 9,
    [pbr::OriginalName("RedEnvelopeRainPrivilege")] RedEnvelopeRainPrivilege = 11,
}

/// <summary>
 ///注意：这里的类型不等于后台传过来的类型的红包雨类型，在ClientLogger里有一个映射关系
/// </summary>
	public enum RedEnvelopeRainRewardType {
    /// <summary>
 ///空奖励
    /// </summary>
    [pbr::OriginalName("RERRT_EmptyAward")] RerrtEmptyAward = 0,
    /// <summary>
 ///记条数
    /// </summary>
    [pbr::OriginalName("RERRT_Gift")] RerrtGift = 1,
    /// <summary>
 ///记条数
    /// </summary>
    [pbr::OriginalName("RERRT_Effect")] RerrtEffect = 2,
    /// <summary>
 ///记条数
    /// </summary>
    [pbr::OriginalName("RERRT_Coupon")] RerrtCoupon = 3,
    /// <summary>
 ///奖励种子，记金币数
    /// </summary>
    [pbr::OriginalName("RERRT_Dream_Planet_Seed")] RerrtDreamPlanetSeed = 4,
    /// <summary>
 ///奖励欧皇券，记金币数
    /// </summary>
    [pbr::OriginalName("RERRT_Gift_Times_Privilege")] RerrtGiftTimesPrivilege = 5,
}

	/// <summary>
	/// After ResEnd at 4 the next member is ActSoon at 8, so 5 to 7 are unnamed here.
	/// </summary>
	public enum RedEnvelopeStatus {
    /// <summary>
 ///无用 用于临时控制
    /// </summary>
    [pbr::OriginalName("RES_Null")] ResNull = 0,
    /// <summary>
 ///红包准备
    /// </summary>
    [pbr::OriginalName("RES_Begin")] ResBegin = 1,
    /// <summary>
 ///奖励
    /// </summary>
    [pbr::OriginalName("RES_Award")] ResAward = 2,
    /// <summary>
 ///公屏通知
    /// </summary>
    [pbr::OriginalName("RES_Notice_Award")] ResNoticeAward = 3,
    /// <summary>
 ///结束，无奖励
    /// </summary>
    [pbr::OriginalName("RES_End")] ResEnd = 4,
    /// <summary>
    /// ActSoon's OriginalName has no RES_ prefix, so the C# name and the JSON text are both
    /// ActSoon.
    /// </summary>
    [pbr::OriginalName("ActSoon")] ActSoon = 8,
}

	/// <summary>
	/// Rtzero comes from the OriginalName RTZERO and is the unset value; the three registration
	/// kinds take 1 to 3.
	/// </summary>
	public enum RegisterType {
    [pbr::OriginalName("RTZERO")] Rtzero = 0,
    [pbr::OriginalName("RT_WEIXIN")] RtWeixin = 1,
    [pbr::OriginalName("RT_QQ")] RtQq = 2,
    [pbr::OriginalName("RT_PHONE")] RtPhone = 3,
}

	/// <summary>
	/// Values match RelActivityCycleValidType, but the OriginalName prefixes differ, because enum
	/// value names share the package scope.
	/// </summary>
	public enum RelActivityCycleValidTimeType {
    [pbr::OriginalName("RelCycleValidTimeType_None")] RelCycleValidTimeTypeNone = 0,
    [pbr::OriginalName("RelCycleValidTimeType_Monthly")] RelCycleValidTimeTypeMonthly = 1,
}

	/// <summary>
	/// This type uses the same numbers as RelActivityCycleValidTimeType, yet the two are separate
	/// types, so moving a value between them needs an explicit cast.
	/// </summary>
	public enum RelActivityCycleValidType {
    [pbr::OriginalName("RelCycleValidType_None")] RelCycleValidTypeNone = 0,
    [pbr::OriginalName("RelCycleValidType_Monthly")] RelCycleValidTypeMonthly = 1,
}

#endregion

}

#endregion Designer generated code
