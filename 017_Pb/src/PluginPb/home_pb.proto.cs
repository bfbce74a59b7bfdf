#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {

  #region Enums
  /// <summary>
  /// Every home-feed enum below keeps its zero member as the "unset" value, since proto3 decodes a
  /// missing field as 0.
  /// </summary>
  public enum BradeTixClassify {
    [pbr::OriginalName("HMC_ClassifyNone")] HmcClassifyNone = 0,
    [pbr::OriginalName("HMC_ClassifySexAll")] HmcClassifySexAll = 1,
    [pbr::OriginalName("HMC_ClassifyAllMale")] HmcClassifyAllMale = 2,
    [pbr::OriginalName("HMC_ClassifyAllFemale")] HmcClassifyAllFemale = 3,
    [pbr::OriginalName("HpCommunity")] HpCommunity = 7,
    [pbr::OriginalName("MobileRecommend")] MobileRecommend = 8,
    [pbr::OriginalName("Room")] Room = 9,
  }

  /// <summary>
  /// ExtraTypeNone (0) is what an absent field reads as, so it is distinct from ExtraTypeAll (1).
  /// </summary>
  public enum BradeTixExtraType {
    [pbr::OriginalName("HMC_ExtraTypeNone")] HmcExtraTypeNone = 0,
    [pbr::OriginalName("HMC_ExtraTypeAll")] HmcExtraTypeAll = 1,
    [pbr::OriginalName("HMC_ExtraTypePeople")] HmcExtraTypePeople = 2,
    [pbr::OriginalName("HMC_ExtraTypeRoom")] HmcExtraTypeRoom = 3,
  }

  /// <summary>
  /// BradeTixData结构体 数据来源可能会变化
  /// </summary>
  public enum BradeTixDataType {
    /// <summary>
    /// Picks which kind of card a BradeTixData entry carries. No member has the number 5. An incoming
    /// 5 still decodes as the raw int, so a switch over this enum needs a default branch.
    /// </summary>
    [pbr::OriginalName("HDT_DataTypeNone")] HdtDataTypeNone = 0,
    [pbr::OriginalName("HDT_DataTypeRoom")] HdtDataTypeRoom = 1,
    [pbr::OriginalName("HDT_DataTypePlayer")] HdtDataTypePlayer = 2,
    [pbr::OriginalName("HDT_DataTypeBanner")] HdtDataTypeBanner = 3,
    [pbr::OriginalName("HDT_DataTypeSubNav")] HdtDataTypeSubNav = 4,
    /// <summary>
    /// This value is 6, not 5. Keep the gap, so that data carrying 5 is not read as a different
    /// card kind.
    /// </summary>
    [pbr::OriginalName("HDT_DataTypeBcFriend")] HdtDataTypeBcFriend = 6,
    [pbr::OriginalName("HDT_DataTypeRouter")] HdtDataTypeRouter = 7,
    [pbr::OriginalName("HDT_DataTypeRank")] HdtDataTypeRank = 8,
    /// <summary>
    /// 活动banner
    /// </summary>
    [pbr::OriginalName("HDT_DataTypeActivity")] HdtDataTypeActivity = 9,
    /// <summary>
    /// 社区标签数据
    /// </summary>
    [pbr::OriginalName("HDT_DateTypeCommunityTag")] HdtDateTypeCommunityTag = 10,
    /// <summary>
    /// 话题群组推荐
    /// </summary>
    [pbr::OriginalName("HDT_DateTypeCommunityGroup")] HdtDateTypeCommunityGroup = 11,
    /// <summary>
    /// 社区趋势
    /// </summary>
    [pbr::OriginalName("HDT_DateTypeCommunityTrend")] HdtDateTypeCommunityTrend = 12,
    /// <summary>
    /// 社区话题详情帖子卡片列表(暂时只给游戏首页使用)
    /// </summary>
    [pbr::OriginalName("HDT_DateTypeCommunityGroupDetail")] HdtDateTypeCommunityGroupDetail = 13,
    /// <summary>
    /// 弹幕冒泡
    /// </summary>
    [pbr::OriginalName("HDT_DataTypeBubble")] HdtDataTypeBubble = 14,
    /// <summary>
    /// 游戏广场冒泡卡片
    /// </summary>
    [pbr::OriginalName("HDT_DataTypeBcFriendGame")] HdtDataTypeBcFriendGame = 15,
    /// <summary>
    /// 电台模式
    /// </summary>
    [pbr::OriginalName("HDT_DateTypeRadioStation")] HdtDateTypeRadioStation = 16,
    /// <summary>
    /// 游戏广场PK卡片
    /// </summary>
    [pbr::OriginalName("HDT_DataTypeBcFriendGameGangUp")] HdtDataTypeBcFriendGameGangUp = 17,
    /// <summary>
    /// 陪我玩接单大厅
    /// </summary>
    [pbr::OriginalName("HDT_DataTypeCPInfo")] HdtDataTypeCpinfo = 18,
    /// <summary>
    /// 直播
    /// </summary>
    [pbr::OriginalName("HDT_DataTypeProgramShow")] HdtDataTypeProgramShow = 19,
    /// <summary>
    /// 无数据
    /// </summary>
    [pbr::OriginalName("HDT_DataTypeNoData")] HdtDataTypeNoData = 20,
    /// <summary>
    /// 供工会接单
    /// </summary>
    [pbr::OriginalName("HDT_DataTypeCPInfoFish")] HdtDataTypeCpinfoFish = 21,
    /// <summary>
    /// 热点
    /// </summary>
    [pbr::OriginalName("HDT_DataTypeHotPoint")] HdtDataTypeHotPoint = 22,
    /// <summary>
    /// 榜单多样列表
    /// </summary>
    [pbr::OriginalName("HDT_DataTypeMultiRank")] HdtDataTypeMultiRank = 23,
    /// <summary>
    /// 多业务模型VO
    /// </summary>
    [pbr::OriginalName("HDT_DataTypeMultiModel")] HdtDataTypeMultiModel = 24,
    /// <summary>
    /// 全站播报
    /// </summary>
    [pbr::OriginalName("HDT_DataTypeBroadcastGift")] HdtDataTypeBroadcastGift = 25,
    /// <summary>
    /// 音乐卡banner卡片
    /// </summary>
    [pbr::OriginalName("HDT_DataTypeMusicCardBanner")] HdtDataTypeMusicCardBanner = 26,
    /// <summary>
    /// 一起玩模式
    /// </summary>
    [pbr::OriginalName("HDT_DataTypeTogetherPlay")] HdtDataTypeTogetherPlay = 27,
    /// <summary>
    /// 社区趋势类型的二级频道数据信息
    /// </summary>
    [pbr::OriginalName("HDT_DataTypeTagCategoryTrend")] HdtDataTypeTagCategoryTrend = 28,
    /// <summary>
    /// 游戏广场公会组队车队队列
    /// </summary>
    [pbr::OriginalName("HDT_DataTypeGameGroupCarQueue")] HdtDataTypeGameGroupCarQueue = 29,
    /// <summary>
    /// 组队一起玩数据VO
    /// </summary>
    [pbr::OriginalName("HDT_DataTypeModelData")] HdtDataTypeModelData = 30,
    /// <summary>
    /// 明星推广召集位
    /// </summary>
    [pbr::OriginalName("HDT_DataTypeStarPath")] HdtDataTypeStarPath = 31,
    /// <summary>
    /// 小时榜
    /// </summary>
    [pbr::OriginalName("HDT_DataTypeHourRank")] HdtDataTypeHourRank = 32,
    /// <summary>
    /// 最近玩过的歌单banner卡片
    /// </summary>
    [pbr::OriginalName("HDT_DataTypeMusicLibrary")] HdtDataTypeMusicLibrary = 33,
  }

  /// <summary>
  /// 首页运营自定义扩展字段
  /// </summary>
  public enum BradeTixExtendKey {
    /// <summary>
    /// Keys for operator-defined extension fields on home entries. A client must ignore any key it
    /// does not recognise, because later numbers may arrive as plain ints.
    /// </summary>
    [pbr::OriginalName("PEK_NONE")] PekNone = 0,
    [pbr::OriginalName("PEK_GAME_BG_BRO")] PekGameBgBro = 1,
    [pbr::OriginalName("PEK_GAME_FRAME_BRO")] PekGameFrameBro = 2,
    [pbr::OriginalName("PEK_GAME_FRAME_COLOR")] PekGameFrameColor = 3,
    [pbr::OriginalName("PEK_CAR_ID")] PekCarId = 4,
    /// <summary>
    /// The PC variant of PEK_GAME_BG_BRO is a separate key (5), so clients look it up on its own
    /// rather than falling back from key 1.
    /// </summary>
    [pbr::OriginalName("PEK_GAME_BG_BRO_PC")] PekGameBgBroPc = 5,
  }

  /// <summary>
  /// 首页运营banner气泡类型
  /// </summary>
  public enum BradeTixBannerType {
    /// <summary>
    /// Banner bubble layouts. PHBT_DEFAULT (0) is also what an unset field decodes to.
    /// </summary>
    [pbr::OriginalName("PHBT_DEFAULT")] PhbtDefault = 0,
    [pbr::OriginalName("PHBT_MASK_DATE")] PhbtMaskDate = 1,
    [pbr::OriginalName("PHBT_NTP")] PhbtNtp = 2,
    [pbr::OriginalName("PHBT_TITLE_CONTENT")] PhbtTitleContent = 3,
  }

  /// <summary>
  /// 购买贵族类型
  /// </summary>
  public enum BradeTixBuyNobilityType {
    /// <summary>
    /// 无 开展飘屏 续费飘屏
    /// </summary>
    [pbr::OriginalName("BNT_NULL")] BntNull = 0,
    /// <summary>
    /// Together with BntRenew, this selects which floating-screen message is shown. BntNull (0)
    /// means no message, and it is also the unset value.
    /// </summary>
    [pbr::OriginalName("BNT_OPEN")] BntOpen = 1,
    [pbr::OriginalName("BNT_RENEW")] BntRenew = 2,
  }

  /// <summary>
  /// 主tab上面投流 tab + 导航 的btn布局
  /// </summary>
  public enum BradeTixMainTabImgType {
    /// <summary>
    /// 无图标(不处理功能)/已废弃字段
    /// </summary>
    [pbr::OriginalName("BRADETIX_MTIT_NONE")] BradetixMtitNone = 0,
    /// <summary>
    /// 默认大小(48) || 首页页面动态tab的图标大小
    /// </summary>
    [pbr::OriginalName("BRADETIX_MTIT_NORMAL")] BradetixMtitNormal = 1,
    /// <summary>
    /// 大图标(80)
    /// </summary>
    [pbr::OriginalName("BRADETIX_MTIT_LARGE")] BradetixMtitLarge = 2,
  }

  /// <summary>
  /// 换肤
  /// </summary>
  public enum BradeTixMainTabThemeType {
    /// <summary>
    /// 红色
    /// </summary>
    [pbr::OriginalName("BRADETIX_MTTT_NONE")] BradetixMtttNone = 0,
    /// <summary>
    /// 亮色 蓝色
    /// </summary>
    [pbr::OriginalName("BRADETIX_MTTT_LIGHT")] BradetixMtttLight = 1,
    /// <summary>
    /// 暗色 紫色
    /// </summary>
    [pbr::OriginalName("BRADETIX_MTTT_DARK")] BradetixMtttDark = 2,
  }

  /// <summary>
  /// 热词营销类型
  /// BA=begin/end + aftereffect
  /// </summary>
  public enum BradeTixFlowSupportType {
    /// <summary>
    /// PfstNone (0) is both "no marketing type" and the value of a field that was never set.
    /// </summary>
    [pbr::OriginalName("PFST_NONE")] PfstNone = 0,
    /// <summary>
    /// poi场景
    /// </summary>
    [pbr::OriginalName("PFST_NEW_TING")] PfstNewTing = 1,
    /// <summary>
    /// The weekly and hourly variants are separate wire values (2 and 3). Code that treats both as
    /// one PK type has to check for both.
    /// </summary>
    [pbr::OriginalName("PFST_CONSORTIA_PK_WEEK")] PfstConsortiaPkWeek = 2,
    [pbr::OriginalName("PFST_CONSORTIA_PK_HOUR")] PfstConsortiaPkHour = 3,
    /// <summary>
    /// 官方活动
    /// </summary>
    [pbr::OriginalName("PFST_OFFICIAL")] PfstOfficial = 4,
  }

  /// <summary>
  /// Push command ids, matched by number on the receiving side. C# accepts two members with the
  /// same value without complaint, so check by hand that a new id is unique. The numbers are not in
  /// order: 101015 and 101016 sit among the 7010xx ids, and 701060 has no member.
  /// </summary>
  public enum BradeTixCmdId {
    /// <summary>
    /// IcHomeZero exists because a proto3 enum must start at 0. It is also what an unset cmd id
    /// reads as.
    /// </summary>
    [pbr::OriginalName("IC_HomeZero")] IcHomeZero = 0,
    /// <summary>
    /// 主页push cmd_id 必须不同
    /// </summary>
    [pbr::OriginalName("IC_HomePushBcFriend")] IcHomePushBcFriend = 1,
    /// <summary>
    /// 飘大字弹幕
    /// </summary>
    [pbr::OriginalName("IC_HomePushBubble")] IcHomePushBubble = 701050,
    /// <summary>
    /// 广场游戏更新
    /// </summary>
    [pbr::OriginalName("IC_HomePushBcFriendGame")] IcHomePushBcFriendGame = 701051,
    /// <summary>
    /// 系统通知卡片 ,freecardid之前已经使用!
    /// </summary>
    [pbr::OriginalName("IC_Home_SYSTEM_TOAST_CMD_ID")] IcHomeSystemToastCmdId = 101015,
    /// <summary>
    /// 邀请进房匹配 ,freecardid之前已经使用!
    /// </summary>
    [pbr::OriginalName("IC_Home_MATCH_CMD_ID")] IcHomeMatchCmdId = 101016,
    /// <summary>
    /// 奖励返回变化
    /// </summary>
    [pbr::OriginalName("IC_HomePushUpdateAction")] IcHomePushUpdateAction = 701052,
    /// <summary>
    /// push reset
    /// </summary>
    [pbr::OriginalName("IC_HomePushModActionReset")] IcHomePushModActionReset = 701053,
    /// <summary>
    /// 推送nav的角标消息
    /// </summary>
    [pbr::OriginalName("IC_HomePushNavRed")] IcHomePushNavRed = 701054,
    /// <summary>
    /// 推送广场卡片一起玩数据
    /// </summary>
    [pbr::OriginalName("IC_HomePushBcFriendPlayerTogether")] IcHomePushBcFriendPlayerTogether = 701055,
    /// <summary>
    /// 热点
    /// </summary>
    [pbr::OriginalName("IC_HomePushHotPoint")] IcHomePushHotPoint = 701056,
    /// <summary>
    /// push房间信息
    /// </summary>
    [pbr::OriginalName("IC_HomePushRoomInfo")] IcHomePushRoomInfo = 701057,
    /// <summary>
    /// 全站礼物播报
    /// </summary>
    [pbr::OriginalName("IC_HomePushBroadcastGift")] IcHomePushBroadcastGift = 701058,
    /// <summary>
    /// 主tab据目前正在使用
    /// </summary>
    [pbr::OriginalName("IC_HomePushMainTab")] IcHomePushMainTab = 701059,
    /// <summary>
    /// 推送投流用房间信息优化接口
    /// </summary>
    [pbr::OriginalName("IC_HomePushRoomInfoOptimize")] IcHomePushRoomInfoOptimize = 701061,
    /// <summary>
    /// 推送投流用房间信息优化接口new
    /// </summary>
    [pbr::OriginalName("IC_HomePushRoomInfoOptimizeNew")] IcHomePushRoomInfoOptimizeNew = 701062,
    /// <summary>
    /// 分数分档礼物连送
    /// </summary>
    [pbr::OriginalName("IC_HomePushBroadcastBatchGift")] IcHomePushBroadcastBatchGift = 701063,
  }

  /// <summary>
  /// 首页运营自定义扩展字段
  /// </summary>
  public enum BradeTixEntryRoomExtendKey {
    /// <summary>
    /// Keys for extension fields on room entries in the home feed. PEREK_NONE (0) is the unset
    /// value.
    /// </summary>
    [pbr::OriginalName("PEREK_NONE")] PerekNone = 0,
    [pbr::OriginalName("PEREK_GAME_ICON")] PerekGameIcon = 1,
    [pbr::OriginalName("PEREK_GAME_BG_URL")] PerekGameBgUrl = 2,
    /// <summary>
    /// 参考是卡片上的阶梯背景
    /// </summary>
    [pbr::OriginalName("PEREK_GAME_NAME_BG_COLOR_START")] PerekGameNameBgColorStart = 3,
    /// <summary>
    /// This pairs with key 3 as the end stop of the same gradient. Send both, or neither.
    /// </summary>
    [pbr::OriginalName("PEREK_GAME_NAME_BG_COLOR_END")] PerekGameNameBgColorEnd = 4,
    [pbr::OriginalName("PEREK_GAME_NAME")] PerekGameName = 5,
    /// <summary>
    /// Unknown keys, including any added after this one, reach older clients as raw ints and should
    /// be skipped.
    /// </summary>
    [pbr::OriginalName("PEREK_DYNAMIC_REFRESH_TYPE")] PerekDynamicRefreshType = 6,
  }

  /// <summary>
  /// The floating-screen state of a room entry. PhersZero (0) is also what an absent field decodes
  /// to, so it cannot mean a distinct state.
  /// </summary>
  public enum BradeTixEntryRoomStatus {
    [pbr::OriginalName("PHERS_ZERO")] PhersZero = 0,
    /// <summary>
    /// PK弹幕飘屏
    /// </summary>
    [pbr::OriginalName("PHERS_PK")] PhersPk = 1,
    /// <summary>
    /// 房间弹幕游戏中飘屏
    /// </summary>
    [pbr::OriginalName("PHERS_BARRAGEGAME")] PhersBarragegame = 2,
  }

  #endregion

}

#endregion Designer generated code
