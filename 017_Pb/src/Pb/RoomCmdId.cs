#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// An int-backed enum: any int can be cast to it, including numbers with no member, so a switch
  /// over it needs a default branch for values it does not name.
  /// </summary>
  public enum RoomCmdId {
    /// <summary>
    /// Zero is the proto3 default: a message field of this type that was never set reads back as
    /// RcZero, as does default(RoomCmdId), so zero cannot be told apart from an absent value.
    /// </summary>
    [pbr::OriginalName("RC_Zero")] RcZero = 0,
    // 房内消息
    [pbr::OriginalName("RC_PlayerEnter")] RcPlayerEnter = 100001,
    [pbr::OriginalName("RC_PlayerLeave")] RcPlayerLeave = 100002,
    /// <summary>
    /// The jump from 100002 to 100028 leaves numbers without names. For example, (RoomCmdId)100003
    /// is a legal value whose ToString() yields "100003", and protobuf parsing keeps such unknown
    /// numbers instead of dropping them.
    /// </summary>
    [pbr::OriginalName("RC_RoomSet")] RcRoomSet = 100028,
    [pbr::OriginalName("RC_ForbidSpeak")] RcForbidSpeak = 100041,
    [pbr::OriginalName("RC_Kickout")] RcKickout = 100042,
    [pbr::OriginalName("RC_RoomAdminSet")] RcRoomAdminSet = 100046,
    [pbr::OriginalName("RC_CloseRoom")] RcCloseRoom = 100050,
    /// <summary>
    /// The attribute text here starts with Rc_ rather than RC_. Protobuf JSON output and parsing
    /// use this attribute string, not the C# member name, so JSON carries "Rc_RoomReception".
    /// </summary>
    [pbr::OriginalName("Rc_RoomReception")] RcRoomReception = 100051,
    [pbr::OriginalName("RC_ChairStatus")] RcChairStatus = 100102,
    [pbr::OriginalName("RC_ChairSpeak")] RcChairSpeak = 100104,
    [pbr::OriginalName("RC_ChairSpeakOnOff")] RcChairSpeakOnOff = 100105,
    [pbr::OriginalName("RC_AccompanyOnOff")] RcAccompanyOnOff = 100106,
    [pbr::OriginalName("RC_Chair")] RcChair = 100110,
    [pbr::OriginalName("RC_ChairSit")] RcChairSit = 100111,
    [pbr::OriginalName("RC_ChairMove")] RcChairMove = 100112,
    [pbr::OriginalName("RC_ChairLeaveData")] RcChairLeaveData = 100113,
    [pbr::OriginalName("RC_ChairQueueOpt")] RcChairQueueOpt = 100115,
    [pbr::OriginalName("RC_QueueJump")] RcQueueJump = 100117,
    [pbr::OriginalName("RC_ChairAdminOpt")] RcChairAdminOpt = 100118,
    /// <summary>
    /// Declared out of numeric order: 100114 belongs between RcChairMove (100112) and
    /// RcChairQueueOpt (100115). Declaration order has no effect on values, and Enum.GetValues
    /// returns members sorted by value, so listings place it there.
    /// </summary>
    [pbr::OriginalName("RC_ChairQeueuStatus")] RcChairQeueuStatus = 100114,
    [pbr::OriginalName("RC_ChairQeueuClear")] RcChairQeueuClear = 100116,
    /// <summary>
    /// Also out of order: 100119 follows RcChairAdminOpt (100118) by number. Because the numbers
    /// here are not sorted, a new value must be checked against the whole list, not only the nearby
    /// lines.
    /// </summary>
    [pbr::OriginalName("RC_ChairQeueuAddOrDel")] RcChairQeueuAddOrDel = 100119,
    [pbr::OriginalName("RC_OnlineFlower")] RcOnlineFlower = 100120,
    [pbr::OriginalName("RC_PresentFlower")] RcPresentFlower = 100121,
    [pbr::OriginalName("RC_Chat")] RcChat = 100125,
    [pbr::OriginalName("RC_PlayDice")] RcPlayDice = 100126,
    [pbr::OriginalName("RC_MakeFriend")] RcMakeFriend = 100127,
    [pbr::OriginalName("RC_IntimateSitChair")] RcIntimateSitChair = 100128,
    [pbr::OriginalName("RC_IntimateListChair")] RcIntimateListChair = 100129,
    [pbr::OriginalName("RC_StartMateChoice")] RcStartMateChoice = 100130,
    [pbr::OriginalName("RC_MateChoiceNum")] RcMateChoiceNum = 100131,
    [pbr::OriginalName("RC_MateChoiceResult")] RcMateChoiceResult = 100132,
    [pbr::OriginalName("RC_MateMatch")] RcMateMatch = 100133,
    [pbr::OriginalName("RC_MateNotMatch")] RcMateNotMatch = 100134,
    [pbr::OriginalName("RC_MateChairGoldStream")] RcMateChairGoldStream = 100135,
    [pbr::OriginalName("RC_BroadcastDragonBall")] RcBroadcastDragonBall = 100136,
    [pbr::OriginalName("RC_MateMatchMsg")] RcMateMatchMsg = 100137,
    [pbr::OriginalName("RC_BroadcastStartVote")] RcBroadcastStartVote = 100138,
    [pbr::OriginalName("RC_BroadcastPublishVote")] RcBroadcastPublishVote = 100139,
    /// <summary>
    /// Member names follow the attribute text with underscores dropped and each part title-cased,
    /// so "RC_BF_Headline" becomes RcBfHeadline. Searches for the proto name should use the
    /// attribute string.
    /// </summary>
    [pbr::OriginalName("RC_BF_Headline")] RcBfHeadline = 100140,
    /// <summary>
    /// The _NEW entry has its own number, 100141, separate from RcMakeFriend at 100127. Both values
    /// coexist, and code matching one does not see the other.
    /// </summary>
    [pbr::OriginalName("RC_MakeFriend_NEW")] RcMakeFriendNew = 100141,
    [pbr::OriginalName("RC_MateMatch_NEW")] RcMateMatchNew = 100142,
    [pbr::OriginalName("RC_PcaChangeUser")] RcPcaChangeUser = 100150,
    [pbr::OriginalName("RC_PcaStartPush")] RcPcaStartPush = 100151,
    [pbr::OriginalName("RC_PcaStopPush")] RcPcaStopPush = 100152,
    [pbr::OriginalName("RC_RoomImageChange")] RcRoomImageChange = 100155,
    [pbr::OriginalName("RC_RoomOwnerCert")] RcRoomOwnerCert = 100156,
    [pbr::OriginalName("RC_LuckyDrawBroadcast")] RcLuckyDrawBroadcast = 100157,
    [pbr::OriginalName("RC_LuckyDrawCount")] RcLuckyDrawCount = 100158,
    [pbr::OriginalName("RC_LuckyDrawCancelled")] RcLuckyDrawCancelled = 100159,
    [pbr::OriginalName("RC_LuckyDrawParticipator")] RcLuckyDrawParticipator = 100160,
    [pbr::OriginalName("RC_LuckyDrawResult")] RcLuckyDrawResult = 100161,
    [pbr::OriginalName("RC_LuckyDrawWinner")] RcLuckyDrawWinner = 100162,
    [pbr::OriginalName("RC_RoomHeat")] RcRoomHeat = 100163,
    /// <summary>
    /// The attribute keeps its mixed casing, RC_Change_Show_chair_Button, while the member is
    /// RcChangeShowChairButton. JSON uses the attribute spelling exactly as written.
    /// </summary>
    [pbr::OriginalName("RC_Change_Show_chair_Button")] RcChangeShowChairButton = 100164,
    [pbr::OriginalName("RC_RoomSwitchVoiceSdk")] RcRoomSwitchVoiceSdk = 100165,
    [pbr::OriginalName("RC_SendBillTime")] RcSendBillTime = 100166,
    [pbr::OriginalName("RC_Presenter")] RcPresenter = 100167,
    [pbr::OriginalName("RC_ChairCharm")] RcChairCharm = 100168,
    [pbr::OriginalName("RC_ReceiveWindow")] RcReceiveWindow = 100169,
    [pbr::OriginalName("RC_RoomSitLvLimit")] RcRoomSitLvLimit = 100170,
    /// <summary>
    /// 100171 has no member, so the numbers are not contiguous and a range test such as first &lt;=
    /// n &lt;= last cannot tell named values apart. Enum.IsDefined is needed for that.
    /// </summary>
    [pbr::OriginalName("RC_RoomOnOffStatus")] RcRoomOnOffStatus = 100172,
    [pbr::OriginalName("RC_ClanChairLimit")] RcClanChairLimit = 100173,
    [pbr::OriginalName("RC_RoomUpdateDecorateBg")] RcRoomUpdateDecorateBg = 100174,
    [pbr::OriginalName("RC_RoomBuyDecorateBg")] RcRoomBuyDecorateBg = 100175,
    [pbr::OriginalName("RC_RoomRedEnvelope")] RcRoomRedEnvelope = 100176,
    [pbr::OriginalName("RC_RoomSkillResult")] RcRoomSkillResult = 100177,
    [pbr::OriginalName("RC_RoomUseSkill")] RcRoomUseSkill = 100178,
    [pbr::OriginalName("RC_EnterRoomByReceiveWindow")] RcEnterRoomByReceiveWindow = 100179,
    [pbr::OriginalName("RC_DeviceOpenMicNoticeMyself")] RcDeviceOpenMicNoticeMyself = 100180,
    [pbr::OriginalName("RC_BroadcastEnterToMyself")] RcBroadcastEnterToMyself = 100181,
    /// <summary>
    /// Numbering jumps from 100181 to 100190 here, and the skipped numbers behave like any other
    /// unnamed value.
    /// </summary>
    [pbr::OriginalName("RC_PlayOrder")] RcPlayOrder = 100190,
    [pbr::OriginalName("RC_PlanOrder")] RcPlanOrder = 100191,
    [pbr::OriginalName("RC_ProgramFee")] RcProgramFee = 100192,
    /// <summary>
    /// 100193 is skipped between RcProgramFee and this entry.
    /// </summary>
    [pbr::OriginalName("RC_ShowLyricCtrl")] RcShowLyricCtrl = 100194,
    [pbr::OriginalName("RC_RoomShow")] RcRoomShow = 100195,
    [pbr::OriginalName("RC_ShowInfo")] RcShowInfo = 100196,
    [pbr::OriginalName("RC_OnlineNotice")] RcOnlineNotice = 100197,
    [pbr::OriginalName("RC_BroadcastStopVote")] RcBroadcastStopVote = 100198,
    [pbr::OriginalName("RC_BroadcastEffectMood")] RcBroadcastEffectMood = 100199,
    [pbr::OriginalName("RC_BroadcastCleanPublicScreen")] RcBroadcastCleanPublicScreen = 100200,
    [pbr::OriginalName("RC_BroadcastRoomPattern")] RcBroadcastRoomPattern = 100201,
    [pbr::OriginalName("RC_BroadcastRoomBanSpeak")] RcBroadcastRoomBanSpeak = 100202,
    [pbr::OriginalName("RC_BroadcastCountDownStart")] RcBroadcastCountDownStart = 100203,
    [pbr::OriginalName("RC_BroadcastChorus")] RcBroadcastChorus = 100204,
    [pbr::OriginalName("RC_BroadcastChorusNew")] RcBroadcastChorusNew = 100205,
    [pbr::OriginalName("RC_BroadcastFansRecall")] RcBroadcastFansRecall = 100206,
    [pbr::OriginalName("RC_BroadcastFansRecallSend")] RcBroadcastFansRecallSend = 100207,
    [pbr::OriginalName("RC_BroadcastFansRecallEnterRoom")] RcBroadcastFansRecallEnterRoom = 100208,
    [pbr::OriginalName("RC_BroadcastLeaveRoomRecommend")] RcBroadcastLeaveRoomRecommend = 100209,
    [pbr::OriginalName("RC_BroadcastFansRecallCancel")] RcBroadcastFansRecallCancel = 100210,
    [pbr::OriginalName("RC_BroadcastAgodaList")] RcBroadcastAgodaList = 100211,
    [pbr::OriginalName("RC_PersonalKickout")] RcPersonalKickout = 100212,
    [pbr::OriginalName("RC_BroadcastTeacherStudentSitChair")] RcBroadcastTeacherStudentSitChair = 100213,
    [pbr::OriginalName("RC_BroadcastTeacherStudentChairList")] RcBroadcastTeacherStudentChairList = 100214,
    [pbr::OriginalName("RC_BroadcastTeacherStudentEnterRoom")] RcBroadcastTeacherStudentEnterRoom = 100215,
    [pbr::OriginalName("RC_BroadcastMobaTeamSitChair")] RcBroadcastMobaTeamSitChair = 100216,
    [pbr::OriginalName("RC_BroadcastAddVote")] RcBroadcastAddVote = 100217,
    [pbr::OriginalName("RC_BroadcastLive")] RcBroadcastLive = 100218,
    /// <summary>
    /// RC_PK_Entry becomes RcPkEntry: all-caps parts such as PK are lowered after their first
    /// letter.
    /// </summary>
    [pbr::OriginalName("RC_PK_Entry")] RcPkEntry = 100219,
    [pbr::OriginalName("RC_CLAN_HOUR_RANK_FIRST")] RcClanHourRankFirst = 100220,
    [pbr::OriginalName("RC_USER_LEVEL_REBORN")] RcUserLevelReborn = 100221,
    [pbr::OriginalName("RC_CLAN_HOUR_RANK")] RcClanHourRank = 100222,
    [pbr::OriginalName("RC_SINGLE_LIVE_PK_ENTRY")] RcSingleLivePkEntry = 100223,
    [pbr::OriginalName("RC_RoomPatternCfg")] RcRoomPatternCfg = 100224,
    [pbr::OriginalName("RC_Clan_Task")] RcClanTask = 100225,
    [pbr::OriginalName("RC_Clan_Task_Done")] RcClanTaskDone = 100226,
    [pbr::OriginalName("RC_Wish_Gift")] RcWishGift = 100227,
    [pbr::OriginalName("RC_Wish_Gift_Task_Done_Num")] RcWishGiftTaskDoneNum = 100228,
    [pbr::OriginalName("RC_Bgm_Player_Switch")] RcBgmPlayerSwitch = 100229,
    [pbr::OriginalName("RC_BroadcastVoteInfo")] RcBroadcastVoteInfo = 100230,
    /// <summary>
    /// NEWUSER is a single part in the attribute, so the member is RcNewuserRandomRoomGift, not
    /// RcNewUserRandomRoomGift, and code must use it as spelled.
    /// </summary>
    [pbr::OriginalName("RC_NEWUSER_RANDOM_ROOM_GIFT")] RcNewuserRandomRoomGift = 100231,
    [pbr::OriginalName("RC_NEON_INTERACT")] RcNeonInteract = 100232,
    [pbr::OriginalName("RC_SINGLE_LIVE_OC_PK_ENTRY")] RcSingleLiveOcPkEntry = 100233,
    [pbr::OriginalName("RC_Present_Timer_Gift")] RcPresentTimerGift = 100234,
    [pbr::OriginalName("RC_Broadcast_Black_Chair_Report_Start")] RcBroadcastBlackChairReportStart = 100235,
    [pbr::OriginalName("RC_Broadcast_Black_Chair_Report_Relieve")] RcBroadcastBlackChairReportRelieve = 100236,
    [pbr::OriginalName("RC_Broadcast_Black_Chair_Verify")] RcBroadcastBlackChairVerify = 100237,
    [pbr::OriginalName("RC_New_Room_Support_Reward_Config_Update")] RcNewRoomSupportRewardConfigUpdate = 100238,
    [pbr::OriginalName("RC_ChairRelayInfo")] RcChairRelayInfo = 100239,
    [pbr::OriginalName("RC_HOST_ENTER_ROOM_GAME_MATCH")] RcHostEnterRoomGameMatch = 100240,
    [pbr::OriginalName("RC_BARRAGE_GAME_ENTRY")] RcBarrageGameEntry = 100241,
    [pbr::OriginalName("RC_NamedGiftInfo")] RcNamedGiftInfo = 100242,
    [pbr::OriginalName("RC_PlayerInRoomList")] RcPlayerInRoomList = 100243,
    [pbr::OriginalName("RC_FamilyInfo")] RcFamilyInfo = 100244,
    [pbr::OriginalName("RC_Family_Rank_Info")] RcFamilyRankInfo = 100245,
    [pbr::OriginalName("RC_Family_Member_Rank_Info")] RcFamilyMemberRankInfo = 100246,
    [pbr::OriginalName("RC_Red_Envelope_Rain_Countdown")] RcRedEnvelopeRainCountdown = 100247,
    [pbr::OriginalName("RC_Red_Envelope_Rain_Resource_Cfg")] RcRedEnvelopeRainResourceCfg = 100248,
    [pbr::OriginalName("RC_Family_Member_tag_Info")] RcFamilyMemberTagInfo = 100249,
    [pbr::OriginalName("RC_Voice_SDK_KitOut")] RcVoiceSdkKitOut = 100250,
    [pbr::OriginalName("RC_Clan_Room_Boss_Blood")] RcClanRoomBossBlood = 100251,
    [pbr::OriginalName("RC_Clan_Room_Boss_Resource")] RcClanRoomBossResource = 100252,
    /// <summary>
    /// 100253 is skipped between the clan boss entries and this one.
    /// </summary>
    [pbr::OriginalName("RC_Virtual_Vest_Enter_Room")] RcVirtualVestEnterRoom = 100254,
    [pbr::OriginalName("RC_Virtual_Vest_Invalid")] RcVirtualVestInvalid = 100255,
    [pbr::OriginalName("RC_Virtual_Vest_Login")] RcVirtualVestLogin = 100256,
    [pbr::OriginalName("RC_Room_Interaction_Button")] RcRoomInteractionButton = 100257,
    [pbr::OriginalName("RC_BroadcastGenieSitChair")] RcBroadcastGenieSitChair = 100258,
    [pbr::OriginalName("RC_MakeFriend_NEW_HONOR")] RcMakeFriendNewHonor = 100259,
    [pbr::OriginalName("RC_Broadcast_Black_Chair_Report_Status")] RcBroadcastBlackChairReportStatus = 100260,
    [pbr::OriginalName("RC_RoomUpdateDecorate")] RcRoomUpdateDecorate = 100261,
    [pbr::OriginalName("RC_Room_PC_Song_Chorus_Button")] RcRoomPcSongChorusButton = 100262,
    [pbr::OriginalName("RC_Award_Animation_Grant")] RcAwardAnimationGrant = 100263,
    [pbr::OriginalName("RC_ROOM_BULLET_CHAT_INFO")] RcRoomBulletChatInfo = 100264,
    [pbr::OriginalName("RC_ROOM_BULLET_CHAT")] RcRoomBulletChat = 100265,
    [pbr::OriginalName("RC_RoomShowPolestarCard")] RcRoomShowPolestarCard = 100266,
    [pbr::OriginalName("RC_Headline_PK_Info")] RcHeadlinePkInfo = 100267,
    [pbr::OriginalName("RC_Headline_PK_Start")] RcHeadlinePkStart = 100268,
    [pbr::OriginalName("RC_ROOM_NOBILITY_LIST")] RcRoomNobilityList = 100269,
    [pbr::OriginalName("RC_Headline_PK_End")] RcHeadlinePkEnd = 100270,
    [pbr::OriginalName("RC_CARNIVAL_PARTY_PLAYER")] RcCarnivalPartyPlayer = 100271,
    [pbr::OriginalName("RC_CARNIVAL_PARTY_ROOM")] RcCarnivalPartyRoom = 100272,
    [pbr::OriginalName("RC_CARNIVAL_PARTY_CONF")] RcCarnivalPartyConf = 100273,
    [pbr::OriginalName("RC_APPLY_BLIND_DATE_INFO")] RcApplyBlindDateInfo = 100274,
    [pbr::OriginalName("RC_WearRingSitChair")] RcWearRingSitChair = 100275,
    [pbr::OriginalName("RC_WearRingListChair")] RcWearRingListChair = 100276,
    [pbr::OriginalName("RC_ROOM_WELCOME_BANNER_NOTICE")] RcRoomWelcomeBannerNotice = 100277,
    [pbr::OriginalName("RC_STAR_TRIP_NOTICE")] RcStarTripNotice = 100278,
    [pbr::OriginalName("RC_STAR_TRIP_TOAST")] RcStarTripToast = 100279,
    [pbr::OriginalName("RC_ROOM_BUSINESS_STATUS")] RcRoomBusinessStatus = 100280,
    [pbr::OriginalName("RC_NEW_HOUR_RANK_INFO")] RcNewHourRankInfo = 100281,
    [pbr::OriginalName("RC_ROOM_CHAIR_REALM_SETTING")] RcRoomChairRealmSetting = 100282,
    [pbr::OriginalName("RC_ROOM_CHAIR_REALM_UPDATE")] RcRoomChairRealmUpdate = 100283,
    [pbr::OriginalName("RC_ROOM_CHAIR_REALM_SWITCH")] RcRoomChairRealmSwitch = 100284,
    [pbr::OriginalName("RC_BroadcastMusicWorkEnterRoom")] RcBroadcastMusicWorkEnterRoom = 100285,
    [pbr::OriginalName("RC_BroadcastBigShotShow")] RcBroadcastBigShotShow = 100286,
    [pbr::OriginalName("RC_ROOM_SUBTITLE_SENSITIVE_WORDS")] RcRoomSubtitleSensitiveWords = 100287,
    [pbr::OriginalName("RC_ROOM_GiftExhibitionUpdate")] RcRoomGiftExhibitionUpdate = 100288,
    [pbr::OriginalName("RC_NOTIFY_PLAY_GAME")] RcNotifyPlayGame = 100289,
    [pbr::OriginalName("RC_BROADCAST_PLAY_GAME")] RcBroadcastPlayGame = 100290,
    /// <summary>
    /// Highest value, 100291. On the wire an enum field is a varint, so numbers from 16384 up to
    /// 2097151 take three bytes, and that range covers every room value from 100001 to this one. A
    /// new member needs a number not already used anywhere in the list.
    /// </summary>
    [pbr::OriginalName("RC_APPLY_PLAY_GAME")] RcApplyPlayGame = 100291,
  }

}

#endregion Designer generated code
