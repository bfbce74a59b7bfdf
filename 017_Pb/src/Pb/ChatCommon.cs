/*
 * Declares the chat enums for the CTO message, hint, unlock-info and unlock-state values, plus the
 * chat command identifiers. Each member is tagged with OriginalName for reflection and JSON, and
 * the binary encoding uses only the number. The added 3021 suppression covers CLS-compliance
 * attribute warnings. Every enum has a zero member, which is what an unset proto3 field decodes
 * to.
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
    /// 彩蛋消息类型
    /// </summary>
    public enum CTOMsgType {
        /// <summary>
        /// Zero is the unset default, so a message whose type field was never written reads as
        /// CtomtNone.
        /// </summary>
        [pbr::OriginalName("CTOMT_NONE")] CtomtNone = 0,
        /// <summary>
        ///cp聊天互动
        /// </summary>
        [pbr::OriginalName("CTOMT_CHAT_CP")] CtomtChatCp = 1,
        /// <summary>
        ///新人推广列表
        /// </summary>
        [pbr::OriginalName("CTOMT_NTP")] CtomtNtp = 2,
        /// <summary>
        ///日常聊天cp
        /// </summary>
        [pbr::OriginalName("CTOMT_DAILY_CP")] CtomtDailyCp = 3,
        /// <summary>
        ///热销商品
        /// </summary>
        [pbr::OriginalName("CTOMT_HOT_SALES")] CtomtHotSales = 4,
        /// <summary>
        ///萌新引导期
        /// </summary>
        [pbr::OriginalName("CTOMT_FROM_MengXin")] CtomtFromMengXin = 5,
        /// <summary>
        ///有址新人引导期
        /// </summary>
        [pbr::OriginalName("CTOMT_FROM_YouZhi")] CtomtFromYouZhi = 6,
        /// <summary>
        /// Values 7 to 11 are not declared. A received number in that gap stays an undeclared enum
        /// value whose ToString gives just the digits, so a switch over this type needs a default
        /// branch to handle it.
        /// </summary>
        [pbr::OriginalName("NewDatingRob")] NewDatingRob = 12,
    }

    /// <summary>
    /// 彩蛋解锁信息状态
    /// </summary>
    public enum CTOUnlockInfoState {
        /// <summary>
        /// Only two states exist, and zero is UnFinish, so an unset state field reads as
        /// unfinished.
        /// </summary>
        [pbr::OriginalName("CTOUIS_UnFinish")] CtouisUnFinish = 0,
        [pbr::OriginalName("CTOUIS_Finish")] CtouisFinish = 1,
    }

    /// <summary>
    /// 彩蛋彩蛋提示界面
    /// </summary>
    public enum CTOTingType {
        /// <summary>
        /// Zero, not a named screen, is what arrives when no hint type is set.
        /// </summary>
        [pbr::OriginalName("CTOTT_None")] CtottNone = 0,
        /// <summary>
        ///萌新 新手
        /// </summary>
        [pbr::OriginalName("CTOTT_MengXin")] CtottMengXin = 1,
        /// <summary>
        ///有址新人
        /// </summary>
        [pbr::OriginalName("CTOTT_YouZhi")] CtottYouZhi = 2,
    }

    /// <summary>
    /// 彩蛋解锁信息类型
    /// </summary>
    public enum CTOUnlockInfoType {
        /// <summary>
        /// From value 4 on, OriginalName uses the CIOUIT_ prefix and the C# names follow it, so a
        /// search for CTOUIT_ alone misses members 4 to 9. The numbers still run consecutively from
        /// 0 to 9.
        /// </summary>
        [pbr::OriginalName("CTOUIT_None")] CtouitNone = 0,
        /// <summary>
        ///加入家族
        /// </summary>
        [pbr::OriginalName("CTOUIT_Clan")] CtouitClan = 1,
        /// <summary>
        ///绑定身份证
        /// </summary>
        [pbr::OriginalName("CTOUIT_Ban")] CtouitBan = 2,
        /// <summary>
        /// 房主坐麦总时长
        /// </summary>
        [pbr::OriginalName("CTOUIT_ChairTime")] CtouitChairTime = 3,
        /// <summary>
        /// 10级cpchat心动特效
        /// </summary>
        [pbr::OriginalName("CIOUIT_CpChatHealLevel")] CiouitCpChatHealLevel = 4,
        /// <summary>
        ///上传照片
        /// </summary>
        [pbr::OriginalName("CIOUIT_ZonePhoto")] CiouitZonePhoto = 5,
        /// <summary>
        ///上传音频
        /// </summary>
        [pbr::OriginalName("CIOUIT_ZoneAudio")] CiouitZoneAudio = 6,
        /// <summary>
        ///设置心声
        /// </summary>
        [pbr::OriginalName("CIOUIT_ZoneMind")] CiouitZoneMind = 7,
        /// <summary>
        ///发布动态
        /// </summary>
        [pbr::OriginalName("CIOUIT_Trend")] CiouitTrend = 8,
        /// <summary>
        ///萌新IM 伪群发
        /// </summary>
        [pbr::OriginalName("CIOUIT_ImMengXin")] CiouitImMengXin = 9,
    }

    /// <summary>
    /// Values rise 0, 1, 2 through lock, can-unlock and unlocked. The unset default is the locked
    /// state, so a missing field never reads as unlocked.
    /// </summary>
    public enum CTOUnlockState {
        /// <summary>
        ///不能解锁
        /// </summary>
        [pbr::OriginalName("CTOUS_Lock")] CtousLock = 0,
        /// <summary>
        ///可解锁
        /// </summary>
        [pbr::OriginalName("CTOUS_CanUnLock")] CtousCanUnLock = 1,
        /// <summary>
        ///已解锁
        /// </summary>
        [pbr::OriginalName("CTOUS_Unlock")] CtousUnlock = 2,
    }

    /// <summary>
    /// Command identifiers fill the band from 900101 to 900142, with zero as the unset value. C#
    /// lets two members share a value, and then Enum.ToString and parsing cannot tell them apart,
    /// so each number here must stay unique.
    /// </summary>
    public enum ChatCmdId {
        [pbr::OriginalName("CC_ZERO")] CcZero = 0,
        [pbr::OriginalName("CC_ANONYMOUS")] CcAnonymous = 900101,
        [pbr::OriginalName("CC_CLAN")] CcClan = 900102,
        [pbr::OriginalName("CC_ANONYMOUS_CD")] CcAnonymousCd = 900103,
        [pbr::OriginalName("CC_CHAT_CP")] CcChatCp = 900104,
        [pbr::OriginalName("CC_CHAT_CP_DAIL")] CcChatCpDail = 900105,
        [pbr::OriginalName("CC_CHAT_CP_END")] CcChatCpEnd = 900106,
        [pbr::OriginalName("CC_CHAT_CP_CONF")] CcChatCpConf = 900107,
        [pbr::OriginalName("CC_CHAT_CP_TIPS")] CcChatCpTips = 900108,
        [pbr::OriginalName("CC_CHAT_CP_CANCEL")] CcChatCpCancel = 900109,
        [pbr::OriginalName("CC_IM_GIFT_CHANGE")] CcImGiftChange = 900110,
        [pbr::OriginalName("CC_CHAT_CP_BOSS_CANCEL")] CcChatCpBossCancel = 900111,
        [pbr::OriginalName("CC_IM_INTERACTIVE_CHANGE")] CcImInteractiveChange = 900112,
        [pbr::OriginalName("CC_CHAT_CP_EMOJI")] CcChatCpEmoji = 900113,
        [pbr::OriginalName("CC_CHAT_CP_DAIL_DISAPPEAR")] CcChatCpDailDisappear = 900114,
        [pbr::OriginalName("CC_WEEK_CP_INVITE_PUSH")] CcWeekCpInvitePush = 900115,
        [pbr::OriginalName("CC_WEEK_CP_TASK")] CcWeekCpTask = 900116,
        [pbr::OriginalName("CC_WITHDRAW_CHAT")] CcWithdrawChat = 900117,
        [pbr::OriginalName("CC_CHAT_CP_MICRO_STATUS")] CcChatCpMicroStatus = 900118,
        [pbr::OriginalName("CC_WeekTravelInviteRoom")] CcWeekTravelInviteRoom = 900119,
        [pbr::OriginalName("CC_WeekTravelInviteIM")] CcWeekTravelInviteIm = 900120,
        [pbr::OriginalName("CC_WeekTravelInviteReply")] CcWeekTravelInviteReply = 900121,
        [pbr::OriginalName("CC_WeekTravelExp")] CcWeekTravelExp = 900122,
        [pbr::OriginalName("CC_WeekTravel_End")] CcWeekTravelEnd = 900123,
        [pbr::OriginalName("CC_BroadcastMatchWeekPlayerPush")] CcBroadcastMatchWeekPlayerPush = 900124,
        [pbr::OriginalName("CC_BroadcastCPChatPublicScreenPush")] CcBroadcastCpchatPublicScreenPush = 900125,
        /// <summary>
        /// This entry is declared before 900126 and 900127 although its value is 900128, so
        /// declaration order is not numeric order. Enum.GetValues returns the members sorted by
        /// value, not in this listing order.
        /// </summary>
        [pbr::OriginalName("CC_BroadcastPTChatPublicPush")] CcBroadcastPtchatPublicPush = 900128,
        [pbr::OriginalName("CC_WeekCpTaskChange")] CcWeekCpTaskChange = 900126,
        [pbr::OriginalName("CC_WeekCpTaskFail")] CcWeekCpTaskFail = 900127,
        /// <summary>
        /// Numbering resumes at 900129 after the out-of-order entry above, so the whole run from
        /// 900101 to 900142 has no gaps.
        /// </summary>
        [pbr::OriginalName("CC_IntimateEmoji")] CcIntimateEmoji = 900129,
        [pbr::OriginalName("CC_BroadcastICCChatPublicPush")] CcBroadcastIccchatPublicPush = 900130,
        [pbr::OriginalName("CC_BroadcastCleanVirtualRoomSendChat")] CcBroadcastCleanVirtualRoomSendChat = 900131,
        [pbr::OriginalName("CC_DAILY_CP_INVITE_PUSH")] CcDailyCpInvitePush = 900132,
        [pbr::OriginalName("CC_DAILY_CP_TASK")] CcDailyCpTask = 900133,
        [pbr::OriginalName("CC_BroadcastMatchDailyPlayerPush")] CcBroadcastMatchDailyPlayerPush = 900134,
        [pbr::OriginalName("CC_DailyCpTaskChange")] CcDailyCpTaskChange = 900135,
        [pbr::OriginalName("CC_DailyCpTaskFail")] CcDailyCpTaskFail = 900136,
        [pbr::OriginalName("CC_DailyCpTaskConfig")] CcDailyCpTaskConfig = 900137,
        [pbr::OriginalName("CC_VOICE_TOAST_CLOCK")] CcVoiceToastClock = 900138,
        [pbr::OriginalName("CC_CHAT_CP_DIAL_RECOMMEND")] CcChatCpDialRecommend = 900139,
        [pbr::OriginalName("CC_CHAT_CP_DIAL_RECOMMEND_DISAPPEAR")] CcChatCpDialRecommendDisappear = 900140,
        [pbr::OriginalName("CC_CHAT_CP_Broadcast_Black_Chair_Verify")] CcChatCpBroadcastBlackChairVerify = 900141,
        /// <summary>
        /// 900142 is the highest command here, so the next free number above the range is 900143.
        /// </summary>
        [pbr::OriginalName("CC_PUSH_IM_VOICE_CALL_INFO")] CcPushImVoiceCallInfo = 900142,
    }

    #endregion

}

#endregion Designer generated code
