/*
 * Declares protobuf enum types for the Pb namespace. Each member pairs a C# name with a fixed
 * integer, which is the value carried on the wire. Each member also has a pbr::OriginalName
 * attribute that keeps the spelling from the .proto schema. Google.Protobuf's reflection and its
 * JSON formatter and parser read that attribute, so JSON text uses the schema spelling while C#
 * code uses the converted name. Every enum here declares a member with value 0, and that is the
 * value a field of the type holds when nothing was set.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace Pb {

  #region Enums
  /// <summary>
  /// Values run from 0 through 44 without gaps. A new member should take the next unused number,
  /// because renumbering an existing member changes how values that were already stored or sent
  /// decode.
  /// </summary>
  public enum EnterRoomWay {
    [pbr::OriginalName("ERO_WAY_ZERO")] EroWayZero = 0,
    [pbr::OriginalName("ERO_WAY_RECEIVE_WIN")] EroWayReceiveWin = 1,
    [pbr::OriginalName("ERO_WAY_SEARCH")] EroWaySearch = 2,
    [pbr::OriginalName("ERO_WAY_FANS_RECALL")] EroWayFansRecall = 3,
    [pbr::OriginalName("ERO_WAY_MOBA_TEAM_DEPARTURE")] EroWayMobaTeamDeparture = 4,
    [pbr::OriginalName("ERO_WAY_HOME_LIST")] EroWayHomeList = 5,
    [pbr::OriginalName("ERO_WAY_PLAYER_CARD")] EroWayPlayerCard = 6,
    [pbr::OriginalName("ERO_WAY_HOME_ROOM")] EroWayHomeRoom = 7,
    [pbr::OriginalName("ERO_WAY_PLAYER_PAGE")] EroWayPlayerPage = 8,
    [pbr::OriginalName("ERO_WAY_GAME_LIST")] EroWayGameList = 9,
    [pbr::OriginalName("ERO_WAY_RADAR")] EroWayRadar = 10,
    [pbr::OriginalName("ERO_WAY_MATCH")] EroWayMatch = 11,
    [pbr::OriginalName("ERO_WAY_RANK")] EroWayRank = 12,
    [pbr::OriginalName("ERO_WAY_FOOTPRINT")] EroWayFootprint = 13,
    [pbr::OriginalName("ERO_WAY_IM")] EroWayIm = 14,
    [pbr::OriginalName("ERO_WAY_FENVEREL_BAR")] EroWayFenverelBar = 15,
    [pbr::OriginalName("ERO_WAY_TOP_HEADLINE")] EroWayTopHeadline = 16,
    [pbr::OriginalName("ERO_WAY_RADAR_GIFT")] EroWayRadarGift = 17,
    [pbr::OriginalName("ERO_WAY_ROOM_WORLD_GIFT")] EroWayRoomWorldGift = 18,
    [pbr::OriginalName("ERO_WAY_OTHER_ZONE")] EroWayOtherZone = 19,
    [pbr::OriginalName("ERO_WAY_NOTICE")] EroWayNotice = 20,
    [pbr::OriginalName("ERO_WAY_NAME_CLAN")] EroWayNameClan = 21,
    [pbr::OriginalName("ERO_WAY_MESSAGE_NOTICE")] EroWayMessageNotice = 22,
    [pbr::OriginalName("ERO_WAY_IM_SHARE")] EroWayImShare = 23,
    [pbr::OriginalName("ERO_WAY_CP_END")] EroWayCpEnd = 24,
    [pbr::OriginalName("ERO_WAY_PK")] EroWayPk = 25,
    [pbr::OriginalName("ERO_WAY_HOTPOINT")] EroWayHotpoint = 26,
    /// <summary>
    /// The attribute keeps the mixed case "ERO_WAY_IM_Chorus_Invite", while the C# name is
    /// EroWayImChorusInvite. JSON output uses the attribute string, so text matching must use that
    /// exact case.
    /// </summary>
    [pbr::OriginalName("ERO_WAY_IM_Chorus_Invite")] EroWayImChorusInvite = 27,
    [pbr::OriginalName("ERO_WAY_PLAYER_PAGE_SINGLE_LIVE_ONE_CHAIR")] EroWayPlayerPageSingleLiveOneChair = 28,
    [pbr::OriginalName("ERO_WAY_ROOM_PLAYER_LIST")] EroWayRoomPlayerList = 29,
    /// <summary>
    /// The schema name has a double underscore and no WAY segment, yet the C# name is
    /// EroReCallRobot. Lookups by name through reflection or JSON need the attribute form, not the
    /// C# one.
    /// </summary>
    [pbr::OriginalName("ERO__ReCall_Robot")] EroReCallRobot = 30,
    [pbr::OriginalName("ERO_WAY_COLLECT_ROOM")] EroWayCollectRoom = 31,
    [pbr::OriginalName("ERO_WAY_MUSIC_CARD")] EroWayMusicCard = 32,
    [pbr::OriginalName("ERO_WAY_MUSIC_CARD_ORDER_SONG")] EroWayMusicCardOrderSong = 33,
    [pbr::OriginalName("ERO_WAY_IM_HOUSE")] EroWayImHouse = 34,
    [pbr::OriginalName("ERO_WAY_GUIDE_FIRST")] EroWayGuideFirst = 35,
    [pbr::OriginalName("ERO_WAY_ROLE_CARD")] EroWayRoleCard = 36,
    [pbr::OriginalName("ERO_WAY_NEW_USER_GUIDE")] EroWayNewUserGuide = 37,
    [pbr::OriginalName("ERO_WAY_HOME_STAR_TRIP")] EroWayHomeStarTrip = 38,
    [pbr::OriginalName("ERO_WAY_HOUR_RANK")] EroWayHourRank = 39,
    [pbr::OriginalName("ERO_WAY_MULTI_CHANNEL_GUIDE")] EroWayMultiChannelGuide = 40,
    [pbr::OriginalName("ERO_WAY_IM_SHARE_ROOM_ENTER")] EroWayImShareRoomEnter = 41,
    [pbr::OriginalName("ERO_WAY_MUSIC_WORK_ROOM_ENTER")] EroWayMusicWorkRoomEnter = 42,
    [pbr::OriginalName("ERO_WAY_HOUR_RANK_EFFECT_ENTER")] EroWayHourRankEffectEnter = 43,
    [pbr::OriginalName("ERO_WAY_HOME_GAME_ENTER")] EroWayHomeGameEnter = 44,
  }

  /// <summary>
  /// Values stop at 5 and then jump to 11 for Other, so 6 through 10 have no member. A C# enum
  /// still accepts them: casting 7 gives an EnterVirtualRoomWay whose ToString() is "7", so a
  /// switch over this type needs a default branch.
  /// </summary>
  public enum EnterVirtualRoomWay {
    [pbr::OriginalName("EVRW_NONE")] EvrwNone = 0,
    [pbr::OriginalName("EVRW_HOUSE_MY_SPACE")] EvrwHouseMySpace = 1,
    [pbr::OriginalName("EVRW_HOUSE_OTHER_SPACE")] EvrwHouseOtherSpace = 2,
    [pbr::OriginalName("EVRW_HOUSE_IM")] EvrwHouseIm = 3,
    [pbr::OriginalName("EVRW_ROOM_WORLD_GIFT")] EvrwRoomWorldGift = 4,
    [pbr::OriginalName("EVRW_ROOM_GIFT_BROADCAST")] EvrwRoomGiftBroadcast = 5,
    [pbr::OriginalName("Other")] Other = 11,
  }

  public enum EnvelopeType {
    [pbr::OriginalName("ET_BUBBLE")] EtBubble = 0,
    [pbr::OriginalName("ET_INTIMATE_CEREMONY")] EtIntimateCeremony = 1,
  }

  /// <summary>
  /// Apart from the zero default, the codes form the consecutive block 41247 to 41249. Only these
  /// numbers identify the members on the wire, so a new code must not reuse one of them.
  /// </summary>
  public enum ErrorGResCode {
    [pbr::OriginalName("EGRC_Zero")] EgrcZero = 0,
    [pbr::OriginalName("EGRC_NewTogetherPlayNeedQueue")] EgrcNewTogetherPlayNeedQueue = 41247,
    [pbr::OriginalName("EGRC_NewTogetherPlayIndexOpenLimit")] EgrcNewTogetherPlayIndexOpenLimit = 41248,
    [pbr::OriginalName("EGRC_PlayerGoldNotEnough")] EgrcPlayerGoldNotEnough = 41249,
  }

  public enum EvaluationStatus {
    [pbr::OriginalName("ES_None")] EsNone = 0,
    [pbr::OriginalName("ES_Wait")] EsWait = 1,
    [pbr::OriginalName("ES_Update")] EsUpdate = 2,
    [pbr::OriginalName("ES_Done")] EsDone = 3,
  }

  /// <summary>
  /// The zero member is spelled EtatUnknow, matching the schema name "ETAT_Unknow", and it is the
  /// value an unset field reads as.
  /// </summary>
  public enum EventTrackingArgType {
    [pbr::OriginalName("ETAT_Unknow")] EtatUnknow = 0,
    [pbr::OriginalName("ETAT_Int")] EtatInt = 1,
    [pbr::OriginalName("ETAT_Str")] EtatStr = 2,
    [pbr::OriginalName("ETAT_Float")] EtatFloat = 3,
  }

  /// <summary>
  /// Only one member besides the zero default is defined, so any value other than 0 or 1 has no
  /// name here.
  /// </summary>
  public enum ExchangeExtendCycleValidType {
    [pbr::OriginalName("CycleValidType_None")] CycleValidTypeNone = 0,
    [pbr::OriginalName("CycleValidType_Monthly")] CycleValidTypeMonthly = 1,
  }

  /// <summary>
  /// As with the type above, value 1 is the only named non-default member. JSON writes it as
  /// "EE_ShowType_PlayerIds".
  /// </summary>
  public enum ExchangeExtendShowType {
    [pbr::OriginalName("EE_ShowType_None")] EeShowTypeNone = 0,
    [pbr::OriginalName("EE_ShowType_PlayerIds")] EeShowTypePlayerIds = 1,
  }

  /// <summary>
  /// The schema names here are upper case with no underscores, so the converted C# names capitalize
  /// only the first letter. For example, "DESTTYPE" becomes Desttype and "PUSHTYPE" becomes
  /// Pushtype.
  /// </summary>
  public enum ExpandType {
    [pbr::OriginalName("UNKNOWN_ZERO")] UnknownZero = 0,
    [pbr::OriginalName("UMENGPUSHID")] Umengpushid = 1,
    [pbr::OriginalName("UMENGMSGID")] Umengmsgid = 2,
    [pbr::OriginalName("DESTTYPE")] Desttype = 3,
    [pbr::OriginalName("PUSHTYPE")] Pushtype = 4,
  }

  /// <summary>
  /// Members are numbered 0 to 5 in declaration order. EkGameBgBroPc is 5, not adjacent to
  /// EkGameBgBro (1), so code that pairs the two must map them explicitly rather than by
  /// arithmetic.
  /// </summary>
  public enum ExtendKey {
    [pbr::OriginalName("EK_NONE")] EkNone = 0,
    [pbr::OriginalName("EK_GAME_BG_BRO")] EkGameBgBro = 1,
    [pbr::OriginalName("EK_GAME_FRAME_BRO")] EkGameFrameBro = 2,
    [pbr::OriginalName("EK_GAME_FRAME_COLOR")] EkGameFrameColor = 3,
    [pbr::OriginalName("EK_CAR_ID")] EkCarId = 4,
    [pbr::OriginalName("EK_GAME_BG_BRO_PC")] EkGameBgBroPc = 5,
  }

  public enum FamilyEffectType {
    [pbr::OriginalName("FET_None")] FetNone = 0,
    [pbr::OriginalName("FET_Card")] FetCard = 1,
    [pbr::OriginalName("FET_BACKDROP")] FetBackdrop = 2,
    [pbr::OriginalName("FET_LABEL")] FetLabel = 3,
  }

  /// <summary>
  /// Uses the three values 0 to 2. Its zero member FierssNormal is also the value of an unset
  /// field.
  /// </summary>
  public enum FamilyInviteEnterRoomStatus {
    [pbr::OriginalName("FIERSS_NORMAL")] FierssNormal = 0,
    [pbr::OriginalName("FIERSS_INVITED")] FierssInvited = 1,
    [pbr::OriginalName("FIERSS_INROOM")] FierssInroom = 2,
  }

  /// <summary>
  /// Shares its 0 to 4 layout with FamilyStatus below, but the two are distinct types. Passing a
  /// FamilyInviteeStatus where a FamilyStatus is expected needs an explicit cast, and the cast
  /// keeps the number, so FisInviteCd (2) becomes FasApplyCd (2).
  /// </summary>
  public enum FamilyInviteeStatus {
    [pbr::OriginalName("FIS_NORMAL")] FisNormal = 0,
    [pbr::OriginalName("FIS_INVITED")] FisInvited = 1,
    [pbr::OriginalName("FIS_INVITE_CD")] FisInviteCd = 2,
    [pbr::OriginalName("FIS_INVITE_MAX")] FisInviteMax = 3,
    [pbr::OriginalName("FIS_INVITE_SUCC")] FisInviteSucc = 4,
  }

  /// <summary>
  /// FrttZero (0) is the default, and the named periods use 1 to 3.
  /// </summary>
  public enum FamilyRankTimeType {
    [pbr::OriginalName("FRTT_ZERO")] FrttZero = 0,
    [pbr::OriginalName("FRTT_WEEK")] FrttWeek = 1,
    [pbr::OriginalName("FRTT_MONTH")] FrttMonth = 2,
    [pbr::OriginalName("FRTT_HISTORY")] FrttHistory = 3,
  }

  public enum FamilyRankType {
    [pbr::OriginalName("FRT_ZERO")] FrtZero = 0,
    [pbr::OriginalName("FRT_ALL")] FrtAll = 1,
    [pbr::OriginalName("FRT_SINGLE")] FrtSingle = 2,
  }

  /// <summary>
  /// Values 0 to 4 are contiguous. FrltSelfNotCreat is 4 and is declared last.
  /// </summary>
  public enum FamilyRelListType {
    [pbr::OriginalName("FRLT_Zero")] FrltZero = 0,
    [pbr::OriginalName("FRLT_NotPerm")] FrltNotPerm = 1,
    [pbr::OriginalName("FRLT_Self")] FrltSelf = 2,
    [pbr::OriginalName("FRLT_Other")] FrltOther = 3,
    [pbr::OriginalName("FRLT_Self_NotCreat")] FrltSelfNotCreat = 4,
  }

  public enum FamilyReplyType {
    [pbr::OriginalName("FRT_NONE")] FrtNone = 0,
    [pbr::OriginalName("FRT_ACCEPT")] FrtAccept = 1,
    [pbr::OriginalName("FRT_REFUSE")] FrtRefuse = 2,
  }

  /// <summary>
  /// Laid out like FamilyInviteeStatus, so FasJoinSucc and FisInviteSucc both hold 4.
  /// </summary>
  public enum FamilyStatus {
    [pbr::OriginalName("FAS_NORMAL")] FasNormal = 0,
    [pbr::OriginalName("FAS_APPLIED")] FasApplied = 1,
    [pbr::OriginalName("FAS_APPLY_CD")] FasApplyCd = 2,
    [pbr::OriginalName("FAS_APPLY_MAX")] FasApplyMax = 3,
    [pbr::OriginalName("FAS_JOIN_SUCC")] FasJoinSucc = 4,
  }

  /// <summary>
  /// The C# names drop the "FirstClassifyOpen_" prefix, so FirstClassifyOpen.All serializes in JSON
  /// as "FirstClassifyOpen_All". Value 3 is skipped, and casting 3 yields a value with no member.
  /// </summary>
  public enum FirstClassifyOpen {
    [pbr::OriginalName("FirstClassifyOpen_None")] None = 0,
    [pbr::OriginalName("FirstClassifyOpen_All")] All = 1,
    [pbr::OriginalName("FirstClassifyOpen_Reward")] Reward = 2,
    /// <summary>
    /// The last two members have the same spelling in the schema and in C#. For example, FclPartial
    /// is written as "FclPartial".
    /// </summary>
    [pbr::OriginalName("FclPartial")] FclPartial = 4,
    [pbr::OriginalName("FclSingleLive")] FclSingleLive = 5,
  }

  /// <summary>
  /// As with FirstClassifyOpen, the C# names drop the type prefix that the schema names keep. For
  /// example, Interact is written as "FirstClassifyType_Interact".
  /// </summary>
  public enum FirstClassifyType {
    [pbr::OriginalName("FirstClassifyType_None")] None = 0,
    [pbr::OriginalName("FirstClassifyType_Gift")] Gift = 1,
    [pbr::OriginalName("FirstClassifyType_Interact")] Interact = 2,
  }

  /// <summary>
  /// Members run from 0 to 6 in order, and FpetZero (0) is the default. The C# name FpetColse
  /// follows the schema spelling "FPET_COLSE".
  /// </summary>
  public enum FirstPayCPEndType {
    [pbr::OriginalName("FPET_ZERO")] FpetZero = 0,
    [pbr::OriginalName("FPET_PLAYER_END")] FpetPlayerEnd = 1,
    [pbr::OriginalName("FPET_CP_END")] FpetCpEnd = 2,
    [pbr::OriginalName("FPET_CHANGE")] FpetChange = 3,
    [pbr::OriginalName("FPET_SYSTEM_END")] FpetSystemEnd = 4,
    [pbr::OriginalName("FPET_COLSE")] FpetColse = 5,
    [pbr::OriginalName("FPET_REFUSE")] FpetRefuse = 6,
  }

  public enum FirstPayGiftBoxStatus {
    [pbr::OriginalName("FPGBS_NONE")] FpgbsNone = 0,
    [pbr::OriginalName("FPGBS_REWARD")] FpgbsReward = 1,
    [pbr::OriginalName("FPGBS_GAIN")] FpgbsGain = 2,
  }

  /// <summary>
  /// FpgbtNone is 0, and the box tiers take 1 to 3 in declaration order.
  /// </summary>
  public enum FirstPayGiftBoxType {
    [pbr::OriginalName("FPGBT_NONE")] FpgbtNone = 0,
    [pbr::OriginalName("FPGBT_BASE")] FpgbtBase = 1,
    [pbr::OriginalName("FPGBT_MIDDLE")] FpgbtMiddle = 2,
    [pbr::OriginalName("FPGBT_BEST")] FpgbtBest = 3,
  }

  public enum FirstPayGiftRewardLimitType {
    [pbr::OriginalName("FPGRLT_NONE")] FpgrltNone = 0,
    [pbr::OriginalName("FPGRLT_DAILY")] FpgrltDaily = 1,
  }

  public enum FirstPayGiftRewardType {
    [pbr::OriginalName("FPGRT_NONE")] FpgrtNone = 0,
    [pbr::OriginalName("FPGRT_GIFT")] FpgrtGift = 1,
    [pbr::OriginalName("FPGRT_EFFECT")] FpgrtEffect = 2,
    [pbr::OriginalName("FPGRT_NOBILITY")] FpgrtNobility = 3,
  }

  /// <summary>
  /// Present is 2 here but 1 in FishingRecordType. Converting between the two types by casting
  /// keeps the number, so Present (2) here would become Obtain (2) there.
  /// </summary>
  public enum FishingExchangeType {
    [pbr::OriginalName("FishingExchangeType_None")] None = 0,
    [pbr::OriginalName("FishingExchangeType_Exchange")] Exchange = 1,
    [pbr::OriginalName("FishingExchangeType_Present")] Present = 2,
  }

  public enum FishingRecordType {
    [pbr::OriginalName("FishingRecordType_None")] None = 0,
    [pbr::OriginalName("FishingRecordType_Present")] Present = 1,
    [pbr::OriginalName("FishingRecordType_Obtain")] Obtain = 2,
  }

  /// <summary>
  /// Values 0 to 5 are contiguous. The schema names mix case after the prefix, as in
  /// "FIRT_Send_Gift_Count", and those names are what JSON uses.
  /// </summary>
  public enum FishingRodItemType {
    [pbr::OriginalName("FIRT_None")] FirtNone = 0,
    [pbr::OriginalName("FIRT_Effect")] FirtEffect = 1,
    [pbr::OriginalName("FIRT_Vest")] FirtVest = 2,
    [pbr::OriginalName("FIRT_Gift")] FirtGift = 3,
    [pbr::OriginalName("FIRT_Send_Gift_Count")] FirtSendGiftCount = 4,
    [pbr::OriginalName("FIRT_Rare_Emoji")] FirtRareEmoji = 5,
  }

  public enum ForAwardPurposeType {
    [pbr::OriginalName("NULL_PURPOSE")] NullPurpose = 0,
    [pbr::OriginalName("GAME_LOLM")] GameLolm = 1,
    [pbr::OriginalName("GAME_PUBGM")] GamePubgm = 2,
    [pbr::OriginalName("GAME_ARENA_OF_VALOR")] GameArenaOfValor = 3,
  }

  /// <summary>
  /// The zero value is Timer rather than a separate none member, so an unset request type reads as
  /// Timer.
  /// </summary>
  public enum FreezeReqType {
    [pbr::OriginalName("TIMER")] Timer = 0,
    [pbr::OriginalName("UNLIVE")] Unlive = 1,
    [pbr::OriginalName("ADMIN")] Admin = 2,
  }

  /// <summary>
  /// FreezeSuc is 0, so a response whose code was never set reads as FreezeSuc.
  /// </summary>
  public enum FreezeResCode {
    [pbr::OriginalName("FREEZE_SUC")] FreezeSuc = 0,
    [pbr::OriginalName("FREEZE_LIVE")] FreezeLive = 1,
  }

  /// <summary>
  /// FttNone is the zero default, and the other kinds take 1 to 3.
  /// </summary>
  public enum FreezeTicketType {
    [pbr::OriginalName("FTT_NONE")] FttNone = 0,
    [pbr::OriginalName("FTT_PERSON")] FttPerson = 1,
    [pbr::OriginalName("FTT_ROOM")] FttRoom = 2,
    [pbr::OriginalName("FTT_FAMILY")] FttFamily = 3,
  }

  public enum FriendCategoryOper {
    [pbr::OriginalName("FCO_UNSET")] FcoUnset = 0,
    [pbr::OriginalName("FCO_SET")] FcoSet = 1,
  }

  /// <summary>
  /// The numbers are not in declaration order. The last four members (200015 to 200018) are lower
  /// than OperCmdId (200103). Sorting or range checks must use the numeric values, because only the
  /// number travels on the wire.
  /// </summary>
  public enum FriendCmdId {
    [pbr::OriginalName("NONE200")] None200 = 0,
    [pbr::OriginalName("OPER_CMD_ID")] OperCmdId = 200103,
    [pbr::OriginalName("ONLINE_CMD_ID")] OnlineCmdId = 200104,
    [pbr::OriginalName("ENTER_ROOM")] EnterRoom = 200105,
    [pbr::OriginalName("OPER_NEW_CMD_ID")] OperNewCmdId = 200106,
    [pbr::OriginalName("GreetNovice")] GreetNovice = 200200,
    [pbr::OriginalName("GreetNotice")] GreetNotice = 200201,
    [pbr::OriginalName("FansList")] FansList = 200202,
    [pbr::OriginalName("SearchFriend")] SearchFriend = 200203,
    [pbr::OriginalName("FollowIm")] FollowIm = 200204,
    [pbr::OriginalName("TeacherStudentRelationship")] TeacherStudentRelationship = 200205,
    [pbr::OriginalName("GraduateApprenticePush_CMD_ID")] GraduateApprenticePushCmdId = 200206,
    [pbr::OriginalName("TeacherLevelUpPush_CMD_ID")] TeacherLevelUpPushCmdId = 200207,
    [pbr::OriginalName("TeacherStudentSendGift_CMD_ID")] TeacherStudentSendGiftCmdId = 200208,
    [pbr::OriginalName("GreetNoviceSysPush")] GreetNoviceSysPush = 200209,
    [pbr::OriginalName("BroadcastIMCloudCustomDataSafetyTips_CMD_ID")] BroadcastImcloudCustomDataSafetyTipsCmdId = 200210,
    [pbr::OriginalName("FC_BroadcastMaskDateMatchPush")] FcBroadcastMaskDateMatchPush = 200211,
    [pbr::OriginalName("FC_MaskDateIntimateUpdate")] FcMaskDateIntimateUpdate = 200212,
    [pbr::OriginalName("FC_MaskDateSessionStatusUpdate")] FcMaskDateSessionStatusUpdate = 200213,
    [pbr::OriginalName("FC_MaskDateMatchResult")] FcMaskDateMatchResult = 200214,
    /// <summary>
    /// This member is declared after FcMaskDateMatchResult (200214), but its number is 200015. That
    /// places it below the 200103 to 200214 range used by the members above.
    /// </summary>
    [pbr::OriginalName("FC_NeonFansRedMsg")] FcNeonFansRedMsg = 200015,
    [pbr::OriginalName("FC_ICInviteMsgRead_CMD_ID")] FcIcinviteMsgReadCmdId = 200016,
    [pbr::OriginalName("FC_HouseLevelUpMsg")] FcHouseLevelUpMsg = 200017,
    [pbr::OriginalName("FC_HeartBeatMark_CMD_ID")] FcHeartBeatMarkCmdId = 200018,
  }

  /// <summary>
  /// The codes come in separate blocks: 30001 to 30004, 30009 to 30010, 30020 to 30022, 31065 and
  /// 32041. Numbers between them have no member, so a received code may not match any name.
  /// </summary>
  public enum FriendErr {
    [pbr::OriginalName("ErrNone")] ErrNone = 0,
    [pbr::OriginalName("ErrCodeAlready")] ErrCodeAlready = 30001,
    [pbr::OriginalName("ErrCodePushFail")] ErrCodePushFail = 30002,
    [pbr::OriginalName("ErrCodeFollowLimit")] ErrCodeFollowLimit = 30003,
    [pbr::OriginalName("ErrCodeNoPlayer")] ErrCodeNoPlayer = 30004,
    [pbr::OriginalName("ErrTheyHasIntimate")] ErrTheyHasIntimate = 30009,
    [pbr::OriginalName("ErrIntimateVersionToLow")] ErrIntimateVersionToLow = 30010,
    [pbr::OriginalName("ErrCustomMax")] ErrCustomMax = 30020,
    [pbr::OriginalName("ErrGreetDirty")] ErrGreetDirty = 30021,
    [pbr::OriginalName("ErrRequestTimeOut")] ErrRequestTimeOut = 30022,
    [pbr::OriginalName("ErrFriendImImgLevel")] ErrFriendImImgLevel = 31065,
    [pbr::OriginalName("ErrCommunityGreetLimitCode")] ErrCommunityGreetLimitCode = 32041,
  }

  public enum FriendIMType {
    [pbr::OriginalName("FIT_None")] FitNone = 0,
    [pbr::OriginalName("FIT_Follow")] FitFollow = 1,
    [pbr::OriginalName("FIT_Friend")] FitFriend = 2,
  }

  public enum FriendOperSource {
    [pbr::OriginalName("FOS_NONE")] FosNone = 0,
    [pbr::OriginalName("FOS_COMMUNITY")] FosCommunity = 1,
    [pbr::OriginalName("FOS_OTHER")] FosOther = 2,
    [pbr::OriginalName("FOS_IM")] FosIm = 3,
  }

  /// <summary>
  /// Members are declared out of numeric order: FtBan (-1) follows the zero member, and 8 and 11
  /// leave gaps after 5. FtStranger (0) is the value an unset field holds.
  /// </summary>
  public enum FriendType {
    [pbr::OriginalName("FT_STRANGER")] FtStranger = 0,
    /// <summary>
    /// This is the only negative value in these enums. Under protobuf's varint encoding for int32
    /// enum fields, a negative number takes ten bytes on the wire.
    /// </summary>
    [pbr::OriginalName("FT_BAN")] FtBan = -1,
    [pbr::OriginalName("FT_FOLLOW")] FtFollow = 1,
    [pbr::OriginalName("FT_FRIEND")] FtFriend = 2,
    [pbr::OriginalName("FT_FOLLOW_FRIEND")] FtFollowFriend = 3,
    [pbr::OriginalName("FT_MYSELF")] FtMyself = 4,
    [pbr::OriginalName("FT_FANS")] FtFans = 5,
    [pbr::OriginalName("FriendTypeDeleted")] FriendTypeDeleted = 8,
    [pbr::OriginalName("FriendTypeSecret")] FriendTypeSecret = 11,
  }

  /// <summary>
  /// The C# names drop the "FROM_TYPE_" prefix. For example, FromType.HumanReview is written in
  /// JSON as "FROM_TYPE_HUMAN_REVIEW", and parsing expects that form.
  /// </summary>
  public enum FromType {
    [pbr::OriginalName("FROM_TYPE_NONE")] None = 0,
    [pbr::OriginalName("FROM_TYPE_IM_AUTO")] ImAuto = 1,
    [pbr::OriginalName("FROM_TYPE_HUMAN_REVIEW")] HumanReview = 2,
    [pbr::OriginalName("FROM_TYPE_SYSTEM")] System = 3,
  }

  /// <summary>
  /// GameJoinNull (0) is the default. "GAME_JOIN_ONETOONE" has no underscore inside ONETOONE, so
  /// its C# name becomes GameJoinOnetoone.
  /// </summary>
  public enum GameJoinType {
    [pbr::OriginalName("GAME_JOIN_NULL")] GameJoinNull = 0,
    [pbr::OriginalName("GAME_JOIN_ONETOONE")] GameJoinOnetoone = 1,
    [pbr::OriginalName("GAME_JOIN_MULTI")] GameJoinMulti = 2,
    [pbr::OriginalName("GAME_JOIN_FREE")] GameJoinFree = 3,
  }

  #endregion

}

#endregion Designer generated code
