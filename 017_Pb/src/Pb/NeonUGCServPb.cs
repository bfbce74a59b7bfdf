#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Enums
  /// <summary>
  /// Values run 0 to 7 with no gaps. Renaming a C# member leaves the binary encoding unchanged, but
  /// changing a number alters what goes on the wire, and changing an OriginalName alters the JSON
  /// text.
  /// </summary>
  public enum MobaTeamStatus {
    [pbr::OriginalName("MOBATS_ZERO")] MobatsZero = 0,
    [pbr::OriginalName("MOBATS_JOIN")] MobatsJoin = 1,
    [pbr::OriginalName("MOBATS_LEAVE")] MobatsLeave = 2,
    [pbr::OriginalName("MOBATS_KICK_OUT")] MobatsKickOut = 3,
    [pbr::OriginalName("MOBATS_CLEAN")] MobatsClean = 4,
    [pbr::OriginalName("MOBATS_DELETE")] MobatsDelete = 5,
    [pbr::OriginalName("MOBATS_LEADER")] MobatsLeader = 6,
    [pbr::OriginalName("MOBATS_PUBLISH")] MobatsPublish = 7,
  }

  /// <summary>
  /// AllOff is 0, the C# default of this type, so a value that was never assigned means AllOff.
  /// Whitelist is its own value 2, not a combination of 0 and 1.
  /// </summary>
  public enum ModelOnOffStatus {
    [pbr::OriginalName("ALL_OFF")] AllOff = 0,
    [pbr::OriginalName("ALL_ON")] AllOn = 1,
    [pbr::OriginalName("WHITELIST")] Whitelist = 2,
  }

  /// <summary>
  /// The type has no Flags attribute, so NlritAllAuthor is simply the distinct value 3. Because 3
  /// equals 1 | 2, a bitwise mask test for NlritTplAuthor or NlritWorksAuthor would also match
  /// NlritAllAuthor, whereas an equality test would not.
  /// </summary>
  public enum MusicLyricRowType {
    [pbr::OriginalName("NLRIT_None")] NlritNone = 0,
    [pbr::OriginalName("NLRIT_TplAuthor")] NlritTplAuthor = 1,
    [pbr::OriginalName("NLRIT_WorksAuthor")] NlritWorksAuthor = 2,
    [pbr::OriginalName("NLRIT_AllAuthor")] NlritAllAuthor = 3,
  }

  /// <summary>
  /// This type and MusicPlaySourceType below use the same numbers 0, 1 and 2 for parallel names,
  /// but they are separate types. Moving a value from one to the other needs an explicit cast
  /// through int, which carries the number across without any check on the names.
  /// </summary>
  public enum MusicOriginType {
    [pbr::OriginalName("MOT_None")] MotNone = 0,
    [pbr::OriginalName("MOT_Lib")] MotLib = 1,
    [pbr::OriginalName("MOT_Ysd")] MotYsd = 2,
  }

  public enum MusicPlaySourceType {
    [pbr::OriginalName("MPST_None")] MpstNone = 0,
    [pbr::OriginalName("MPST_Lib")] MpstLib = 1,
    [pbr::OriginalName("MPST_Ysd")] MpstYsd = 2,
  }

  /// <summary>
  /// MrtNone is 0, so a default value reads as neither featured nor other.
  /// </summary>
  public enum MusicRecommendType {
    [pbr::OriginalName("MRT_None")] MrtNone = 0,
    [pbr::OriginalName("MRT_Featured")] MrtFeatured = 1,
    [pbr::OriginalName("MRT_Other")] MrtOther = 2,
  }

  /// <summary>
  /// The C# identifiers drop the underscore from the schema names, so PRFT_Play becomes PrftPlay.
  /// JSON written by Google.Protobuf contains "PRFT_Play" while source code uses PrftPlay, so a
  /// search across both needs both spellings.
  /// </summary>
  public enum MusicRightFilterType {
    [pbr::OriginalName("PRFT_None")] PrftNone = 0,
    [pbr::OriginalName("PRFT_Play")] PrftPlay = 1,
    [pbr::OriginalName("PRFT_Sing")] PrftSing = 2,
  }

  /// <summary>
  /// OriginalName keeps the underscores of Music_Check_Success, while the C# member is
  /// MusicCheckSuccess. Only the underscored form appears in JSON.
  /// </summary>
  public enum MusicWorkCheckOpType {
    [pbr::OriginalName("Music_Check_None")] MusicCheckNone = 0,
    [pbr::OriginalName("Music_Check_Success")] MusicCheckSuccess = 1,
    [pbr::OriginalName("Music_Check_Fail")] MusicCheckFail = 2,
  }

  /// <summary>
  /// MusicNone is 0, the default. Where a field of this type has no presence tracking, an
  /// explicitly sent MusicNone cannot be told apart from one that was never set.
  /// </summary>
  public enum MusicWorkLikeOpType {
    [pbr::OriginalName("Music_None")] MusicNone = 0,
    [pbr::OriginalName("Music_Add_Like")] MusicAddLike = 1,
    [pbr::OriginalName("Music_Sub_Like")] MusicSubLike = 2,
  }

  /// <summary>
  /// Any int can be cast to this type, so a value outside 0 to 2 can still be stored. For such a
  /// value Enum.IsDefined returns false and ToString prints the bare number. The same holds for
  /// every enum in this namespace.
  /// </summary>
  public enum MuteType {
    [pbr::OriginalName("MUTET_ZERO")] MutetZero = 0,
    [pbr::OriginalName("MUTET_START")] MutetStart = 1,
    [pbr::OriginalName("MUTET_STOP")] MutetStop = 2,
  }

  /// <summary>
  /// MpispNone is 0, so a default value names neither the above nor the below position.
  /// </summary>
  public enum MyPageIconShowPosition {
    [pbr::OriginalName("MPISP_None")] MpispNone = 0,
    [pbr::OriginalName("MPISP_Above")] MpispAbove = 1,
    [pbr::OriginalName("MPISP_Below")] MpispBelow = 2,
  }

  /// <summary>
  /// Values run 0 to 5 without gaps, and NptgsNone is the default. A comparison such as status
  /// &gt;= NptgsEscape compares these numbers only.
  /// </summary>
  public enum NPTGameStatus {
    [pbr::OriginalName("NPTGS_NONE")] NptgsNone = 0,
    [pbr::OriginalName("NPTGS_END")] NptgsEnd = 1,
    [pbr::OriginalName("NPTGS_ESCAPE")] NptgsEscape = 2,
    [pbr::OriginalName("NPTGS_BOSS_ESCAPE")] NptgsBossEscape = 3,
    [pbr::OriginalName("NPTGS_TERMINATE")] NptgsTerminate = 4,
    [pbr::OriginalName("NPTGS_TIMEOUT")] NptgsTimeout = 5,
  }

  /// <summary>
  /// NptgtTableTennis is the only non-zero member. In a switch over this type, any other non-zero
  /// number falls to the default branch.
  /// </summary>
  public enum NPTGameType {
    [pbr::OriginalName("NPTGT_NONE")] NptgtNone = 0,
    [pbr::OriginalName("NPTGT_TABLE_TENNIS")] NptgtTableTennis = 1,
  }

  /// <summary>
  /// This type has the same shape: a single non-zero member, NmrrtEffect, at 1.
  /// </summary>
  public enum NPTMateRankRewardType {
    [pbr::OriginalName("NMRRT_NONE")] NmrrtNone = 0,
    [pbr::OriginalName("NMRRT_EFFECT")] NmrrtEffect = 1,
  }

  /// <summary>
  /// Values 0 to 3 follow the listing order. NtpsptZero is the default, so an unassigned value
  /// names no payment kind.
  /// </summary>
  public enum NTPSubPayType {
    [pbr::OriginalName("NTPSPT_Zero")] NtpsptZero = 0,
    [pbr::OriginalName("NTPSPT_Gift")] NtpsptGift = 1,
    [pbr::OriginalName("NTPSPT_Coupon")] NtpsptCoupon = 2,
    [pbr::OriginalName("NTPSPT_Gold")] NtpsptGold = 3,
  }

  /// <summary>
  /// NamingSongRankNone is 0. Recently and Gold take 1 and 2.
  /// </summary>
  public enum NamingSongRankType {
    [pbr::OriginalName("NamingSongRank_None")] NamingSongRankNone = 0,
    [pbr::OriginalName("NamingSongRank_Recently")] NamingSongRankRecently = 1,
    [pbr::OriginalName("NamingSongRank_Gold")] NamingSongRankGold = 2,
  }

  /// <summary>
  ///点歌倍率  从0开始
  /// </summary>
  public enum NamingSongRate {
    /// <summary>
    /// The numbers are codes, not the rates in the names. KtvNsrThreeRate is 2, KtvNsrFiveRate is
    /// 3, and KtvNsrEightRate is 5, listed after KtvNsrCustomRate at 4. Any amount therefore has to
    /// come from an explicit mapping rather than from the integer.
    /// </summary>
    [pbr::OriginalName("KTV_NSR_NONE")] KtvNsrNone = 0,
    [pbr::OriginalName("KTV_NSR_DOUBLE_RATE")] KtvNsrDoubleRate = 1,
    [pbr::OriginalName("KTV_NSR_THREE_RATE")] KtvNsrThreeRate = 2,
    [pbr::OriginalName("KTV_NSR_FIVE_RATE")] KtvNsrFiveRate = 3,
    [pbr::OriginalName("KTV_NSR_CUSTOM_RATE")] KtvNsrCustomRate = 4,
    [pbr::OriginalName("KTV_NSR_EIGHT_RATE")] KtvNsrEightRate = 5,
    /// <summary>
    /// KtvNsrSoleRate jumps to 99, leaving 6 through 98 unnamed. A range check such as value &lt;=
    /// KtvNsrEightRate therefore excludes it.
    /// </summary>
    [pbr::OriginalName("KTV_NSR_SOLE_RATE")] KtvNsrSoleRate = 99,
  }

  /// <summary>
  /// NpIndexDefault is 0, the default; NpIndexSubWin is the only other member.
  /// </summary>
  public enum NavPosition {
    [pbr::OriginalName("NP_INDEX_DEFAULT")] NpIndexDefault = 0,
    [pbr::OriginalName("NP_INDEX_SUB_WIN")] NpIndexSubWin = 1,
  }

  /// <summary>
  /// NgcZero is 0, so a default condition names neither times nor room.
  /// </summary>
  public enum NeonGreetConditionType {
    [pbr::OriginalName("NGC_ZERO")] NgcZero = 0,
    [pbr::OriginalName("NGC_TIMES")] NgcTimes = 1,
    [pbr::OriginalName("NGC_ROOM")] NgcRoom = 2,
  }

  /// <summary>
  /// NgltZero (0) and NgltNotLimit (1) are separate values. A default value reads as NgltZero, not
  /// as NgltNotLimit, so code must not treat zero as "no limit".
  /// </summary>
  public enum NeonGreetLimitType {
    [pbr::OriginalName("NGLT_ZERO")] NgltZero = 0,
    [pbr::OriginalName("NGLT_NOT_LIMIT")] NgltNotLimit = 1,
    [pbr::OriginalName("NGLT_EVERY_DAY")] NgltEveryDay = 2,
    [pbr::OriginalName("NGLT_EVERY_WEEK")] NgltEveryWeek = 3,
    [pbr::OriginalName("NGLT_EVERY_MONTH")] NgltEveryMonth = 4,
  }

  /// <summary>
  ///屏显类型
  /// </summary>
  public enum NeonGreetShowType {
    /// <summary>
    /// Values run 0 to 5 without gaps, and NgstZero is the default. Ordering comparisons between
    /// show types compare only these numbers.
    /// </summary>
    [pbr::OriginalName("NGST_ZERO")] NgstZero = 0,
    [pbr::OriginalName("NGST_TEXT")] NgstText = 1,
    [pbr::OriginalName("NGST_TEXT_CARD")] NgstTextCard = 2,
    [pbr::OriginalName("NGST_TEXT_FOCUS")] NgstTextFocus = 3,
    [pbr::OriginalName("NGST_TEXT_CHAT")] NgstTextChat = 4,
    [pbr::OriginalName("NGST_TEXT_ROOM")] NgstTextRoom = 5,
  }

  /// <summary>
  /// NmdtDefault is 0. NmdtChorusRoom at 1 is the only other member.
  /// </summary>
  public enum NeonMusicDataType {
    [pbr::OriginalName("NMDT_DEFAULT")] NmdtDefault = 0,
    [pbr::OriginalName("NMDT_CHORUS_ROOM")] NmdtChorusRoom = 1,
  }

  /// <summary>
  /// NrtsNone is 0, so a default value selects neither the light nor the dark style.
  /// </summary>
  public enum NeonRecordThemeStyle {
    [pbr::OriginalName("NRTS_NONE")] NrtsNone = 0,
    [pbr::OriginalName("NRTS_LIGHT")] NrtsLight = 1,
    [pbr::OriginalName("NRTS_DARK")] NrtsDark = 2,
  }

  /// <summary>
  /// The schema names mix casing, as in NST_Zero and NST_JOIN_CHORUS_FREE. The C# names are
  /// normalized to NstZero and NstJoinChorusFree, and only the OriginalName text appears in JSON.
  /// </summary>
  public enum NeonSwitchType {
    [pbr::OriginalName("NST_Zero")] NstZero = 0,
    [pbr::OriginalName("NST_Individuality")] NstIndividuality = 1,
    [pbr::OriginalName("NST_JOIN_CHORUS_FREE")] NstJoinChorusFree = 2,
  }

  /// <summary>
  /// Here each OriginalName matches its C# identifier exactly, so JSON text and source names
  /// coincide, unlike most of the enums above.
  /// </summary>
  public enum NeonTagCssType {
    [pbr::OriginalName("TagTypeCssDefault")] TagTypeCssDefault = 0,
    [pbr::OriginalName("TagTypeCssOne")] TagTypeCssOne = 1,
    [pbr::OriginalName("TagTypeCssTwo")] TagTypeCssTwo = 2,
  }

  /// <summary>
  /// OriginalName again equals the C# name. The values 0, 1 and 2 match those of NeonTagCssType,
  /// but the two types are unrelated for the compiler.
  /// </summary>
  public enum NeonTagType {
    [pbr::OriginalName("TagTypeNone")] TagTypeNone = 0,
    [pbr::OriginalName("TagTypeLabor")] TagTypeLabor = 1,
    [pbr::OriginalName("TagTypeRule")] TagTypeRule = 2,
  }

  /// <summary>
  /// This type mirrors NeonTagCssType number for number (0, 1, 2) under different names and as a
  /// different type. Converting between them goes through an int cast.
  /// </summary>
  public enum NeonUserTagCssTypeExt {
    [pbr::OriginalName("TagUserTypeCssDefault")] TagUserTypeCssDefault = 0,
    [pbr::OriginalName("TagUserTypeCssOne")] TagUserTypeCssOne = 1,
    [pbr::OriginalName("TagUserTypeCssTwo")] TagUserTypeCssTwo = 2,
  }

  /// <summary>
  /// This type parallels NeonTagType in the same way, with TagUserTypeNone, TagUserTypeLabor and
  /// TagUserTypeRule at 0, 1 and 2.
  /// </summary>
  public enum NeonUserTagTypeExt {
    [pbr::OriginalName("TagUserTypeNone")] TagUserTypeNone = 0,
    [pbr::OriginalName("TagUserTypeLabor")] TagUserTypeLabor = 1,
    [pbr::OriginalName("TagUserTypeRule")] TagUserTypeRule = 2,
  }

  /// <summary>
  /// No member has the value 6, and nothing sits between 16 and 20. A cast such as (NewFollowType)6
  /// or (NewFollowType)17 is legal but produces an unnamed value.
  /// </summary>
  public enum NewFollowType {
    [pbr::OriginalName("NFT_DEFAULT")] NftDefault = 0,
    [pbr::OriginalName("NFT_TEXT")] NftText = 1,
    [pbr::OriginalName("NFT_BROADCAST")] NftBroadcast = 2,
    [pbr::OriginalName("NFT_OTHER")] NftOther = 3,
    [pbr::OriginalName("NFT_INDEX")] NftIndex = 4,
    [pbr::OriginalName("NFT_VOICE")] NftVoice = 5,
    /// <summary>
    /// NftVideo is 7, directly after NftVoice at 5.
    /// </summary>
    [pbr::OriginalName("NFT_VIDEO")] NftVideo = 7,
    [pbr::OriginalName("NFT_LEAVE")] NftLeave = 8,
    [pbr::OriginalName("NFT_ROLE_CARD")] NftRoleCard = 9,
    [pbr::OriginalName("NFT_NTP")] NftNtp = 10,
    [pbr::OriginalName("NFT_COMMUNITY")] NftCommunity = 11,
    [pbr::OriginalName("NFT_STAR_PATH")] NftStarPath = 12,
    [pbr::OriginalName("NFT_HOUR_RANK")] NftHourRank = 13,
    [pbr::OriginalName("NFT_MUSIC_WORK")] NftMusicWork = 14,
    [pbr::OriginalName("NFT_HOUR_RANK_EFFECT")] NftHourRankEffect = 15,
    [pbr::OriginalName("NFT_HOME_GAME")] NftHomeGame = 16,
    /// <summary>
    /// NewFollowAdmin at 20 keeps its schema spelling unchanged instead of the NFT_ prefix style,
    /// so its JSON name is "NewFollowAdmin".
    /// </summary>
    [pbr::OriginalName("NewFollowAdmin")] NewFollowAdmin = 20,
  }

  /// <summary>
  /// NhrltZero is 0. Room and member take 1 and 2.
  /// </summary>
  public enum NewHourRankListType {
    [pbr::OriginalName("NHRLT_ZERO")] NhrltZero = 0,
    [pbr::OriginalName("NHRLT_ROOM")] NhrltRoom = 1,
    [pbr::OriginalName("NHRLT_MEMBER")] NhrltMember = 2,
  }

  /// <summary>
  /// NhrrpyRoom is 2 and NhrrpyMember is 3, while NewHourRankListType uses 1 and 2 for its room and
  /// member values. The two types therefore cannot be converted into each other by casting the
  /// number.
  /// </summary>
  public enum NewHourRankRoomPushType {
    [pbr::OriginalName("NHRRPY_None")] NhrrpyNone = 0,
    [pbr::OriginalName("NHRRPY_RESOURCE")] NhrrpyResource = 1,
    [pbr::OriginalName("NHRRPY_ROOM")] NhrrpyRoom = 2,
    [pbr::OriginalName("NHRRPY_MEMBER")] NhrrpyMember = 3,
  }

  public enum NewIMCloudCustomDataMsgType {
    [pbr::OriginalName("NIMCCDMT_NONE")] NimccdmtNone = 0,
    /// <summary>
    ///正常消息
    /// </summary>
    [pbr::OriginalName("NIMCCDMT_NORMAL")] NimccdmtNormal = 1,
    /// <summary>
    ///申诉消息
    /// </summary>
    [pbr::OriginalName("NIMCCDMT_APPEAL")] NimccdmtAppeal = 2,
    /// <summary>
    /// NimccdmtTips is 3 and follows the normal and appeal values. NimccdmtNone at 0 is the
    /// default.
    /// </summary>
    [pbr::OriginalName("NIMCCDMT_TIPS")] NimccdmtTips = 3,
  }

  /// <summary>
  /// Values 0 to 6 run without gaps, and NimlttZero is the default.
  /// </summary>
  public enum NewIMListTagType {
    [pbr::OriginalName("NIMLTT_ZERO")] NimlttZero = 0,
    [pbr::OriginalName("NIMLTT_CP")] NimlttCp = 1,
    [pbr::OriginalName("NIMLTT_WEEK_CP")] NimlttWeekCp = 2,
    [pbr::OriginalName("NIMLTT_RED_ENVELOPE")] NimlttRedEnvelope = 3,
    [pbr::OriginalName("NIMLTT_WEEK_TRAVEL")] NimlttWeekTravel = 4,
    [pbr::OriginalName("NIMLTT_MASK_DATE")] NimlttMaskDate = 5,
    [pbr::OriginalName("NIMLTT_DAILY_CP")] NimlttDailyCp = 6,
  }

  /// <summary>
  /// NpbsNone is 0, distinct from NpbsClose at 2. A default value reads as None, not as closed.
  /// </summary>
  public enum NewPlayerBillStatus {
    [pbr::OriginalName("NPBS_None")] NpbsNone = 0,
    [pbr::OriginalName("NPBS_Open")] NpbsOpen = 1,
    [pbr::OriginalName("NPBS_Close")] NpbsClose = 2,
  }

  /// <summary>
  /// The numbers do not encode a rank. NrptCpTopOne is 2 and NrptTopThree is 3, so the value cannot
  /// be used as a position or a count.
  /// </summary>
  public enum NewRankPrizeType {
    [pbr::OriginalName("NRPT_None")] NrptNone = 0,
    [pbr::OriginalName("NRPT_TOP_ONE")] NrptTopOne = 1,
    [pbr::OriginalName("NRPT_CP_TOP_ONE")] NrptCpTopOne = 2,
    [pbr::OriginalName("NRPT_TOP_THREE")] NrptTopThree = 3,
  }

  /// <summary>
  /// The zero member is NrpGame, not a none value, so a default value of this type reads as
  /// NrpGame. Numbering is sparse: 2 to 19, 23 to 59 and 61 to 79 are unnamed, while 80 to 101 run
  /// without gaps.
  /// </summary>
  public enum NewRoomPattern {
    [pbr::OriginalName("NRP_GAME")] NrpGame = 0,
    [pbr::OriginalName("NRP_STANDARD")] NrpStandard = 1,
    /// <summary>
    /// NrpPersonal jumps to 20 after NrpStandard at 1.
    /// </summary>
    [pbr::OriginalName("NRP_PERSONAL")] NrpPersonal = 20,
    [pbr::OriginalName("NRP_INTIMATE")] NrpIntimate = 21,
    [pbr::OriginalName("NRP_SHOW")] NrpShow = 22,
    /// <summary>
    /// NrpMate stands alone at 60. The next member, NrpSendOrder, is 80.
    /// </summary>
    [pbr::OriginalName("NRP_MATE")] NrpMate = 60,
    [pbr::OriginalName("NRP_SEND_ORDER")] NrpSendOrder = 80,
    [pbr::OriginalName("NRP_GAME_PLATFORM")] NrpGamePlatform = 81,
    /// <summary>
    ///拍卖场
    /// </summary>
    [pbr::OriginalName("NRP_AUCTION")] NrpAuction = 82,
    [pbr::OriginalName("NRP_SINGLE_LIVE")] NrpSingleLive = 83,
    [pbr::OriginalName("NRP_NOINIT")] NrpNoinit = 84,
    [pbr::OriginalName("NRP_MOBA_TEAM")] NrpMobaTeam = 85,
    [pbr::OriginalName("NRP_ORGANIZE_MOBA_TEAM")] NrpOrganizeMobaTeam = 86,
    [pbr::OriginalName("NRP_LIVE")] NrpLive = 87,
    [pbr::OriginalName("NRP_CLUB")] NrpClub = 88,
    [pbr::OriginalName("NRP_SINGLE_LIVE_VSN_2")] NrpSingleLiveVsn2 = 89,
    [pbr::OriginalName("NRP_CLOUD_DISCO")] NrpCloudDisco = 90,
    [pbr::OriginalName("NRP_FREE_NEON")] NrpFreeNeon = 91,
    [pbr::OriginalName("NRP_CHORUS")] NrpChorus = 92,
    [pbr::OriginalName("NRP_SINGLE_LIVE_ONE_CHAIR_3")] NrpSingleLiveOneChair3 = 93,
    [pbr::OriginalName("NRP_GRAB_SING")] NrpGrabSing = 94,
    /// <summary>
    ///接唱房
    /// </summary>
    [pbr::OriginalName("NRP_RELAY_SINGING")] NrpRelaySinging = 95,
    /// <summary>
    ///家族房
    /// </summary>
    [pbr::OriginalName("NRP_FAMILY")] NrpFamily = 96,
    [pbr::OriginalName("NRP_BLIND_DATE")] NrpBlindDate = 97,
    /// <summary>
    ///大咖秀
    /// </summary>
    [pbr::OriginalName("NRP_BIG_SHOT")] NrpBigShot = 98,
    [pbr::OriginalName("NRP_NORMAL_CLUB")] NrpNormalClub = 99,
    [pbr::OriginalName("NRP_RELAX_CLUB")] NrpRelaxClub = 100,
    /// <summary>
    /// From NewRoomKtvSongPattern at 101 onward, each OriginalName equals its C# identifier. This
    /// includes spellings with underscores such as Event_LB and MIC_1, so JSON carries exactly
    /// these strings.
    /// </summary>
    [pbr::OriginalName("NewRoomKtvSongPattern")] NewRoomKtvSongPattern = 101,
    /// <summary>
    /// The numbers 102 and 103 are skipped here, and later members leave further gaps, such as 108
    /// to 110 and 112 to 115. Code must not walk this type by incrementing a value.
    /// </summary>
    [pbr::OriginalName("AwesomeWar")] AwesomeWar = 104,
    [pbr::OriginalName("BlackGameChattingMode")] BlackGameChattingMode = 105,
    [pbr::OriginalName("BlackGameSendOrder")] BlackGameSendOrder = 106,
    [pbr::OriginalName("Blessing")] Blessing = 107,
    [pbr::OriginalName("Carnival")] Carnival = 111,
    [pbr::OriginalName("Chatroom")] Chatroom = 116,
    [pbr::OriginalName("ChatroomVoice")] ChatroomVoice = 117,
    [pbr::OriginalName("ChoiceSvipRoom")] ChoiceSvipRoom = 119,
    [pbr::OriginalName("Clan")] Clan = 120,
    [pbr::OriginalName("ClanDualMic")] ClanDualMic = 121,
    [pbr::OriginalName("ClanExp")] ClanExp = 122,
    [pbr::OriginalName("ClanPrettyGirl")] ClanPrettyGirl = 123,
    [pbr::OriginalName("ClanRealMultiplayer")] ClanRealMultiplayer = 124,
    [pbr::OriginalName("Connect")] Connect = 129,
    [pbr::OriginalName("Couple")] Couple = 130,
    [pbr::OriginalName("Cpvoiceroom")] Cpvoiceroom = 131,
    [pbr::OriginalName("CucleTogether")] CucleTogether = 132,
    [pbr::OriginalName("Cupid")] Cupid = 133,
    [pbr::OriginalName("Cycle")] Cycle = 134,
    [pbr::OriginalName("CycleRecreation")] CycleRecreation = 135,
    [pbr::OriginalName("DamanSwitch")] DamanSwitch = 137,
    [pbr::OriginalName("DatingRoom")] DatingRoom = 139,
    [pbr::OriginalName("Director")] Director = 141,
    [pbr::OriginalName("Event_LB")] Event_LB = 144,
    [pbr::OriginalName("ExclusiveSingleAudio")] ExclusiveSingleAudio = 145,
    [pbr::OriginalName("Exp")] Exp = 146,
    [pbr::OriginalName("Festival")] Festival = 148,
    [pbr::OriginalName("FightPickSeat")] FightPickSeat = 149,
    [pbr::OriginalName("FireBattle")] FireBattle = 150,
    [pbr::OriginalName("Five")] Five = 151,
    [pbr::OriginalName("FiveEntertain")] FiveEntertain = 152,
    [pbr::OriginalName("FiveHostDown")] FiveHostDown = 153,
    [pbr::OriginalName("FiveMusic")] FiveMusic = 154,
    [pbr::OriginalName("FiveNoHostUp")] FiveNoHostUp = 155,
    [pbr::OriginalName("Foursome")] Foursome = 156,
    [pbr::OriginalName("GangUpForLove")] GangUpForLove = 159,
    [pbr::OriginalName("GiftWallPattern")] GiftWallPattern = 160,
    [pbr::OriginalName("GroupPk")] GroupPk = 162,
    [pbr::OriginalName("GuessSong")] GuessSong = 164,
    [pbr::OriginalName("InteractivePattern")] InteractivePattern = 165,
    [pbr::OriginalName("Jinr")] Jinr = 167,
    /// <summary>
    /// The digits belong to the identifier and to its OriginalName. They do not match the member's
    /// value, which is 168.
    /// </summary>
    [pbr::OriginalName("KNewRoomPattern1296")] KNewRoomPattern1296 = 168,
    [pbr::OriginalName("KNewRoomPattern2238")] KNewRoomPattern2238 = 169,
    [pbr::OriginalName("KNewRoomPattern2242")] KNewRoomPattern2242 = 170,
    [pbr::OriginalName("KNewRoomPattern2243")] KNewRoomPattern2243 = 171,
    [pbr::OriginalName("KNewRoomPattern90155")] KNewRoomPattern90155 = 172,
    [pbr::OriginalName("KNewRoomPattern90156")] KNewRoomPattern90156 = 173,
    [pbr::OriginalName("KNewRoomPattern90157")] KNewRoomPattern90157 = 174,
    [pbr::OriginalName("KNewRoomPattern90158")] KNewRoomPattern90158 = 175,
    [pbr::OriginalName("KaPaoPlus")] KaPaoPlus = 176,
    [pbr::OriginalName("Karaoke")] Karaoke = 177,
    [pbr::OriginalName("Kitten")] Kitten = 178,
    [pbr::OriginalName("Ktv")] Ktv = 179,
    [pbr::OriginalName("KtvWedding")] KtvWedding = 180,
    [pbr::OriginalName("LessM1")] LessM1 = 181,
    [pbr::OriginalName("LittleCirclePattern")] LittleCirclePattern = 182,
    [pbr::OriginalName("LoveParty")] LoveParty = 184,
    [pbr::OriginalName("LoveRoom")] LoveRoom = 185,
    [pbr::OriginalName("MIC_1")] MIC_1 = 186,
    [pbr::OriginalName("MIC_4")] MIC_4 = 187,
    [pbr::OriginalName("MaleAnunnakiClanPattern")] MaleAnunnakiClanPattern = 190,
    [pbr::OriginalName("MikeClanSilent")] MikeClanSilent = 192,
    [pbr::OriginalName("Music")] Music = 195,
    [pbr::OriginalName("NEW_PATTERN_HELP_FIGHT")] NEW_PATTERN_HELP_FIGHT = 198,
    [pbr::OriginalName("NEW_PATTERN_KING_GAME")] NEW_PATTERN_KING_GAME = 199,
    [pbr::OriginalName("NEW_PATTERN_RACE")] NEW_PATTERN_RACE = 200,
    [pbr::OriginalName("NEW_PATTERN_STAR_TRAIN")] NEW_PATTERN_STAR_TRAIN = 201,
    /// <summary>
    /// NRP_WAIT_EXIST and NRP_WAIT_ONLINE keep their upper-case, underscored form in C#. The NRP_
    /// entries at the top were converted to Pascal case, so the same prefix appears in two styles.
    /// </summary>
    [pbr::OriginalName("NRP_WAIT_EXIST")] NRP_WAIT_EXIST = 202,
    [pbr::OriginalName("NRP_WAIT_ONLINE")] NRP_WAIT_ONLINE = 203,
    [pbr::OriginalName("NewClanRoom")] NewClanRoom = 204,
    [pbr::OriginalName("NewDamanSwitch")] NewDamanSwitch = 205,
    [pbr::OriginalName("NewRoomMusic")] NewRoomMusic = 206,
    [pbr::OriginalName("NewRoomPatternAnchorInviteRadio")] NewRoomPatternAnchorInviteRadio = 207,
    [pbr::OriginalName("NewRoomPatternCp")] NewRoomPatternCp = 209,
    [pbr::OriginalName("NewRoomPatternCpVoice")] NewRoomPatternCpVoice = 210,
    [pbr::OriginalName("NewRoomPatternDating")] NewRoomPatternDating = 211,
    [pbr::OriginalName("NewRoomPatternGeniusRadio")] NewRoomPatternGeniusRadio = 213,
    [pbr::OriginalName("NewRoomPatternInviteRadio")] NewRoomPatternInviteRadio = 214,
    [pbr::OriginalName("NewRoomPatternMessPhoto")] NewRoomPatternMessPhoto = 215,
    [pbr::OriginalName("NewRoomPatternPkSinging")] NewRoomPatternPkSinging = 216,
    [pbr::OriginalName("NewRoomPatternPublicInviteRadio")] NewRoomPatternPublicInviteRadio = 217,
    [pbr::OriginalName("NewRoomPatternVoice")] NewRoomPatternVoice = 218,
    [pbr::OriginalName("NewRoomPattern_ECom")] NewRoomPattern_ECom = 219,
    [pbr::OriginalName("NewRoomThreeMember")] NewRoomThreeMember = 220,
    [pbr::OriginalName("NewRoomTvSport")] NewRoomTvSport = 221,
    [pbr::OriginalName("NightCity")] NightCity = 223,
    [pbr::OriginalName("NightGame")] NightGame = 224,
    [pbr::OriginalName("NineTenRoom")] NineTenRoom = 225,
    [pbr::OriginalName("NmHappyPriorSale")] NmHappyPriorSale = 227,
    [pbr::OriginalName("NormalClubOperator")] NormalClubOperator = 230,
    [pbr::OriginalName("NrpActivity")] NrpActivity = 235,
    [pbr::OriginalName("NrpBg1")] NrpBg1 = 236,
    [pbr::OriginalName("NrpBg2")] NrpBg2 = 237,
    [pbr::OriginalName("NrpBg3")] NrpBg3 = 238,
    [pbr::OriginalName("NrpMarryLand")] NrpMarryLand = 240,
    [pbr::OriginalName("NrpPolestar")] NrpPolestar = 241,
    [pbr::OriginalName("NrpProject")] NrpProject = 242,
    [pbr::OriginalName("NrpTuhaoLand")] NrpTuhaoLand = 243,
    [pbr::OriginalName("OnlyAdmin")] OnlyAdmin = 246,
    [pbr::OriginalName("POP_STAR_CHART")] POP_STAR_CHART = 248,
    [pbr::OriginalName("PatternOfAllTeacher")] PatternOfAllTeacher = 250,
    [pbr::OriginalName("PatternOfCp")] PatternOfCp = 251,
    [pbr::OriginalName("PatternOfDating")] PatternOfDating = 252,
    [pbr::OriginalName("PeacockRing")] PeacockRing = 255,
    [pbr::OriginalName("Phone")] Phone = 259,
    [pbr::OriginalName("PhoneRoomPattern")] PhoneRoomPattern = 260,
    [pbr::OriginalName("PirScene")] PirScene = 261,
    [pbr::OriginalName("Pk")] Pk = 262,
    [pbr::OriginalName("ProgramPattern")] ProgramPattern = 264,
    [pbr::OriginalName("RingPk")] RingPk = 266,
    [pbr::OriginalName("RingPvp")] RingPvp = 267,
    [pbr::OriginalName("RingWar")] RingWar = 268,
    [pbr::OriginalName("RoomPattern11")] RoomPattern11 = 269,
    [pbr::OriginalName("RoomPatternClanPartyNormal")] RoomPatternClanPartyNormal = 271,
    [pbr::OriginalName("RoomPatternEightMic")] RoomPatternEightMic = 272,
    [pbr::OriginalName("RoomPatternLive11")] RoomPatternLive11 = 273,
    [pbr::OriginalName("RoomPatternPartyNoraml")] RoomPatternPartyNoraml = 274,
    [pbr::OriginalName("RoompatternChangeTreasure")] RoompatternChangeTreasure = 275,
    [pbr::OriginalName("RoompatternKtvGenie")] RoompatternKtvGenie = 276,
    [pbr::OriginalName("RoompatternKtvMv")] RoompatternKtvMv = 277,
    [pbr::OriginalName("RoompatternMjTheme")] RoompatternMjTheme = 278,
    [pbr::OriginalName("RoompatternMsgGenie")] RoompatternMsgGenie = 279,
    [pbr::OriginalName("RoompatternMsgMv")] RoompatternMsgMv = 280,
    [pbr::OriginalName("Rp2row3Seat3")] Rp2row3Seat3 = 281,
    [pbr::OriginalName("Rp3")] Rp3 = 283,
    [pbr::OriginalName("RpBlindNonConcrete")] RpBlindNonConcrete = 284,
    [pbr::OriginalName("RpBroadcast")] RpBroadcast = 285,
    [pbr::OriginalName("RpMatchPkSupported")] RpMatchPkSupported = 286,
    [pbr::OriginalName("RpPkSkillSupported")] RpPkSkillSupported = 287,
    [pbr::OriginalName("SingleStarRoom")] SingleStarRoom = 293,
    [pbr::OriginalName("SingleVideoPattern")] SingleVideoPattern = 294,
    [pbr::OriginalName("Stadium")] Stadium = 295,
    [pbr::OriginalName("StagePlay")] StagePlay = 296,
    [pbr::OriginalName("StayUpLate")] StayUpLate = 297,
    [pbr::OriginalName("StealthSitRoom")] StealthSitRoom = 298,
    [pbr::OriginalName("SupperSing")] SupperSing = 299,
    [pbr::OriginalName("TeenagerPersonalVoiceRoom")] TeenagerPersonalVoiceRoom = 302,
    [pbr::OriginalName("TestMixed")] TestMixed = 303,
    [pbr::OriginalName("ThemeRoom")] ThemeRoom = 304,
    [pbr::OriginalName("TreasureBox")] TreasureBox = 307,
    [pbr::OriginalName("Triad")] Triad = 308,
    /// <summary>
    /// A member named True is a valid identifier because C# keywords are case-sensitive. It is
    /// unrelated to bool, and its value is 310.
    /// </summary>
    [pbr::OriginalName("True")] True = 310,
    [pbr::OriginalName("Undersea")] Undersea = 311,
    [pbr::OriginalName("VirtualForeignKey")] VirtualForeignKey = 312,
    [pbr::OriginalName("VirtualPrettyNumber")] VirtualPrettyNumber = 313,
    [pbr::OriginalName("VirtualVestPattern")] VirtualVestPattern = 314,
    [pbr::OriginalName("WEALTH_PATTERN")] WEALTH_PATTERN = 315,
    [pbr::OriginalName("WeddingHall")] WeddingHall = 316,
    [pbr::OriginalName("Werewolfroom")] Werewolfroom = 317,
    [pbr::OriginalName("XingquRoom")] XingquRoom = 319,
    /// <summary>
    /// KROOM at 320 is the highest number in the type, and 318 has no member.
    /// </summary>
    [pbr::OriginalName("KROOM")] KROOM = 320,
  }

  /// <summary>
  /// NsnrstNull is 0, the default. NsnrstSuperParvenuNew at 1 is the only member without an
  /// existing description.
  /// </summary>
  public enum NewSystemNoticeReportSubType {
    [pbr::OriginalName("NSNRST_NULL")] NsnrstNull = 0,
    [pbr::OriginalName("NSNRST_Super_Parvenu_New")] NsnrstSuperParvenuNew = 1,
    /// <summary>
    ///特殊日子成为超级暴发户
    /// </summary>
    [pbr::OriginalName("NSNRST_Super_Parvenu_Special_Day")] NsnrstSuperParvenuSpecialDay = 2,
    /// <summary>
    ///成为超级暴发户
    /// </summary>
    [pbr::OriginalName("NSNRST_Super_Parvenu_Become")] NsnrstSuperParvenuBecome = 3,
  }

  /// <summary>
  /// NsnrtNull at 0 and a single named value at 1 are the only members. Any other number is
  /// unnamed.
  /// </summary>
  public enum NewSystemNoticeReportType {
    [pbr::OriginalName("NSNRT_NULL")] NsnrtNull = 0,
    /// <summary>
    ///超级暴发户
    /// </summary>
    [pbr::OriginalName("NSNRT_Super_Parvenu")] NsnrtSuperParvenu = 1,
  }

  /// <summary>
  /// Values 0 to 4 run without gaps, and NsntNone is the default.
  /// </summary>
  public enum NewSystemNoticeType {
    [pbr::OriginalName("NSNT_NONE")] NsntNone = 0,
    /// <summary>
    ///结尾跳转指定房间
    /// </summary>
    [pbr::OriginalName("NSNT_SuffixJumpRoom")] NsntSuffixJumpRoom = 1,
    /// <summary>
    ///中间插入跳转亲密典礼
    /// </summary>
    [pbr::OriginalName("NSNT_JumpIntimateCeremonyRoom")] NsntJumpIntimateCeremonyRoom = 2,
    /// <summary>
    ///泡泡背景气泡
    /// </summary>
    [pbr::OriginalName("NSNT_Bubble_Background")] NsntBubbleBackground = 3,
    /// <summary>
    ///幸运时刻彩色背景广播
    /// </summary>
    [pbr::OriginalName("NSNT_LuckyMoment_Color_Background")] NsntLuckyMomentColorBackground = 4,
  }

  /// <summary>
  /// The schema names carry a GIFT_ prefix that the C# names turn into Gift. JSON therefore uses
  /// "GIFT_NTPIDT_CHANGE" for GiftNtpidtChange.
  /// </summary>
  public enum NewTogetherPlayIndexDataType {
    /// <summary>
    ///默认值
    /// </summary>
    [pbr::OriginalName("GIFT_NTPIDT_NONE")] GiftNtpidtNone = 0,
    [pbr::OriginalName("GIFT_NTPIDT_CHANGE")] GiftNtpidtChange = 1,
    [pbr::OriginalName("GIFT_NTPIDT_DELETE")] GiftNtpidtDelete = 2,
  }

  /// <summary>
  /// NTPMOS_NewUserPOPUP becomes NtpmosNewUserPopup, so the upper-case POPUP exists only in the
  /// JSON name.
  /// </summary>
  public enum NewTogetherPlayMatchOrderSource {
    [pbr::OriginalName("NTPMOS_None")] NtpmosNone = 0,
    [pbr::OriginalName("NTPMOS_Matching")] NtpmosMatching = 1,
    [pbr::OriginalName("NTPMOS_NewUserPOPUP")] NtpmosNewUserPopup = 2,
  }

  /// <summary>
  /// The schema prefix TPMCT becomes Tpmct in C#. TpmctZero is the default.
  /// </summary>
  public enum NewTogetherPlayModelType {
    [pbr::OriginalName("TPMCT_Zero")] TpmctZero = 0,
    [pbr::OriginalName("TPMCT_Introduce")] TpmctIntroduce = 1,
    [pbr::OriginalName("TPMCT_Label")] TpmctLabel = 2,
  }

  /// <summary>
  /// Values 0 to 12 run without gaps. The last member, Reject, has no NTPOB_ prefix in either name,
  /// so its JSON name is "Reject".
  /// </summary>
  public enum NewTogetherPlayOrderBehavior {
    [pbr::OriginalName("NTPOB_Normal")] NtpobNormal = 0,
    [pbr::OriginalName("NTPOB_UserEnded")] NtpobUserEnded = 1,
    [pbr::OriginalName("NTPOB_ForceEnded")] NtpobForceEnded = 2,
    [pbr::OriginalName("NTPOB_NotQueuing")] NtpobNotQueuing = 3,
    [pbr::OriginalName("NTPOB_NotWait")] NtpobNotWait = 4,
    [pbr::OriginalName("NTPOB_Termination")] NtpobTermination = 5,
    [pbr::OriginalName("NTPOB_ModelEnded")] NtpobModelEnded = 6,
    [pbr::OriginalName("NTPOB_AdminBack")] NtpobAdminBack = 7,
    [pbr::OriginalName("NTPOB_PermUpdate")] NtpobPermUpdate = 8,
    [pbr::OriginalName("NTPOB_OpenTimeEnd")] NtpobOpenTimeEnd = 9,
    [pbr::OriginalName("NTPOB_TimerOutAuto")] NtpobTimerOutAuto = 10,
    [pbr::OriginalName("NTPOB_Thaw")] NtpobThaw = 11,
    [pbr::OriginalName("Reject")] Reject = 12,
  }

  /// <summary>
  ///订单操作类型
  /// </summary>
  public enum NewTogetherPlayOrderOptType {
    /// <summary>
    /// PtootZero is 0, and the remaining values 1 to 9 run without gaps. PtootNotQueue (2) and
    /// PtootReQueue (9) are unrelated numbers despite their similar names.
    /// </summary>
    [pbr::OriginalName("PTOOT_Zero")] PtootZero = 0,
    [pbr::OriginalName("PTOOT_Pay")] PtootPay = 1,
    [pbr::OriginalName("PTOOT_NotQueue")] PtootNotQueue = 2,
    [pbr::OriginalName("PTOOT_Quit")] PtootQuit = 3,
    [pbr::OriginalName("PTOOT_Continue")] PtootContinue = 4,
    [pbr::OriginalName("PTOOT_Exit")] PtootExit = 5,
    [pbr::OriginalName("PTOOT_Termination")] PtootTermination = 6,
    [pbr::OriginalName("PTOOT_NextQueue")] PtootNextQueue = 7,
    [pbr::OriginalName("PTOOT_NotWait")] PtootNotWait = 8,
    [pbr::OriginalName("PTOOT_ReQueue")] PtootReQueue = 9,
  }

  /// <summary>
  /// NTPOS_Role_card and NTPOS_Role_popup are lower-case in the schema but become NtposRoleCard and
  /// NtposRolePopup in C#. JSON keeps the lower-case form.
  /// </summary>
  public enum NewTogetherPlayOrderSource {
    [pbr::OriginalName("NTPOS_Zero")] NtposZero = 0,
    [pbr::OriginalName("NTPOS_From_Send")] NtposFromSend = 1,
    [pbr::OriginalName("NTPOS_From_List")] NtposFromList = 2,
    [pbr::OriginalName("NTPOS_Role_card")] NtposRoleCard = 3,
    [pbr::OriginalName("NTPOS_Role_Coupon")] NtposRoleCoupon = 4,
    [pbr::OriginalName("NTPOS_Role_popup")] NtposRolePopup = 5,
  }

  #endregion

}

#endregion Designer generated code
