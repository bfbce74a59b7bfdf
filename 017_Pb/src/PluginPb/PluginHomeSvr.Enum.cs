#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {

  #region Enums
  /// <summary>
  /// Tab增加跳转类型
  /// </summary>
  public enum BradeTixRouteType {
    /// <summary>
    ///默认开关模块典藏
    /// </summary>
    [pbr::OriginalName("HDT_RouteTypeNone")] HdtRouteTypeNone = 0,
    /// <summary>
    /// The number, not the name, is what travels on the wire; renumbering a member breaks every
    /// client and server built against the old value.
    /// </summary>
    [pbr::OriginalName("HDT_RouteTypeID")] HdtRouteTypeId = 1,
    [pbr::OriginalName("HDT_RouteTypeSubPage")] HdtRouteTypeSubPage = 2,
    /// <summary>
    ///字段Text传值自定义
    /// </summary>
    [pbr::OriginalName("HDT_RouteTypeDefine")] HdtRouteTypeDefine = 3,
    /// <summary>
    ///米窝0
    /// </summary>
    [pbr::OriginalName("HDT_RouteTypeVelvevikZero")] HdtRouteTypeVelvevikZero = 4,
    /// <summary>
    ///跳转进入房间
    /// </summary>
    [pbr::OriginalName("HDT_RouteTypeEnterRoom")] HdtRouteTypeEnterRoom = 5,
    /// <summary>
    ///个人名片，
    /// </summary>
    [pbr::OriginalName("HDT_RouteTypePlayerCard")] HdtRouteTypePlayerCard = 6,
    /// <summary>
    ///IM界面
    /// </summary>
    [pbr::OriginalName("HDT_RouteTypeIMChat")] HdtRouteTypeImchat = 7,
    /// <summary>
    ///米窝1 IIInside米窝
    /// </summary>
    [pbr::OriginalName("HDT_RouteTypeVelvevikOne")] HdtRouteTypeVelvevikOne = 8,
    /// <summary>
    ///玩法日志面板
    /// </summary>
    [pbr::OriginalName("HDT_RouteTypeSkill")] HdtRouteTypeSkill = 9,
  }

  /// <summary>
  /// Zero is the proto3 default, so a message that never sets this field reads as HssShowNone and
  /// the UI decides how to render it.
  /// </summary>
  public enum BradeTixShowStatus {
    /// <summary>
    /// 以默认为主（可能UI实现有区分）
    /// </summary>
    [pbr::OriginalName("HSS_ShowNone")] HssShowNone = 0,
    /// <summary>
    ///展示为普通（亮色）
    /// </summary>
    [pbr::OriginalName("HSS_ShowNormal")] HssShowNormal = 1,
    /// <summary>
    ///展示为浮空（暗色）
    /// </summary>
    [pbr::OriginalName("HSS_ShowFole")] HssShowFole = 2,
  }

  /// <summary>
  ///系统Toast类型
  /// </summary>
  public enum BradeTixSysToastType {
    /// <summary>
    ///<!-- 通用-->
    /// </summary>
    [pbr::OriginalName("SysToastNormal")] SysToastNormal = 0,
    /// <summary>
    ///<!-- 确认type -->
    /// </summary>
    [pbr::OriginalName("SysToastSucc")] SysToastSucc = 1,
    /// <summary>
    ///<!-- 警告type -->
    /// </summary>
    [pbr::OriginalName("SysToastWarn")] SysToastWarn = 2,
    /// <summary>
    ///<!-- 错误type -->
    /// </summary>
    [pbr::OriginalName("SysToastError")] SysToastError = 3,
  }

  /// <summary>
  /// 局部装修素材类型
  /// </summary>
  public enum BradetixDecorateType {
    /// <summary>
    ///无装修
    /// </summary>
    [pbr::OriginalName("PDT_NONE")] PdtNone = 0,
    /// <summary>
    ///房间背景
    /// </summary>
    [pbr::OriginalName("PDT_ROOM_BACKDROP")] PdtRoomBackdrop = 1,
    /// <summary>
    ///房间徽章
    /// </summary>
    [pbr::OriginalName("PDT_ROOM_SIGN")] PdtRoomSign = 2,
    /// <summary>
    ///房间装饰（宠物+气泡）
    /// </summary>
    [pbr::OriginalName("PDT_ROOM_FRAME")] PdtRoomFrame = 3,
    /// <summary>
    ///靓号
    /// </summary>
    [pbr::OriginalName("PDT_ROOM_ID")] PdtRoomId = 4,
    /// <summary>
    ///房间首页背景
    /// </summary>
    [pbr::OriginalName("PDT_ROOM_HOME_BG")] PdtRoomHomeBg = 5,
    /// <summary>
    ///房间欢迎横幅
    /// </summary>
    [pbr::OriginalName("PDT_ROOM_WELCOME_BANNER")] PdtRoomWelcomeBanner = 6,
    [pbr::OriginalName("SubareaCentre")] SubareaCentre = 9,
    [pbr::OriginalName("SubareaLeftUp")] SubareaLeftUp = 10,
  }

  /// <summary>
  /// 扩展部分标签修改类型
  /// </summary>
  public enum BradetixExtraModType {
    /// <summary>
    ///默认
    /// </summary>
    [pbr::OriginalName("PEMT_NONE")] PemtNone = 0,
    /// <summary>
    ///家族作为标签房间
    /// </summary>
    [pbr::OriginalName("PEMT_DataTypeFamilyRoom")] PemtDataTypeFamilyRoom = 1,
    /// <summary>
    /// Values are sent as integers, so a new kind must take a fresh number rather than reuse a
    /// freed one.
    /// </summary>
    [pbr::OriginalName("PEMT_DataTypeCategoryRoom")] PemtDataTypeCategoryRoom = 2,
    /// <summary>
    ///最近在线列表
    /// </summary>
    [pbr::OriginalName("PEMT_DataTypeRecentRoom")] PemtDataTypeRecentRoom = 3,
    /// <summary>
    ///房间列表数据
    /// </summary>
    [pbr::OriginalName("PEMT_DataTypeRoom")] PemtDataTypeRoom = 4,
  }

  /// <summary>
  /// 全服消息类型
  /// </summary>
  public enum BradetixGlobalInfoType {
    /// <summary>
    /// GIT_ and GTI_ prefixes both appear in this enum; the OriginalName strings must stay exactly
    /// as written because reflection and JSON mapping match on them.
    /// </summary>
    [pbr::OriginalName("GIT_NONE")] GitNone = 0,
    /// <summary>
    /// 跳跳
    /// </summary>
    [pbr::OriginalName("GIT_TIAO_TIAO")] GitTiaoTiao = 1,
    /// <summary>
    /// 礼物
    /// </summary>
    [pbr::OriginalName("GIT_GIFT")] GitGift = 2,
    /// <summary>
    /// 贵族
    /// </summary>
    [pbr::OriginalName("GIT_NOBILITY")] GitNobility = 3,
    /// <summary>
    /// 活动等级
    /// </summary>
    [pbr::OriginalName("GIT_ACTIVITY_LEVEL")] GitActivityLevel = 4,
    /// <summary>
    /// 精灵
    /// </summary>
    [pbr::OriginalName("GTI_GENIE")] GtiGenie = 5,
    /// <summary>
    /// 贵族降临
    /// </summary>
    [pbr::OriginalName("GTI_NOBILITY_GOD")] GtiNobilityGod = 6,
    /// <summary>
    /// 批量礼物
    /// </summary>
    [pbr::OriginalName("GIT_BATCH_GIFT")] GitBatchGift = 7,
  }

  /// <summary>
  /// 房间形态
  /// </summary>
  public enum BradetixRoomPattern {
    /// <summary>
    /// Zero is the default, so a room whose pattern field is unset decodes as PrpGame, not as "no
    /// pattern".
    /// </summary>
    [pbr::OriginalName("PRP_GAME")] PrpGame = 0,
    [pbr::OriginalName("PRP_STANDARD")] PrpStandard = 1,
    /// <summary>
    /// The numbers leave gaps (2–19, 23–59 and so on); an unknown value in a gap still parses into
    /// this enum as a raw integer, so switch statements need a default branch.
    /// </summary>
    [pbr::OriginalName("PRP_PERSONAL")] PrpPersonal = 20,
    [pbr::OriginalName("PRP_INTIMATE")] PrpIntimate = 21,
    [pbr::OriginalName("PRP_SHOW")] PrpShow = 22,
    [pbr::OriginalName("PRP_MATE")] PrpMate = 60,
    [pbr::OriginalName("PRP_SEND_ORDER")] PrpSendOrder = 80,
    [pbr::OriginalName("PRP_GAME_PLATFORM")] PrpGamePlatform = 81,
    /// <summary>
    /// The PNRP_ prefix differs from the PRP_ prefix above; lookups by OriginalName must use the
    /// prefix exactly as written.
    /// </summary>
    [pbr::OriginalName("PNRP_MOBA_TEAM")] PnrpMobaTeam = 85,
    [pbr::OriginalName("PNRP_ORGANIZE_MOBA_TEAM")] PnrpOrganizeMobaTeam = 86,
    [pbr::OriginalName("PNRP_SINGLE_LIVE_VSN_2")] PnrpSingleLiveVsn2 = 89,
    [pbr::OriginalName("PNRP_CLOUD_DISCO")] PnrpCloudDisco = 90,
    [pbr::OriginalName("PNRP_FREE_NEON")] PnrpFreeNeon = 91,
    [pbr::OriginalName("PNRP_CHORUS")] PnrpChorus = 92,
    [pbr::OriginalName("PNRP_SINGLE_LIVE_ONE_CHAIR_3")] PnrpSingleLiveOneChair3 = 93,
    [pbr::OriginalName("PNRP_RELAX_CLUB")] PnrpRelaxClub = 100,
  }

  /// <summary>
  /// 节目日期
  /// </summary>
  public enum BradetixRoomProgramShowDayType {
    /// <summary>
    /// PrpsdtNone is what an unset day field decodes to, so code must not treat zero as today.
    /// </summary>
    [pbr::OriginalName("PRpsdt_None")] PrpsdtNone = 0,
    [pbr::OriginalName("PRpsdt_Today")] PrpsdtToday = 1,
    [pbr::OriginalName("PRpsdt_Tomorrow")] PrpsdtTomorrow = 2,
  }

  public enum BradetixWidgetState {
    /// <summary>
    /// PwsDefault at zero is the value of any message that leaves the widget state unset.
    /// </summary>
    [pbr::OriginalName("PWS_DEFAULT")] PwsDefault = 0,
    [pbr::OriginalName("PWS_STATIC")] PwsStatic = 1,
    [pbr::OriginalName("PWS_MOVE")] PwsMove = 2,
  }

  public enum BradetixWidgetType {
    /// <summary>
    /// 0 widget type
    /// </summary>
    [pbr::OriginalName("PWT_ZERO")] PwtZero = 0,
    /// <summary>
    /// 音乐
    /// </summary>
    [pbr::OriginalName("PWT_MUSIC")] PwtMusic = 1,
    /// <summary>
    /// 内嵌H5游戏
    /// </summary>
    [pbr::OriginalName("PWT_H5")] PwtH5 = 2,
    /// <summary>
    /// Values keep their numbers even where the meaning is not documented here; treat each as an
    /// opaque wire code.
    /// </summary>
    [pbr::OriginalName("PWT_SHENGDIAN")] PwtShengdian = 3,
    [pbr::OriginalName("PWT_ORDER")] PwtOrder = 4,
    [pbr::OriginalName("PWT_CHAT_CP")] PwtChatCp = 5,
    [pbr::OriginalName("PWT_GAME_GROUP_MATCH")] PwtGameGroupMatch = 6,
  }

  public enum PlayerAction {
    /// <summary>
    /// PaNone (0) is the unset default and is distinct from PaNoAction (1), which is sent
    /// explicitly.
    /// </summary>
    [pbr::OriginalName("PA_NONE")] PaNone = 0,
    [pbr::OriginalName("PA_NO_ACTION")] PaNoAction = 1,
    [pbr::OriginalName("PA_SELF_ROOM")] PaSelfRoom = 2,
    [pbr::OriginalName("PA_CLAN_NO_CHAIR")] PaClanNoChair = 3,
    [pbr::OriginalName("PA_CHAIR")] PaChair = 4,
    [pbr::OriginalName("PA_GAMING")] PaGaming = 5,
    [pbr::OriginalName("PA_SINGING")] PaSinging = 6,
    [pbr::OriginalName("PA_OPEN_CHAIR")] PaOpenChair = 7,
    [pbr::OriginalName("PA_RECEIVE_GIFT")] PaReceiveGift = 8,
    [pbr::OriginalName("PA_SINGING_CHAIR")] PaSingingChair = 9,
    [pbr::OriginalName("PA_ORDER")] PaOrder = 10,
    [pbr::OriginalName("PA_CHATING")] PaChating = 11,
    /// <summary>
    /// Append new actions with the next free number; inserting in the middle would shift no C#
    /// values, but any reused number would be misread by older peers.
    /// </summary>
    [pbr::OriginalName("PA_VIRTUAL_ROOM_GAME_GROUP_SIT_CHAIR")] PaVirtualRoomGameGroupSitChair = 12,
  }

  /// <summary>
  /// 私聊界面中用户信息所在的tab位置
  /// </summary>
  public enum PluginBcFriendType {
    /// <summary>
    /// Zero means the position was not set, so only Head (1) and Normal (2) place the user in a
    /// tab.
    /// </summary>
    [pbr::OriginalName("BcFriendTypeNone")] BcFriendTypeNone = 0,
    /// <summary>
    /// 头像部分
    /// </summary>
    [pbr::OriginalName("BcFriendTypeHead")] BcFriendTypeHead = 1,
    /// <summary>
    /// 列表部分
    /// </summary>
    [pbr::OriginalName("BcFriendTypeNormal")] BcFriendTypeNormal = 2,
    [pbr::OriginalName("BcFriendSkip")] BcFriendSkip = 3,
  }

  /// <summary>
  /// 账单审核状态
  /// </summary>
  public enum PluginBillPlayerCheckStatus {
    /// <summary>
    ///未知
    /// </summary>
    [pbr::OriginalName("BPC_None")] BpcNone = 0,
    /// <summary>
    ///审核中
    /// </summary>
    [pbr::OriginalName("BPC_CHECKING")] BpcChecking = 1,
    /// <summary>
    ///审核通过
    /// </summary>
    [pbr::OriginalName("BPC_CHECKED_SUCC")] BpcCheckedSucc = 2,
    /// <summary>
    ///审核失败
    /// </summary>
    [pbr::OriginalName("BPC_CHECKED_FAIL")] BpcCheckedFail = 3,
    /// <summary>
    ///审核重新提交中
    /// </summary>
    [pbr::OriginalName("BPC_RE_CHECKING")] BpcReChecking = 4,
    /// <summary>
    ///审核未通过重试
    /// </summary>
    [pbr::OriginalName("BPC_RE_CHECKED_FAIL")] BpcReCheckedFail = 5,
  }

  /// <summary>
  /// 账单状态类型
  /// </summary>
  public enum PluginBillPlayerStatus {
    /// <summary>
    ///未开启
    /// </summary>
    [pbr::OriginalName("BP_NONE")] BpNone = 0,
    /// <summary>
    ///开启
    /// </summary>
    [pbr::OriginalName("BP_OPEN")] BpOpen = 1,
    /// <summary>
    ///关闭
    /// </summary>
    [pbr::OriginalName("BP_CLOSE")] BpClose = 2,
    /// <summary>
    ///冻结
    /// </summary>
    [pbr::OriginalName("BP_FREEZE")] BpFreeze = 3,
  }

  /// <summary>
  /// 账单的技能类型
  /// </summary>
  public enum PluginBillSkillType {
    /// <summary>
    /// An unset skill type decodes as BstNone, so a bill without this field has neither a first nor
    /// a second skill.
    /// </summary>
    [pbr::OriginalName("BST_NONE")] BstNone = 0,
    /// <summary>
    ///主技能类型
    /// </summary>
    [pbr::OriginalName("BST_FIRST")] BstFirst = 1,
    /// <summary>
    ///第二技能类型
    /// </summary>
    [pbr::OriginalName("BST_SECOND")] BstSecond = 2,
  }

  /// <summary>
  /// 时间类型
  /// </summary>
  public enum PluginEffectTimeType {
    /// <summary>
    ///生效时间
    /// </summary>
    [pbr::OriginalName("PluginEffectTimeTypeAwary")] Awary = 0,
    /// <summary>
    ///使用时间
    /// </summary>
    [pbr::OriginalName("PluginEffectTimeTypeUse")] Use = 1,
  }

  /// <summary>
  /// 家族光环特效类型
  /// </summary>
  public enum PluginFamilyEffectType {
    /// <summary>
    /// PfetNone is the unset default; only values 1 to 3 name an effect target.
    /// </summary>
    [pbr::OriginalName("PFET_NONE")] PfetNone = 0,
    /// <summary>
    /// 名片
    /// </summary>
    [pbr::OriginalName("PFET_CARD")] PfetCard = 1,
    /// <summary>
    /// 房间背景
    /// </summary>
    [pbr::OriginalName("PFET_BACKDROP")] PfetBackdrop = 2,
    /// <summary>
    /// 标签
    /// </summary>
    [pbr::OriginalName("PFET_LABEL")] PfetLabel = 3,
  }

  /// <summary>
  /// 热点类型
  /// </summary>
  public enum PluginHotPointType {
    /// <summary>
    /// PhptNone decodes from an unset field, so hot-point code must not treat zero as an official
    /// room.
    /// </summary>
    [pbr::OriginalName("PHPT_NONE")] PhptNone = 0,
    /// <summary>
    ///官房
    /// </summary>
    [pbr::OriginalName("PHPT_OFFICIAL")] PhptOfficial = 1,
    /// <summary>
    ///火爆
    /// </summary>
    [pbr::OriginalName("PHPT_HOT")] PhptHot = 2,
    /// <summary>
    ///新房
    /// </summary>
    [pbr::OriginalName("PHPT_NEW")] PhptNew = 3,
  }

  /// <summary>
  /// 多排序协议使用
  /// </summary>
  public enum PluginMultiRankType {
    /// <summary>
    ///不可用的是为了兼容老版本选择的x-x模块的排序为none
    /// </summary>
    [pbr::OriginalName("BRADETIX_PMRT_NONE")] BradetixPmrtNone = 0,
    /// <summary>
    ///活动等级排序
    /// </summary>
    [pbr::OriginalName("BRADETIX_PMRT_ACTIVITY")] BradetixPmrtActivity = 1,
    /// <summary>
    ///小时榜排序
    /// </summary>
    [pbr::OriginalName("BRADETIX_PMRT_HOUR_RANK")] BradetixPmrtHourRank = 2,
    /// <summary>
    ///空房榜排序
    /// </summary>
    [pbr::OriginalName("BRADETIX_PMRT_EMPTY_RANK")] BradetixPmrtEmptyRank = 3,
  }

  /// <summary>
  /// 开关类型
  /// </summary>
  public enum PluginOnOffType {
    /// <summary>
    /// PootZero exists only to occupy the required zero slot; real switches start at 1.
    /// </summary>
    [pbr::OriginalName("POOT_ZERO")] PootZero = 0,
    /// <summary>
    /// 氧气吧趋势gif
    /// </summary>
    [pbr::OriginalName("FENVEREL_BAR_TREND_GIF")] FenverelBarTrendGif = 1,
    /// <summary>
    /// 氧气吧社区图片
    /// </summary>
    [pbr::OriginalName("FENVEREL_BAR_COMMUNITY_PICTURE")] FenverelBarCommunityPicture = 2,
    /// <summary>
    /// 视频按钮
    /// </summary>
    [pbr::OriginalName("FENVEREL_VIDEO_BUTTON")] FenverelVideoButton = 3,
    /// <summary>
    /// 举报cp是否有权限
    /// </summary>
    [pbr::OriginalName("FENVEREL_BRADETIX_REPORT")] FenverelBradetixReport = 4,
    /// <summary>
    /// 投票列表 是否查看列表
    /// </summary>
    [pbr::OriginalName("FENVEREL_TREND_VOTE_VIEW")] FenverelTrendVoteView = 5,
    /// <summary>
    /// 投票是否可添加
    /// </summary>
    [pbr::OriginalName("FENVEREL_TREND_VOTE_ADD")] FenverelTrendVoteAdd = 6,
  }

  /// <summary>
  /// 排行榜类型
  /// </summary>
  public enum PluginRankType {
    /// <summary>
    /// 0 保留
    /// </summary>
    [pbr::OriginalName("PRT_ZERO")] PrtZero = 0,
    /// <summary>
    /// 魅力榜-日
    /// </summary>
    [pbr::OriginalName("PRT_CharmDay")] PrtCharmDay = 1,
    /// <summary>
    /// 魅力榜-周
    /// </summary>
    [pbr::OriginalName("PRT_CharmWeek")] PrtCharmWeek = 2,
    /// <summary>
    /// 魅力榜-全部
    /// </summary>
    [pbr::OriginalName("PRT_CharmAll")] PrtCharmAll = 3,
    /// <summary>
    /// 财富榜-日
    /// </summary>
    [pbr::OriginalName("PRT_WealthDay")] PrtWealthDay = 4,
    /// <summary>
    /// 财富榜-周
    /// </summary>
    [pbr::OriginalName("PRT_WealthWeek")] PrtWealthWeek = 5,
    /// <summary>
    /// 财富榜-全部
    /// </summary>
    [pbr::OriginalName("PRT_WealthAll")] PrtWealthAll = 6,
    /// <summary>
    /// 礼物榜-全部
    /// </summary>
    [pbr::OriginalName("PRT_GiftAll")] PrtGiftAll = 7,
    /// <summary>
    /// 星光榜-周
    /// </summary>
    [pbr::OriginalName("PRT_WeekStar")] PrtWeekStar = 8,
    /// <summary>
    /// 魅力榜-年
    /// </summary>
    [pbr::OriginalName("PRT_CharmYear")] PrtCharmYear = 9,
    /// <summary>
    /// 财富榜-年
    /// </summary>
    [pbr::OriginalName("PRT_WealthYear")] PrtWealthYear = 10,
    /// <summary>
    /// 点单
    /// </summary>
    [pbr::OriginalName("PRT_OrderRank")] PrtOrderRank = 11,
    /// <summary>
    /// CP女神热力值
    /// </summary>
    [pbr::OriginalName("PRT_GirlWealthHour")] PrtGirlWealthHour = 12,
    /// <summary>
    /// CP男神热力值
    /// </summary>
    [pbr::OriginalName("PRT_ManWealthHour")] PrtManWealthHour = 13,
    /// <summary>
    /// CP女神魅力值
    /// </summary>
    [pbr::OriginalName("PRT_GirlCharmHour")] PrtGirlCharmHour = 14,
    /// <summary>
    /// CP男神魅力值
    /// </summary>
    [pbr::OriginalName("PRT_ManCharmHour")] PrtManCharmHour = 15,
    /// <summary>
    /// Both ConsortiaPK entries are grouped by period: 16 is weekly and 17 is hourly, following the
    /// Week and Hour suffixes used elsewhere in this enum.
    /// </summary>
    [pbr::OriginalName("PRT_ConsortiaPKWeek")] PrtConsortiaPkweek = 16,
    [pbr::OriginalName("PRT_ConsortiaPKHour")] PrtConsortiaPkhour = 17,
    /// <summary>
    /// 熟悉度榜 全部
    /// </summary>
    [pbr::OriginalName("PRT_NamingSongRankAll")] PrtNamingSongRankAll = 18,
    /// <summary>
    /// 版权主播榜
    /// </summary>
    [pbr::OriginalName("PRT_PopularSingerDay")] PrtPopularSingerDay = 19,
  }

  /// <summary>
  /// Zero here is a real room kind, RtGuild, so an unset room type cannot be told apart from a
  /// guild room.
  /// </summary>
  public enum PluginRoomType {
    /// <summary>
    ///<!--家族房-->
    /// </summary>
    [pbr::OriginalName("RT_GUILD")] RtGuild = 0,
    /// <summary>
    ///<!--个人房-->
    /// </summary>
    [pbr::OriginalName("RT_PERSONAL")] RtPersonal = 1,
    /// <summary>
    ///<!--活动房-->
    /// </summary>
    [pbr::OriginalName("RT_REWARD")] RtReward = 2,
  }

  /// <summary>
  /// 性别
  /// </summary>
  public enum PluginSexType {
    /// <summary>
    ///未知
    /// </summary>
    [pbr::OriginalName("UNKNOWN")] Unknown = 0,
    /// <summary>
    ///男
    /// </summary>
    [pbr::OriginalName("MAIL")] Mail = 1,
    /// <summary>
    ///女
    /// </summary>
    [pbr::OriginalName("FEMAIL")] Femail = 2,
  }

  /// <summary>
  /// 开关状态
  /// </summary>
  public enum PluginSwitchStatus {
    /// <summary>
    ///0
    /// </summary>
    [pbr::OriginalName("SWITCH_ZERO")] SwitchZero = 0,
    /// <summary>
    ///开
    /// </summary>
    [pbr::OriginalName("SWITCH_ON")] SwitchOn = 1,
    /// <summary>
    ///关
    /// </summary>
    [pbr::OriginalName("SWITCH_OFF")] SwitchOff = 2,
    /// <summary>
    ///白名单
    /// </summary>
    [pbr::OriginalName("SWITCH_WHITELIST")] SwitchWhitelist = 3,
  }

  /// <summary>
  /// 开关的类型
  /// </summary>
  public enum PluginSwitchType {
    /// <summary>
    ///0
    /// </summary>
    [pbr::OriginalName("ST_ZERO")] StZero = 0,
    /// <summary>
    ///用户设置保存
    /// </summary>
    [pbr::OriginalName("ST_USER_REMEMBER")] StUserRemember = 1,
    /// <summary>
    ///便签栏
    /// </summary>
    [pbr::OriginalName("ST_INDEX")] StIndex = 2,
    /// <summary>
    ///关注消息
    /// </summary>
    [pbr::OriginalName("ST_FOCUS_MESSAGE")] StFocusMessage = 3,
  }

  /// <summary>
  /// 媒体类型
  /// </summary>
  public enum PluginUploadType {
    /// <summary>
    ///<!--无类型-->
    /// </summary>
    [pbr::OriginalName("TypeZero")] TypeZero = 0,
    /// <summary>
    ///<!--头像相册-->
    /// </summary>
    [pbr::OriginalName("HeadAlbumImg")] HeadAlbumImg = 1,
    /// <summary>
    ///<!--头像-->
    /// </summary>
    [pbr::OriginalName("HeadIconImg")] HeadIconImg = 2,
    /// <summary>
    ///<!--动态图片-->
    /// </summary>
    [pbr::OriginalName("DynamicsImg")] DynamicsImg = 3,
    /// <summary>
    ///<!--客户端log-->
    /// </summary>
    [pbr::OriginalName("ClientLog")] ClientLog = 4,
    /// <summary>
    ///<!--WEB act 举报图片-->
    /// </summary>
    [pbr::OriginalName("TipOffsImg")] TipOffsImg = 5,
    /// <summary>
    ///<!--web Identity 举报图片-->
    /// </summary>
    [pbr::OriginalName("Indetity")] Indetity = 6,
    /// <summary>
    ///<!--个人留言板-->
    /// </summary>
    [pbr::OriginalName("PMMedia")] Pmmedia = 7,
    /// <summary>
    /// The numbers jump from 16 to 26 further down, so a new upload type must not assume the next
    /// value is one past the last entry.
    /// </summary>
    [pbr::OriginalName("Voice")] Voice = 8,
    [pbr::OriginalName("BillVoice")] BillVoice = 9,
    /// <summary>
    ///<!--BillPicture-->
    /// </summary>
    [pbr::OriginalName("BillPicture")] BillPicture = 10,
    /// <summary>
    ///<!--CmsSingleImg-->
    /// </summary>
    [pbr::OriginalName("CmsSingleImg")] CmsSingleImg = 11,
    /// <summary>
    ///<!--CmsCombineImg-->
    /// </summary>
    [pbr::OriginalName("CmsCombineImg")] CmsCombineImg = 12,
    /// <summary>
    ///<!--社区图片-->
    /// </summary>
    [pbr::OriginalName("CommunityImg")] CommunityImg = 13,
    /// <summary>
    ///<!--社区视频-->
    /// </summary>
    [pbr::OriginalName("CommunityVideo")] CommunityVideo = 14,
    /// <summary>
    ///<!--社区动态录音文件-->
    /// </summary>
    [pbr::OriginalName("CommunityAudio")] CommunityAudio = 15,
    /// <summary>
    ///<!--社区群组头像：传入chanid-->
    /// </summary>
    [pbr::OriginalName("CommunityGroupImg")] CommunityGroupImg = 16,
    /// <summary>
    ///<!--问候语流媒体-->
    /// </summary>
    [pbr::OriginalName("GreetVoice")] GreetVoice = 26,
  }

  /// <summary>
  /// 消息发布的群组类型
  /// </summary>
  public enum PublishGroupType {
    /// <summary>
    /// The C# names say Public while the enum says Publish; both the member names and the
    /// OriginalName strings must stay as written for wire and reflection matching.
    /// </summary>
    [pbr::OriginalName("PublicGroupType_None")] PublicGroupTypeNone = 0,
    /// <summary>
    ///公开
    /// </summary>
    [pbr::OriginalName("PublicGroupType_Public")] PublicGroupTypePublic = 1,
    /// <summary>
    ///选择群组
    /// </summary>
    [pbr::OriginalName("PublicGroupType_Select")] PublicGroupTypeSelect = 2,
  }

  /// <summary>
  /// 身份类型枚举
  /// </summary>
  public enum PublishPermissionType {
    /// <summary>
    ///无
    /// </summary>
    [pbr::OriginalName("PublishPermissionType_None")] None = 0,
    /// <summary>
    ///登陆用户不能去社区权限
    /// </summary>
    [pbr::OriginalName("PublishPermissionType_Login")] Login = 1,
    /// <summary>
    ///有发布页面面板说能发布动态权限
    /// </summary>
    [pbr::OriginalName("PublishPermissionType_PublishPage")] PublishPage = 2,
  }

  /// <summary>
  /// 消息发布的范围类型
  /// </summary>
  public enum PublishRangeType {
    /// <summary>
    ///全部
    /// </summary>
    [pbr::OriginalName("PRT_ALL")] PrtAll = 0,
    /// <summary>
    ///好友可见
    /// </summary>
    [pbr::OriginalName("PRT_FRIEND")] PrtFriend = 1,
  }

  /// <summary>
  /// 一起玩  按钮入口  左 右  左为 陪玩发单 右为 进行中的订单
  /// </summary>
  public enum QuickGamePreType {
    /// <summary>
    /// 默认UI 为 陪玩发单 100%
    /// </summary>
    [pbr::OriginalName("QuickGamePreTypeDefault")] Default = 0,
    /// <summary>
    /// 陪玩发单变为类型1 为 进行中的订单
    /// </summary>
    [pbr::OriginalName("QuickGamePreTypeIng")] Ing = 1,
  }

  /// <summary>
  /// 状态类型
  /// </summary>
  public enum StatusType {
    /// <summary>
    ///无效
    /// </summary>
    [pbr::OriginalName("STATUS_INVALID")] StatusInvalid = 0,
    /// <summary>
    ///有效
    /// </summary>
    [pbr::OriginalName("STATUS_VALID")] StatusValid = 1,
  }

  /// <summary>
  /// Tab显示类型
  /// </summary>
  public enum TabType {
    /// <summary>
    /// 0 默认
    /// </summary>
    [pbr::OriginalName("TabType_None")] None = 0,
    /// <summary>
    /// Tab values 1 and 2 are plain codes sent by the server; the client picks the tab by number.
    /// </summary>
    [pbr::OriginalName("TabType_Entertainment")] Entertainment = 1,
    [pbr::OriginalName("TabType_RankingList")] RankingList = 2,
    /// <summary>
    /// 我的
    /// </summary>
    [pbr::OriginalName("TabType_Mine")] Mine = 3,
    /// <summary>
    /// 氧气吧
    /// </summary>
    [pbr::OriginalName("TabType_Community")] Community = 4,
    /// <summary>
    /// 消息
    /// </summary>
    [pbr::OriginalName("TabType_Message")] Message = 5,
    /// <summary>
    /// 媒体播放器
    /// </summary>
    [pbr::OriginalName("TabType_MediaPlayer")] MediaPlayer = 6,
    /// <summary>
    /// Values 7 to 16 are likewise fixed wire codes; add new tabs after 16 without renumbering.
    /// </summary>
    [pbr::OriginalName("TabType_Discovery")] Discovery = 7,
    [pbr::OriginalName("TabType_Match")] Match = 8,
    [pbr::OriginalName("TabType_Route")] Route = 9,
    [pbr::OriginalName("TabType_Wipe")] Wipe = 10,
    [pbr::OriginalName("TabType_Entertainment2")] Entertainment2 = 11,
    [pbr::OriginalName("TabType_CPCard")] Cpcard = 12,
    [pbr::OriginalName("TabType_HugeAct")] HugeAct = 13,
    [pbr::OriginalName("TabType_NewCPCard")] NewCpcard = 14,
    [pbr::OriginalName("TabType_ExtraHugeAct")] ExtraHugeAct = 15,
    [pbr::OriginalName("TabType_VirtualCharacter")] VirtualCharacter = 16,
  }

  /// <summary>
  /// 话题标签显示类型
  /// </summary>
  public enum TrendTagStyle {
    /// <summary>
    ///无
    /// </summary>
    [pbr::OriginalName("TrendTagStyle_None")] None = 0,
    /// <summary>
    ///图片
    /// </summary>
    [pbr::OriginalName("TrendTagStyle_Img")] Img = 1,
  }

  /// <summary>
  /// 话题说说操作类
  /// </summary>
  public enum TrendsOperType {
    /// <summary>
    ///无操作
    /// </summary>
    [pbr::OriginalName("TrendsOperType_None")] None = 0,
    /// <summary>
    ///点赞 说说
    /// </summary>
    [pbr::OriginalName("TrendsOperType_Like")] Like = 1,
    /// <summary>
    ///取消赞 说说
    /// </summary>
    [pbr::OriginalName("TrendsOperType_Unlike")] Unlike = 2,
    /// <summary>
    ///评论
    /// </summary>
    [pbr::OriginalName("TrendsOperType_Comment")] Comment = 3,
    /// <summary>
    ///删除评论
    /// </summary>
    [pbr::OriginalName("TrendsOperType_DelComment")] DelComment = 4,
    /// <summary>
    /// Deleting a post uses its own code, separate from deleting a comment (4), so handlers must
    /// branch on both.
    /// </summary>
    [pbr::OriginalName("TrendsOperType_DelTrends")] DelTrends = 5,
    /// <summary>
    ///分享
    /// </summary>
    [pbr::OriginalName("TrendsOperType_Share")] Share = 6,
    /// <summary>
    ///点赞 视频
    /// </summary>
    [pbr::OriginalName("TrendsOperType_Like_Video")] LikeVideo = 7,
    /// <summary>
    ///取消赞 视频
    /// </summary>
    [pbr::OriginalName("TrendsOperType_Unlike_Video")] UnlikeVideo = 8,
    /// <summary>
    ///请求分享的Id
    /// </summary>
    [pbr::OriginalName("TrendsOperType_GetShareId")] GetShareId = 9,
    /// <summary>
    ///确认分享
    /// </summary>
    [pbr::OriginalName("TrendsOperType_IncrShareNum")] IncrShareNum = 10,
  }

  /// <summary>
  /// 说说动态类型
  /// </summary>
  public enum TrendsType {
    /// <summary>
    ///普通说说
    /// </summary>
    [pbr::OriginalName("TrendsType_Normal")] Normal = 0,
    /// <summary>
    ///话题说说
    /// </summary>
    [pbr::OriginalName("TrendsType_HotPoint")] HotPoint = 1,
  }

  /// <summary>
  /// 推送状态变化类型
  /// </summary>
  public enum UpdateActionType {
    /// <summary>
    ///无
    /// </summary>
    [pbr::OriginalName("UAT_None")] UatNone = 0,
    /// <summary>
    ///上座游戏组
    /// </summary>
    [pbr::OriginalName("UAT_GameGroupSitChair")] UatGameGroupSitChair = 1,
  }

  /// <summary>
  /// 删除增加
  /// </summary>
  public enum UpdateHotPointType {
    /// <summary>
    /// UphptNone is the unset default and means neither add nor remove.
    /// </summary>
    [pbr::OriginalName("UPHPT_NONE")] UphptNone = 0,
    /// <summary>
    ///增加
    /// </summary>
    [pbr::OriginalName("UPHPT_ADD")] UphptAdd = 1,
    /// <summary>
    ///删除
    /// </summary>
    [pbr::OriginalName("UPHPT_REMOVE")] UphptRemove = 2,
  }

  /// <summary>
  /// 首页推送变化更新类型类型
  /// </summary>
  public enum UpdateBradeTixEntryRoomOptimizeType {
    /// <summary>
    ///无意义
    /// </summary>
    [pbr::OriginalName("BRADETIX_UPHEROT_NONE")] BradetixUpherotNone = 0,
    /// <summary>
    ///房间名字变化
    /// </summary>
    [pbr::OriginalName("BRADETIX_UPHEROT_ROOM_NAME")] BradetixUpherotRoomName = 1,
    /// <summary>
    ///座位玩家信息变化
    /// </summary>
    [pbr::OriginalName("BRADETIX_UPHEROT_CHAIR_PLAYER_INFO")] BradetixUpherotChairPlayerInfo = 2,
  }

  public enum UserSongType {
    /// <summary>
    /// UstNone is what an unset song state decodes to; only 1 and 2 request play or stop.
    /// </summary>
    [pbr::OriginalName("UST_None")] UstNone = 0,
    [pbr::OriginalName("UST_PLAY")] UstPlay = 1,
    [pbr::OriginalName("UST_STOP")] UstStop = 2,
  }

  public enum VideoButtonType {
    /// <summary>
    /// VbtZero occupies the required zero slot; buttons are numbered from 1.
    /// </summary>
    [pbr::OriginalName("VBT_ZERO")] VbtZero = 0,
    /// <summary>
    /// 缘分
    /// </summary>
    [pbr::OriginalName("VBT_INTERACTION")] VbtInteraction = 1,
    /// <summary>
    /// 账单
    /// </summary>
    [pbr::OriginalName("VBT_BILL")] VbtBill = 2,
    /// <summary>
    /// 私信
    /// </summary>
    [pbr::OriginalName("VBT_IM")] VbtIm = 3,
  }

  /// <summary>
  /// 视频按钮点击的页码
  /// </summary>
  public enum VideoCTopType {
    /// <summary>
    /// 按钮左边头部点击
    /// </summary>
    [pbr::OriginalName("VCT_ZERO")] VctZero = 0,
    /// <summary>
    /// 速配中间货币点击
    /// </summary>
    [pbr::OriginalName("VCT_ACTIVITY")] VctActivity = 1,
    /// <summary>
    /// 按钮右边头部点击
    /// </summary>
    [pbr::OriginalName("VCT_SAME_CITY")] VctSameCity = 2,
    /// <summary>
    /// 关注列表
    /// </summary>
    [pbr::OriginalName("VCT_FALLOW")] VctFallow = 3,
  }
  #endregion

}

#endregion Designer generated code
