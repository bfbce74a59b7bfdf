/*
 * Declares integer enumerations for room features: error codes, room flags, table-game command and
 * game ids, game status, info source, interaction buttons, switch keys, option types, panel
 * visibility and room categories. Each member carries an OriginalName attribute, written through
 * the pbr alias for Google.Protobuf.Reflection. That attribute holds the member's name as spelled
 * in the protobuf schema, and Google.Protobuf uses it for JSON formatting and parsing and for
 * reflection. The numeric value is what goes on the wire. The types hold no state and call
 * nothing. Every enum here has a member with value zero, so default(T) and a field left at its
 * default always read as that member.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {

  #region Enums
  /// <summary>
  /// Result codes for room operations. Zero means success, and every failure code lies between
  /// 34002 and 34859. The numbers have gaps; for example 34026 to 34029 are absent. Changing a
  /// number changes what the peer reads, while renaming a C# member does not. A received code with
  /// no member still converts to RoomErr as a raw integer, so a switch over these values needs a
  /// default branch.
  /// </summary>
  public enum RoomErr {
    /// <summary>
    /// ReSuccess is zero, so default(RoomErr) and a never-set error field both read as success, and
    /// a failure check can simply test for a non-zero value.
    /// </summary>
    [pbr::OriginalName("RE_Success")] ReSuccess = 0,
    [pbr::OriginalName("ErrCodePlayerFull")] ErrCodePlayerFull = 34002,
    [pbr::OriginalName("ErrCodeRoomNotFound")] ErrCodeRoomNotFound = 34003,
    [pbr::OriginalName("ErrCodeBlack")] ErrCodeBlack = 34004,
    [pbr::OriginalName("ErrCodeKickout")] ErrCodeKickout = 34005,
    [pbr::OriginalName("ErrCodeHasPassword")] ErrCodeHasPassword = 34006,
    [pbr::OriginalName("ErrCodeRoomClose")] ErrCodeRoomClose = 34007,
    [pbr::OriginalName("ErrCodePasswordErr")] ErrCodePasswordErr = 34008,
    [pbr::OriginalName("ErrCodeRelogin")] ErrCodeRelogin = 34009,
    [pbr::OriginalName("ErrCodeNoInRoom")] ErrCodeNoInRoom = 34010,
    [pbr::OriginalName("ErrCodeTargetNoInRoom")] ErrCodeTargetNoInRoom = 34011,
    [pbr::OriginalName("ErrCodePermission")] ErrCodePermission = 34012,
    [pbr::OriginalName("ErrCodeChairHasPlayer")] ErrCodeChairHasPlayer = 34013,
    [pbr::OriginalName("ErrCodeChairQueueFull")] ErrCodeChairQueueFull = 34014,
    [pbr::OriginalName("ErrCodeChairAlready")] ErrCodeChairAlready = 34015,
    [pbr::OriginalName("ErrCodeFlowerNotEnough")] ErrCodeFlowerNotEnough = 34016,
    [pbr::OriginalName("ErrCodeTooFrequent")] ErrCodeTooFrequent = 34017,
    [pbr::OriginalName("ErrCodeLeverLow")] ErrCodeLeverLow = 34018,
    [pbr::OriginalName("ErrCodeMicro")] ErrCodeMicro = 34019,
    [pbr::OriginalName("ErrCodeBanSpeak")] ErrCodeBanSpeak = 34020,
    /// <summary>
    /// The attribute keeps the spelling ErrCodeBanBDFriend while the C# member is
    /// ErrCodeBanBdfriend. JSON output and parsing use the attribute text, so string matching must
    /// use that form.
    /// </summary>
    [pbr::OriginalName("ErrCodeBanBDFriend")] ErrCodeBanBdfriend = 34021,
    [pbr::OriginalName("ErrCodeNotOnChair")] ErrCodeNotOnChair = 34022,
    [pbr::OriginalName("ErrCodeChairCloseAlready")] ErrCodeChairCloseAlready = 34023,
    [pbr::OriginalName("ErrCodeChairQueueBan")] ErrCodeChairQueueBan = 34024,
    [pbr::OriginalName("ErrCodeChairTargetAlready")] ErrCodeChairTargetAlready = 34025,
    [pbr::OriginalName("ErrCodeSitOnlyAdmin")] ErrCodeSitOnlyAdmin = 34030,
    [pbr::OriginalName("ErrCodeMateChoiceAlready")] ErrCodeMateChoiceAlready = 34031,
    [pbr::OriginalName("ErrCodeMateChoiceStop")] ErrCodeMateChoiceStop = 34032,
    [pbr::OriginalName("ErrCodeVoteAlready")] ErrCodeVoteAlready = 34041,
    [pbr::OriginalName("ErrCodeVoteNotRun")] ErrCodeVoteNotRun = 34042,
    [pbr::OriginalName("ErrCodeVoteNotEnough")] ErrCodeVoteNotEnough = 34043,
    [pbr::OriginalName("ErrCodeRoomBan")] ErrCodeRoomBan = 34044,
    [pbr::OriginalName("ErrCodeRoomNameDirty")] ErrCodeRoomNameDirty = 34045,
    /// <summary>
    /// The five headline codes 34049 to 34053 keep an upper-case BF in their attribute names, while
    /// the C# members spell it Bfheadline. Their JSON names therefore differ from a plain
    /// ToString() of the member.
    /// </summary>
    [pbr::OriginalName("ErrCodeBFHeadlineLate")] ErrCodeBfheadlineLate = 34049,
    [pbr::OriginalName("ErrCodeBFHeadlineLackGold")] ErrCodeBfheadlineLackGold = 34050,
    [pbr::OriginalName("ErrCodeBFHeadlineTime")] ErrCodeBfheadlineTime = 34051,
    [pbr::OriginalName("ErrCodeBFHeadlinePubGold")] ErrCodeBfheadlinePubGold = 34052,
    [pbr::OriginalName("ErrCodeBFHeadlineLevel")] ErrCodeBfheadlineLevel = 34053,
    [pbr::OriginalName("ErrCodeRoomPattern")] ErrCodeRoomPattern = 34060,
    [pbr::OriginalName("ErrCodeRoomCharmLevel")] ErrCodeRoomCharmLevel = 34061,
    [pbr::OriginalName("ErrCodeNoInRoomRepeatEnter")] ErrCodeNoInRoomRepeatEnter = 34062,
    [pbr::OriginalName("ErrCodeImageNotFound")] ErrCodeImageNotFound = 34065,
    [pbr::OriginalName("ErrCodePattenLimit")] ErrCodePattenLimit = 34066,
    [pbr::OriginalName("ErrCodeImageFriendLimit")] ErrCodeImageFriendLimit = 34067,
    [pbr::OriginalName("ErrCodeIntimateSit")] ErrCodeIntimateSit = 34068,
    [pbr::OriginalName("ErrCodeIntimateNotOpen")] ErrCodeIntimateNotOpen = 34069,
    [pbr::OriginalName("ErrCodeRoomFull")] ErrCodeRoomFull = 34070,
    [pbr::OriginalName("ErrCodeCertifyWord")] ErrCodeCertifyWord = 34071,
    [pbr::OriginalName("ErrCodeCertifyOnChair")] ErrCodeCertifyOnChair = 34072,
    [pbr::OriginalName("ErrCodeCertifyBroadFriend")] ErrCodeCertifyBroadFriend = 34073,
    [pbr::OriginalName("ErrCodeCertifyTiaoTiao")] ErrCodeCertifyTiaoTiao = 34074,
    [pbr::OriginalName("ErrCodeCertifyHeadline")] ErrCodeCertifyHeadline = 34075,
    [pbr::OriginalName("ErrCodeRoomOwnerCertifyOldVersionMust")] ErrCodeRoomOwnerCertifyOldVersionMust = 34077,
    [pbr::OriginalName("ErrCodeRoomOwnerCertifyNewVersionMust")] ErrCodeRoomOwnerCertifyNewVersionMust = 34080,
    [pbr::OriginalName("ErrCodeRoomSitChairToQueue")] ErrCodeRoomSitChairToQueue = 34086,
    [pbr::OriginalName("ErrCodeRoomSitChairFull")] ErrCodeRoomSitChairFull = 34087,
    [pbr::OriginalName("ErrCodeRoomSitLvLimit")] ErrCodeRoomSitLvLimit = 34088,
    [pbr::OriginalName("ErrCodeCertifyOpenMic")] ErrCodeCertifyOpenMic = 34132,
    [pbr::OriginalName("ErrCodeEffectMoodRoom")] ErrCodeEffectMoodRoom = 34313,
    [pbr::OriginalName("ErrCodeEffectMoodChair")] ErrCodeEffectMoodChair = 34314,
    [pbr::OriginalName("ErrCodeEffectPriority")] ErrCodeEffectPriority = 34315,
    /// <summary>
    /// These three codes, 34267 to 34269, are declared after 34313 to 34315. Enum.GetValues returns
    /// members sorted by value, so iteration places them before the mood and priority codes, not in
    /// the order written here.
    /// </summary>
    [pbr::OriginalName("ErrCodeRoomOptChairQueueSingle")] ErrCodeRoomOptChairQueueSingle = 34267,
    [pbr::OriginalName("ErrCodeRoomOptChairQueueDouble")] ErrCodeRoomOptChairQueueDouble = 34268,
    [pbr::OriginalName("ErrCodeRoomSetChairQueueDouble")] ErrCodeRoomSetChairQueueDouble = 34269,
    [pbr::OriginalName("ErrCodeLeaveRoomInReconnect")] ErrCodeLeaveRoomInReconnect = 34376,
    [pbr::OriginalName("ErrCodeEnterRoomCloneInOtherRoom")] ErrCodeEnterRoomCloneInOtherRoom = 34380,
    /// <summary>
    /// This member's name starts with ErrFamily rather than ErrCode, unlike its neighbours, so a
    /// lookup that filters member names by the ErrCode prefix would skip it.
    /// </summary>
    [pbr::OriginalName("ErrFamilyPlayerAbleChair")] ErrFamilyPlayerAbleChair = 34856,
    [pbr::OriginalName("ErrCodePlayerVestOtherClientType")] ErrCodePlayerVestOtherClientType = 34858,
    /// <summary>
    /// This is the highest code in the enum. The attribute ends in CP while the C# member ends in
    /// Cp, so the JSON name and ToString() differ by case.
    /// </summary>
    [pbr::OriginalName("ErrCodeFirstGuideCP")] ErrCodeFirstGuideCp = 34859,
  }

  /// <summary>
  /// The values are 0, 1, 4 and 5. The type has no [Flags] attribute, and its values are not
  /// distinct bits: RfGuard1 | RfEvent520 is 1 | 4 = 5, which equals RfWeekstarroom. Compare
  /// members with == only, because a bitwise combination cannot be told apart from RfWeekstarroom.
  /// </summary>
  public enum RoomFlags {
    /// <summary>
    ///零点、如果是、, 那除了报名续约什么也不能做
    /// </summary>
    [pbr::OriginalName("RF_ZERO")] RfZero = 0,
    /// <summary>
    /// The values 2 and 3 have no member. A received 2 or 3 stays an unnamed RoomFlags value, and
    /// Enum.IsDefined returns false for it.
    /// </summary>
    [pbr::OriginalName("RF_GUARD_1")] RfGuard1 = 1,
    /// <summary>
    ///520活动
    /// </summary>
    [pbr::OriginalName("RF_EVENT520")] RfEvent520 = 4,
    [pbr::OriginalName("RF_WEEKSTARROOM")] RfWeekstarroom = 5,
  }

  /// <summary>
  /// Command ids for table games and game events. Every member apart from RgcNone lies between
  /// 515001 and 515154. The first four game entries step by 10 (515001, 515011, 515021, 515031),
  /// while the later entries run consecutively from 515151 to 515154. These numbers never coincide
  /// with RoomGameId values: RoomGameBiggerThan is 1, but RgcRoomBiggerThanGame is 515001. A cast
  /// from one enum to the other therefore does not map a game to its command.
  /// </summary>
  public enum RoomGameCmdId {
    /// <summary>
    /// RgcNone is zero, so an unset command id reads as RgcNone, not as any game command.
    /// </summary>
    [pbr::OriginalName("RGC_NONE")] RgcNone = 0,
    /// <summary>
    ///桌游
    /// </summary>
    [pbr::OriginalName("RGC_RoomBiggerThanGame")] RgcRoomBiggerThanGame = 515001,
    [pbr::OriginalName("RGC_RoomTimerBombGame")] RgcRoomTimerBombGame = 515011,
    [pbr::OriginalName("RGC_OpenDoorGame")] RgcOpenDoorGame = 515021,
    [pbr::OriginalName("RGC_RoomStartTrueWordsGame")] RgcRoomStartTrueWordsGame = 515031,
    /// <summary>
    /// ROOM_GAME_OneGamePunish
    /// </summary>
    [pbr::OriginalName("RGC_OneGameOverPunish")] RgcOneGameOverPunish = 515151,
    /// <summary>
    ///一局游戏结束的概申术
    /// </summary>
    [pbr::OriginalName("RGC_GameBehaviorGameOver")] RgcGameBehaviorGameOver = 515152,
    /// <summary>
    ///游戏胜利推送
    /// </summary>
    [pbr::OriginalName("RGC_RoomGameWinPush")] RgcRoomGameWinPush = 515153,
    /// <summary>
    /// This entry continues the consecutive run after 515153. A new command needs a value not
    /// already used here, because C# accepts duplicate enum values without complaint, and two names
    /// sharing a number become indistinguishable once received.
    /// </summary>
    [pbr::OriginalName("RGC_SudGameStart")] RgcSudGameStart = 515154,
  }

  /// <summary>
  /// Identifies a table game. The values 1 to 5 are consecutive, then Fisher is 9 and PluckFlowers
  /// is 13. Ids 6 to 8 and 10 to 12 have no member and arrive as unnamed values. An unset game id
  /// reads as RoomGameNull.
  /// </summary>
  public enum RoomGameId {
    [pbr::OriginalName("ROOM_GAME_NULL")] RoomGameNull = 0,
    /// <summary>
    ///桌游
    /// </summary>
    [pbr::OriginalName("ROOM_GAME_BIGGER_THAN")] RoomGameBiggerThan = 1,
    /// <summary>
    ///拆弹桌游
    /// </summary>
    [pbr::OriginalName("ROOM_GAME_TIME_BOMB")] RoomGameTimeBomb = 2,
    /// <summary>
    ///解锁开门桌游(指令)
    /// </summary>
    [pbr::OriginalName("ROOM_GAME_OPEN_ROOM")] RoomGameOpenRoom = 3,
    /// <summary>
    ///真心话桌游
    /// </summary>
    [pbr::OriginalName("ROOM_GAME_TRUE_WORDS")] RoomGameTrueWords = 4,
    /// <summary>
    ///三分钟速配桌游
    /// </summary>
    [pbr::OriginalName("ROOM_GAME_THREE_MINUTE_INTERACT")] RoomGameThreeMinuteInteract = 5,
    /// <summary>
    /// Fisher and PluckFlowers use attribute names without the ROOM_GAME_ prefix and in mixed case.
    /// Their JSON names therefore follow a different pattern from the other members of this enum.
    /// </summary>
    [pbr::OriginalName("Fisher")] Fisher = 9,
    [pbr::OriginalName("PluckFlowers")] PluckFlowers = 13,
  }

  /// <summary>
  /// A two-state status in which zero is RgsStop. Because zero is also the default, a status that
  /// was never set reads as stopped rather than in use, and only an explicit 1 gives RgsUsing.
  /// </summary>
  public enum RoomGameStatus {
    [pbr::OriginalName("RGS_STOP")] RgsStop = 0,
    [pbr::OriginalName("RGS_USING")] RgsUsing = 1,
  }

  /// <summary>
  /// Zero is the default RisZero, and only 1 names a source (RisNeonRoomShare). Any other received
  /// number is kept as an unnamed RoomInfoSource value.
  /// </summary>
  public enum RoomInfoSource {
    [pbr::OriginalName("RIS_ZERO")] RisZero = 0,
    [pbr::OriginalName("RIS_NEON_ROOM_SHARE")] RisNeonRoomShare = 1,
  }

  /// <summary>
  /// The values run from 0 to 4 with no gaps, so only numbers outside that range lack a member. All
  /// member names and attribute names use the RSMLT prefix rather than a prefix taken from the type
  /// name.
  /// </summary>
  public enum RoomInteractionButtonLogicType {
    /// <summary>
    ///默认
    /// </summary>
    [pbr::OriginalName("RSMLT_Zero")] RsmltZero = 0,
    /// <summary>
    ///送礼
    /// </summary>
    [pbr::OriginalName("RSMLT_Gift")] RsmltGift = 1,
    /// <summary>
    ///点歌
    /// </summary>
    [pbr::OriginalName("RSMLT_Music_Tab")] RsmltMusicTab = 2,
    /// <summary>
    ///互动
    /// </summary>
    [pbr::OriginalName("RSMLT_Interaction_Tab")] RsmltInteractionTab = 3,
    /// <summary>
    ///相亲
    /// </summary>
    [pbr::OriginalName("RSMLT_BlindDate_Tab")] RsmltBlindDateTab = 4,
  }

  /// <summary>
  /// Keys that name individual room switches, running from 1 up to 129, with RootNone at zero. The
  /// numbering has many gaps, among them 19, 25, 34, 42 and everything from 109 to 125. The
  /// prefixes also vary: Root, Room, TextFilter, Consortia, Chorus, Pc, Song, Chat, Clan and New
  /// all appear. Identify a switch by its number, not by a name pattern. Several members share the
  /// same description text, such as the punishment switches at 55, 57 and 68, yet each is a
  /// separate key.
  /// </summary>
  public enum RoomOnOffType {
    /// <summary>
    ///无效
    /// </summary>
    [pbr::OriginalName("ROOT_NONE")] RootNone = 0,
    /// <summary>
    ///房间魅力值是否显示
    /// </summary>
    [pbr::OriginalName("ROOT_CHAIR_CHARM")] RootChairCharm = 1,
    /// <summary>
    ///官频房是否需要上贵族位 1-需要
    /// </summary>
    [pbr::OriginalName("ROOT_CHAIR_SER")] RootChairSer = 2,
    /// <summary>
    ///公会位
    /// </summary>
    [pbr::OriginalName("ROOT_CLAN_CHAIR_LIMIT")] RootClanChairLimit = 3,
    /// <summary>
    ///红包开关
    /// </summary>
    [pbr::OriginalName("ROOT_RED_ENVELOPE")] RootRedEnvelope = 4,
    /// <summary>
    ///房间装饰
    /// </summary>
    [pbr::OriginalName("ROOT_ROOM_DECORATE")] RootRoomDecorate = 5,
    /// <summary>
    ///活动房间装饰
    /// </summary>
    [pbr::OriginalName("ROOT_ACTIVITY_ROOM_DECORATE")] RootActivityRoomDecorate = 6,
    /// <summary>
    ///是否公屏显示房间公会位
    /// </summary>
    [pbr::OriginalName("ROOT_AUTO_CLAN_CHAIR_LIMIT")] RootAutoClanChairLimit = 7,
    /// <summary>
    ///功能腾头公告，和信令公告都发
    /// </summary>
    [pbr::OriginalName("ROOT_AC_ROOM_CHARGE_NOTICE")] RootAcRoomChargeNotice = 8,
    /// <summary>
    ///房间审核开关
    /// </summary>
    [pbr::OriginalName("ROOT_AUDIT_ROOM")] RootAuditRoom = 9,
    /// <summary>
    ///红包等级限制开关
    /// </summary>
    [pbr::OriginalName("ROOT_RED_ENVELOPE_LEVEL")] RootRedEnvelopeLevel = 10,
    /// <summary>
    ///屏蔽加密公屏
    /// </summary>
    [pbr::OriginalName("TEXT_FILTER_ROOM_SCREEN_ENCRYPTED")] TextFilterRoomScreenEncrypted = 11,
    /// <summary>
    ///屏蔽非加密公屏
    /// </summary>
    [pbr::OriginalName("TEXT_FILTER_ROOM_SCREEN_UNENCRYPTED")] TextFilterRoomScreenUnencrypted = 12,
    /// <summary>
    ///进场特效开关
    /// </summary>
    [pbr::OriginalName("ROOT_ENTRY_EFFECT_SWITCH")] RootEntryEffectSwitch = 13,
    /// <summary>
    ///离开公会惩罚开关
    /// </summary>
    [pbr::OriginalName("CONSORTIA_QUIT_PUNISH")] ConsortiaQuitPunish = 14,
    /// <summary>
    ///贵族相关
    /// </summary>
    [pbr::OriginalName("ROOT_NO_NOBILITY")] RootNoNobility = 15,
    /// <summary>
    ///红包并发等级限制开关
    /// </summary>
    [pbr::OriginalName("ROOT_RANDOM_RED_ENVELOPE_LEVEL")] RootRandomRedEnvelopeLevel = 16,
    /// <summary>
    ///随机红包开关功能
    /// </summary>
    [pbr::OriginalName("ROOT_RANDOM_RED_ENVELOPE")] RootRandomRedEnvelope = 17,
    /// <summary>
    ///活动房间特效开关
    /// </summary>
    [pbr::OriginalName("ROOT_ACTIVITY_ROOM_EFFECT")] RootActivityRoomEffect = 18,
    /// <summary>
    ///桌游匹配修改积分
    /// </summary>
    [pbr::OriginalName("ROOT_GAME_AUTO_BF")] RootGameAutoBf = 20,
    /// <summary>
    ///是否可以切换房间皮肤 0-可以 1-不可以;
    /// </summary>
    [pbr::OriginalName("ROOT_CHANGE_GAME_PATTERN_BUTTON")] RootChangeGamePatternButton = 21,
    /// <summary>
    ///活动房间表情
    /// </summary>
    [pbr::OriginalName("ROOT_ACTIVITY_ROOM_EMOJI")] RootActivityRoomEmoji = 22,
    /// <summary>
    ///活动房间礼物特效
    /// </summary>
    [pbr::OriginalName("ROOT_ACTIVITY_ROOM_EFFECT_GIFT")] RootActivityRoomEffectGift = 23,
    /// <summary>
    ///活动房间专题页开关
    /// </summary>
    [pbr::OriginalName("ROOT_ACTIVITY_ROOM_SCENE_EFFECT")] RootActivityRoomSceneEffect = 24,
    ///<summary>
    ///房间音效开关
    ///</summary>
    [pbr::OriginalName("ROOT_EFFECT_MOOD")] RootEffectMood = 26,
    ///<summary>
    /// 官频攻略游戏
    ///</summary>
    [pbr::OriginalName("ROOT_AC_GAME_LIST")] RootAcGameList = 27,
    /// <summary>
    ///房间福利
    /// </summary>
    [pbr::OriginalName("ROOM_WELFARE")] RoomWelfare = 28,
    /// <summary>
    /// RoomShowModePlanSign (29) and RoomShowModePlan (31) are separate keys. The member between
    /// them keeps the mixed-case attribute spelling ROOT_CLEAN_PUBLiC_SCREEN. JSON enum names are
    /// matched exactly, so that text must be used verbatim.
    /// </summary>
    [pbr::OriginalName("ROOM_SHOW_MODE_PLAN_SIGN")] RoomShowModePlanSign = 29,
    /// <summary>
    ///整个房间都不要飘公屏消息
    /// </summary>
    [pbr::OriginalName("ROOT_CLEAN_PUBLiC_SCREEN")] RootCleanPubliCScreen = 30,
    [pbr::OriginalName("ROOM_SHOW_MODE_PLAN")] RoomShowModePlan = 31,
    /// <summary>
    ///游戏自动邀请
    /// </summary>
    [pbr::OriginalName("ROOM_GAME_AUTO_INVITE")] RoomGameAutoInvite = 32,
    /// <summary>
    ///处罚禁言
    /// </summary>
    [pbr::OriginalName("ROOM_BAN_SPEAK")] RoomBanSpeak = 33,
    /// <summary>
    /// The three chorus keys at 35, 36 and 37 differ only by suffix. RoomChorus further down is a
    /// fourth, separate key at 92, so code that reads chorus support must choose the intended
    /// number.
    /// </summary>
    [pbr::OriginalName("CHORUS")] Chorus = 35,
    [pbr::OriginalName("CHORUS_CLIENT")] ChorusClient = 36,
    [pbr::OriginalName("CHORUS_APP")] ChorusApp = 37,
    [pbr::OriginalName("ROOT_MULTI_CHANNEL")] RootMultiChannel = 38,
    /// <summary>
    ///房间内各个榜单的展示开关
    /// </summary>
    [pbr::OriginalName("ROOM_RANK_DAY")] RoomRankDay = 39,
    /// <summary>
    ///PC 是否支持入房欢迎语的展示
    /// </summary>
    [pbr::OriginalName("PC_ROOM_GREETING")] PcRoomGreeting = 40,
    /// <summary>
    ///入房欢迎语的开关
    /// </summary>
    [pbr::OriginalName("ROOM_PRESENT_WELCOME")] RoomPresentWelcome = 41,
    /// <summary>
    ///房间繁体简体开关
    /// </summary>
    [pbr::OriginalName("ROOM_CHANNEL_FILTER")] RoomChannelFilter = 43,
    /// <summary>
    ///互动推荐开关
    /// </summary>
    [pbr::OriginalName("ROOM_LEAVE_RECOMMEND")] RoomLeaveRecommend = 44,
    /// <summary>
    ///互动推荐黑名单开关
    /// </summary>
    [pbr::OriginalName("ROOM_LEAVE_RECOMMEND_BLACK_LIST")] RoomLeaveRecommendBlackList = 45,
    /// <summary>
    /// These four keys (46 to 49) and the last two in the enum have no description. For each of
    /// them the attribute text, such as ROOM_USER_WEIGHT_RANK_New with its mixed case, is still the
    /// name used in JSON.
    /// </summary>
    [pbr::OriginalName("ROOM_USER_WEIGHT_RANK_New")] RoomUserWeightRankNew = 46,
    [pbr::OriginalName("SONG_WAIT_LIST")] SongWaitList = 47,
    [pbr::OriginalName("ROOM_BAN_SCREEN_SHOT")] RoomBanScreenShot = 48,
    [pbr::OriginalName("CHAT_EFFECT")] ChatEffect = 49,
    /// <summary>
    ///房间投票白名单
    /// </summary>
    [pbr::OriginalName("ROOM_VOTE_WHITELIST")] RoomVoteWhitelist = 50,
    /// <summary>
    ///cp团队入口开关
    /// </summary>
    [pbr::OriginalName("ROOM_MOBA_TEAM_OPEN_GAME")] RoomMobaTeamOpenGame = 51,
    /// <summary>
    ///是否展示cp公告
    /// </summary>
    [pbr::OriginalName("ROOM_CP_PUBLIC_NOTICE")] RoomCpPublicNotice = 52,
    /// <summary>
    ///房间播放器
    /// </summary>
    [pbr::OriginalName("ROOM_AUDIO_PLAYER")] RoomAudioPlayer = 53,
    /// <summary>
    ///战力榜黑名单开关
    /// </summary>
    [pbr::OriginalName("CLAN_HOUR_RANK_BLACKLIST")] ClanHourRankBlacklist = 54,
    /// <summary>
    ///是否开启惩罚
    /// </summary>
    [pbr::OriginalName("ROOM_PK_PUNISHMENT")] RoomPkPunishment = 55,
    /// <summary>
    ///战力榜是否对公会成员开放
    /// </summary>
    [pbr::OriginalName("CLAN_HOUR_RANK_INLET")] ClanHourRankInlet = 56,
    /// <summary>
    ///是否开启惩罚
    /// </summary>
    [pbr::OriginalName("ROOM_SINGLE_LIVE_PK_PUNISHMENT")] RoomSingleLivePkPunishment = 57,
    /// <summary>
    ///空位沉淀玩法是否开关
    /// </summary>
    [pbr::OriginalName("ROOM_EMPTY_CHAIR_SEDIMENT")] RoomEmptyChairSediment = 58,
    /// <summary>
    ///是否开启摇滚派对
    /// </summary>
    [pbr::OriginalName("ROOM_CLOUD_DISCO_ROCK")] RoomCloudDiscoRock = 59,
    /// <summary>
    ///是否开启机器人
    /// </summary>
    [pbr::OriginalName("ROOM_CLOUD_DISCO_ROBOT")] RoomCloudDiscoRobot = 60,
    /// <summary>
    ///是否可以送愿望礼物
    /// </summary>
    [pbr::OriginalName("ROOM_Wish_Gift_Switch")] RoomWishGiftSwitch = 62,
    /// <summary>
    ///房间的开关：1=公会任务，允许开；0=公会任务，不允许开
    /// </summary>
    [pbr::OriginalName("ROOM_Clan_Task_Switch")] RoomClanTaskSwitch = 63,
    /// <summary>
    ///是否限制审核申请上座的人数
    /// </summary>
    [pbr::OriginalName("ROOM_Audit_Apply_Limit_People_Num_Switch")] RoomAuditApplyLimitPeopleNumSwitch = 65,
    /// <summary>
    ///是否开启背景音乐播放器
    /// </summary>
    [pbr::OriginalName("ROOM_BGM_Player_Switch")] RoomBgmPlayerSwitch = 66,
    /// <summary>
    ///网易互动直播
    /// </summary>
    [pbr::OriginalName("ROOM_ZENVALOR_RTC")] RoomZenvalorRtc = 67,
    /// <summary>
    ///是否开启惩罚
    /// </summary>
    [pbr::OriginalName("ROOM_SINGLE_LIVE_OC_PK_PUNISHMENT")] RoomSingleLiveOcPkPunishment = 68,
    /// <summary>
    ///聊天室
    /// </summary>
    [pbr::OriginalName("ROOM_SINGLE_LIVE_OC_ROOM_CHAT")] RoomSingleLiveOcRoomChat = 69,
    /// <summary>
    ///弹幕游戏入口
    /// </summary>
    [pbr::OriginalName("ROOM_BARRAGE_GAME_ENTRY")] RoomBarrageGameEntry = 70,
    /// <summary>
    ///true：新的进房方式（上报checkClick消息给服务端）
    /// </summary>
    [pbr::OriginalName("NEW_ENTER_ROOM")] NewEnterRoom = 71,
    /// <summary>
    ///云蹦迪-是否支持与观众互动特效
    /// </summary>
    [pbr::OriginalName("ROOM_CLOUD_DISCO_INTERACT_EFFECT")] RoomCloudDiscoInteractEffect = 72,
    /// <summary>
    ///云蹦迪-是否支持与观众互动的表情
    /// </summary>
    [pbr::OriginalName("ROOM_CLOUD_DISCO_INTERACT_FACE")] RoomCloudDiscoInteractFace = 76,
    /// <summary>
    ///房间-亲密度房间表情开关
    /// </summary>
    [pbr::OriginalName("ROOM_INTIMATE_EMOJI")] RoomIntimateEmoji = 82,
    /// <summary>
    ///房间-是否能触发亲密度仪式
    /// </summary>
    [pbr::OriginalName("ROOM_INTIMATE_CEREMONY")] RoomIntimateCeremony = 83,
    /// <summary>
    ///boss战开关
    /// </summary>
    [pbr::OriginalName("ROOM_CLAN_ROOM_BOSS")] RoomClanRoomBoss = 84,
    /// <summary>
    ///房间皮肤家族皮肤升级后角标提示否
    /// </summary>
    [pbr::OriginalName("ROOM_PATTERN_FAMILY_UPGRADE_TIP")] RoomPatternFamilyUpgradeTip = 85,
    /// <summary>
    ///是否关闭首页互动面板(客户端统一一个配置项, 只要任何一个接口返回关闭则不展示首页互动面板)
    /// </summary>
    [pbr::OriginalName("Room_INTERACT_PANEL")] RoomInteractPanel = 86,
    /// <summary>
    ///现场点播开关
    /// </summary>
    [pbr::OriginalName("ROOM_SPOT_MUSIC")] RoomSpotMusic = 87,
    /// <summary>
    ///投屏房间
    /// </summary>
    [pbr::OriginalName("ROOM_SCREEN_TO_NEW")] RoomScreenToNew = 88,
    /// <summary>
    ///相亲搭配玩法开关
    /// </summary>
    [pbr::OriginalName("ROOM_BLIND_DATE")] RoomBlindDate = 89,
    /// <summary>
    ///trtc音频支持外放混音
    /// </summary>
    [pbr::OriginalName("ROOM_TRTC_AUDIO_QUALITY")] RoomTrtcAudioQuality = 90,
    /// <summary>
    ///是否支持合唱
    /// </summary>
    [pbr::OriginalName("ROOM_Chorus")] RoomChorus = 92,
    /// <summary>
    ///房间的开关-相亲房是否能使用情绪精灵功能
    /// </summary>
    [pbr::OriginalName("ROOM_BLIND_DATA_GENIE")] RoomBlindDataGenie = 93,
    /// <summary>
    ///房间北极星任务卡开关
    /// </summary>
    [pbr::OriginalName("ROOM_POLESTAR_CARD_ON_OFF")] RoomPolestarCardOnOff = 97,
    /// <summary>
    ///是否使用相亲房的标准切换玩法
    /// </summary>
    [pbr::OriginalName("ROOM_BLIND_DATE_SWITCH_PATTERN")] RoomBlindDateSwitchPattern = 98,
    /// <summary>
    ///客户端能力标识--是否支持相亲房申请回归前厅（包括申请回归和发起约聊）
    /// </summary>
    [pbr::OriginalName("ROOM_BLIND_DATE_APPLY_ENTER_ON_OFF")] RoomBlindDateApplyEnterOnOff = 99,
    /// <summary>
    ///公会专属座位 --公会座位
    /// </summary>
    [pbr::OriginalName("ROOM_CLAN_BUSINESS_CHAIR_LIMIT")] RoomClanBusinessChairLimit = 100,
    /// <summary>
    ///临时房间公屏发言开关
    /// </summary>
    [pbr::OriginalName("ROOM_TEMPORARY_CHAT_LIMIT")] RoomTemporaryChatLimit = 101,
    /// <summary>
    ///房间是否支持高空送花
    /// </summary>
    [pbr::OriginalName("ROOM_SUPPORT_BARRAGE_ON_OFF")] RoomSupportBarrageOnOff = 102,
    /// <summary>
    ///到也定制房间背景
    /// </summary>
    [pbr::OriginalName("ROOM_CUSTOM_BACKGROUND")] RoomCustomBackground = 104,
    /// <summary>
    ///到也礼物展会开关
    /// </summary>
    [pbr::OriginalName("ROOM_GIFT_EXHIBITION_ON_OFF")] RoomGiftExhibitionOnOff = 106,
    /// <summary>
    ///允许公会员进房
    /// </summary>
    [pbr::OriginalName("ROOM_CLAN_LEAVE_WHITELIST_ON_OFF")] RoomClanLeaveWhitelistOnOff = 107,
    /// <summary>
    ///到也送礼幸运时刻开关
    /// </summary>
    [pbr::OriginalName("ROOM_GIFT_LUCKY_MOMENT_ON_OFF")] RoomGiftLuckyMomentOnOff = 108,
    /// <summary>
    /// The last two keys jump from 108 to 126 and then to 129, and their attribute names equal
    /// their C# names. Unassigned numbers in between arrive as raw RoomOnOffType values.
    /// </summary>
    [pbr::OriginalName("RoomOnOffShowLinkMicSwitch")] RoomOnOffShowLinkMicSwitch = 126,
    [pbr::OriginalName("RoomTextChat")] RoomTextChat = 129,
  }

  /// <summary>
  /// Zero is the default, so an unset option type reads as RotZero. Only the explicit value 1
  /// selects RotAcceptSendBill.
  /// </summary>
  public enum RoomOptType {
    /// <summary>
    ///默认
    /// </summary>
    [pbr::OriginalName("ROT_Zero")] RotZero = 0,
    /// <summary>
    ///允许发送账单
    /// </summary>
    [pbr::OriginalName("ROT_AcceptSendBill")] RotAcceptSendBill = 1,
  }

  /// <summary>
  /// Because RpstAll is zero, an unset panel setting shows the panel to everyone. Hiding it
  /// requires the explicit value 2 (RpstNot), and 1 limits it to the owner.
  /// </summary>
  public enum RoomPanelShowType {
    /// <summary>
    ///全员展示
    /// </summary>
    [pbr::OriginalName("RPST_All")] RpstAll = 0,
    /// <summary>
    ///房主展示
    /// </summary>
    [pbr::OriginalName("RPST_Owner")] RpstOwner = 1,
    /// <summary>
    ///不展示
    /// </summary>
    [pbr::OriginalName("RPST_Not")] RpstNot = 2,
  }

  /// <summary>
  /// Room categories with values 0 to 7 and no gaps. The zero member is RtManHall, so an unset
  /// category reads as RtManHall rather than RtOther (7). An unset category therefore cannot be
  /// told apart from a real RtManHall by its value alone.
  /// </summary>
  public enum RoomFlagType {
    /// <summary>
    ///大厅男
    /// </summary>
    [pbr::OriginalName("RT_MAN_HALL")] RtManHall = 0,
    /// <summary>
    ///大厅女
    /// </summary>
    [pbr::OriginalName("RT_WOMEN_HALL")] RtWomenHall = 1,
    /// <summary>
    ///点歌房
    /// </summary>
    [pbr::OriginalName("RT_ORDER_SING")] RtOrderSing = 2,
    /// <summary>
    ///交友房
    /// </summary>
    [pbr::OriginalName("RT_MAKE_FRIEND")] RtMakeFriend = 3,
    /// <summary>
    ///PIA 房
    /// </summary>
    [pbr::OriginalName("RT_PIA")] RtPia = 4,
    /// <summary>
    ///电台房
    /// </summary>
    [pbr::OriginalName("RT_RADIO")] RtRadio = 5,
    /// <summary>
    ///热度区房
    /// </summary>
    [pbr::OriginalName("RT_HEAT")] RtHeat = 6,
    /// <summary>
    ///其他
    /// </summary>
    [pbr::OriginalName("RT_OTHER")] RtOther = 7,
  }

  #endregion

}
