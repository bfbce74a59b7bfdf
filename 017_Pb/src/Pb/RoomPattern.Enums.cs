#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Enums
  /// <summary>
  /// 房间玩法(不加校验相应命令，只是添加指令空间)
  /// </summary>
  public enum RoomPattern {
    /// <summary>
    /// 原有的游戏
    /// </summary>
    [pbr::OriginalName("RP_GAME")] RpGame = 0,
    /// <summary>
    /// 标准房
    /// </summary>
    [pbr::OriginalName("RP_STANDARD")] RpStandard = 1,
    /// <summary>
    /// 高品秀场
    /// </summary>
    [pbr::OriginalName("RP_HIGH_QUALITY")] RpHighQuality = 2,
    /// <summary>
    /// 个人房
    /// </summary>
    [pbr::OriginalName("RP_PERSONAL")] RpPersonal = 20,
    /// <summary>
    /// 密聊房
    /// </summary>
    [pbr::OriginalName("RP_INTIMATE")] RpIntimate = 21,
    /// <summary>
    /// 新秀房
    /// </summary>
    [pbr::OriginalName("NP_SHOW")] NpShow = 22,
    /// <summary>
    /// 交友房
    /// </summary>
    [pbr::OriginalName("RP_MATE")] RpMate = 60,
    /// <summary>
    /// 代打
    /// </summary>
    [pbr::OriginalName("RP_SEND_ORDER")] RpSendOrder = 80,
    /// <summary>
    /// 游戏平台
    /// </summary>
    [pbr::OriginalName("RP_GAME_PLATFORM")] RpGamePlatform = 81,
    /// <summary>
    /// 竞拍房
    /// </summary>
    [pbr::OriginalName("NP_AUCTION")] NpAuction = 82,
    /// <summary>
    /// 1v1 单人直播间
    /// </summary>
    [pbr::OriginalName("RP_SINGLE_LIVE")] RpSingleLive = 83,
    /// <summary>
    /// moba5人 组队
    /// </summary>
    [pbr::OriginalName("RP_MOBA_TEAM")] RpMobaTeam = 85,
    /// <summary>
    /// 组织 5人组队
    /// </summary>
    [pbr::OriginalName("RP_ORGANIZE_MOBA_TEAM")] RpOrganizeMobaTeam = 86,
    /// <summary>
    /// 大直播间
    /// </summary>
    [pbr::OriginalName("RP_LIVE")] RpLive = 87,
    /// <summary>
    /// 向导认证房间（大直播间的一种）
    /// </summary>
    [pbr::OriginalName("RP_CLUB")] RpClub = 88,
    /// <summary>
    /// 1v1 单人直播间第二期（新秀直播）
    /// </summary>
    [pbr::OriginalName("RP_SINGLE_LIVE_VSN_2")] RpSingleLiveVsn2 = 89,
    /// <summary>
    /// 云蹦迪
    /// </summary>
    [pbr::OriginalName("RP_CLOUD_DISCO")] RpCloudDisco = 90,
    /// <summary>
    /// 自由霓虹
    /// </summary>
    [pbr::OriginalName("RP_FREE_NEON")] RpFreeNeon = 91,
    /// <summary>
    /// 合唱房
    /// </summary>
    [pbr::OriginalName("RP_CHORUS")] RpChorus = 92,
    /// <summary>
    /// 1v1 单位直播间第三期
    /// </summary>
    [pbr::OriginalName("RP_SINGLE_LIVE_ONE_CHAIR_3")] RpSingleLiveOneChair3 = 93,
    /// <summary>
    /// 抢麦房
    /// </summary>
    [pbr::OriginalName("RP_GRAB_SING")] RpGrabSing = 94,
    /// <summary>
    /// 接力唱
    /// </summary>
    [pbr::OriginalName("RP_RELAY_SINGING")] RpRelaySinging = 95,
    /// <summary>
    /// 家族
    /// </summary>
    [pbr::OriginalName("RP_FAMILY")] RpFamily = 96,
    /// <summary>
    /// 大神玩法
    /// </summary>
    [pbr::OriginalName("RP_BLIND_DATE")] RpBlindDate = 97,
    /// <summary>
    /// 一战到底
    /// </summary>
    [pbr::OriginalName("RP_BIG_SHOT")] RpBigShot = 98,
    /// <summary>
    /// 闲聊房
    /// </summary>
    [pbr::OriginalName("RP_NORMAL_CLUB")] RpNormalClub = 99,
    /// <summary>
    /// 放松房
    /// </summary>
    [pbr::OriginalName("RP_RELAX_CLUB")] RpRelaxClub = 100,
  }

  /// <summary>
  /// 房间玩法命令字
  /// </summary>
  public enum RoomPatternCmdId {
    /// <summary>
    /// 空命令
    /// </summary>
    [pbr::OriginalName("RPC_ZERO")] RpcZero = 0,
    /// <summary>
    /// 竞拍状态变化 RoomAuctionState
    /// </summary>
    [pbr::OriginalName("RPC_AUCTION_STATE")] RpcAuctionState = 800101,
    /// <summary>
    /// 竞拍排行榜改变 RoomAuctionRankPush
    /// </summary>
    [pbr::OriginalName("RPC_AUCTION_RANK")] RpcAuctionRank = 800102,
    /// <summary>
    /// 竞拍结束 RoomAuctionEndPush
    /// </summary>
    [pbr::OriginalName("RPC_AUCTION_END")] RpcAuctionEnd = 800103,
    /// <summary>
    /// 竞拍礼物配置 RoomAuctionGiftConf
    /// </summary>
    [pbr::OriginalName("RPC_AUCTION_GIFT_CONF")] RpcAuctionGiftConf = 800104,
    /// <summary>
    /// 竞拍出价 RoomAuctionBiddingPrice
    /// </summary>
    [pbr::OriginalName("RPC_AUCTION_BIDDING_PRICE")] RpcAuctionBiddingPrice = 800105,
    /// <summary>
    /// 竞拍使用礼物 RoomAuctionGiftRsp
    /// </summary>
    [pbr::OriginalName("RPC_AUCTION_GIFT")] RpcAuctionGift = 800106,
    /// <summary>
    /// 竞拍出价系统播报 RoomAuctionBidingSystemPush
    /// </summary>
    [pbr::OriginalName("RPC_AUCTION_BIDDING_SYATEM")] RpcAuctionBiddingSyatem = 800107,
    /// <summary>
    /// 竞拍出价人工播报 RoomAuctionBiddingArtificialPush
    /// </summary>
    [pbr::OriginalName("RPC_AUCTION_BIDDING_ARTIFICIAL")] RpcAuctionBiddingArtificial = 800108,
    /// <summary>
    /// 1v1房直播数据推送, RoomSingleLiveStatisticsPush
    /// </summary>
    [pbr::OriginalName("RPC_SingleLiveStats")] RpcSingleLiveStats = 800109,
    /// <summary>
    /// 1v1房邀麦的广播 RoomSingleLiveListMicPush
    /// </summary>
    [pbr::OriginalName("RPC_SingleLiveInfo")] RpcSingleLiveInfo = 800110,
    /// <summary>
    /// MOBA 组队基础信息推送 RoomMobaTeamBaseInfoPush
    /// </summary>
    [pbr::OriginalName("RPC_MOBA_TEAM_BASE_INFO")] RpcMobaTeamBaseInfo = 800111,
    /// <summary>
    /// MOBA 组队成员信息推送 RoomMobaTeamMemberInfoPush
    /// </summary>
    [pbr::OriginalName("RPC_MOBA_TEAM_MEMBER_INFO")] RpcMobaTeamMemberInfo = 800112,
    /// <summary>
    /// MOBA 组队队长离开推送 RoomMobaTeamDepartureBroadcast
    /// </summary>
    [pbr::OriginalName("RPC_MOBA_TEAM_DEPARTURE_BROADCAST")] RpcMobaTeamDepartureBroadcast = 800113,
    /// <summary>
    /// MOBA 组队段位背景变化推送 RoomMobaTeamChangeStatusPush
    /// </summary>
    [pbr::OriginalName("RPC_MOBA_TEAM_CHANGE_STATUS")] RpcMobaTeamChangeStatus = 800114,
    /// <summary>
    /// MOBA 组队 色阶变化 广播 RoomMobaTeamPatternBroadcastPush
    /// </summary>
    [pbr::OriginalName("RPC_MOBA_TEAM_PATTERN_BROADCAST")] RpcMobaTeamPatternBroadcast = 800115,
    /// <summary>
    /// MOBA 组队 色阶变化 引导 RoomMobaTeamPatternGuidePush
    /// </summary>
    [pbr::OriginalName("RPC_MOBA_TEAM_PATTERN_GUIDE")] RpcMobaTeamPatternGuide = 800116,
    /// <summary>
    /// MOBA 组队 展示游戏信息 RoomMobaTeamShowGameInfoBroadcastPush
    /// </summary>
    [pbr::OriginalName("RPC_MOBA_TEAM_SHOW_GAME_INFO_BROADCAST")] RpcMobaTeamShowGameInfoBroadcast = 800117,
    /// <summary>
    /// MOBA 组队 游戏信息变化 RoomMobaTeamGameInfoChangePush
    /// </summary>
    [pbr::OriginalName("RPC_MOBA_TEAM_GAME_INFO_CHANGE")] RpcMobaTeamGameInfoChange = 800118,
    /// <summary>
    /// 节目进入列表或头牌信息更改
    /// </summary>
    [pbr::OriginalName("RPC_PROGRAM_UPDATE")] RpcProgramUpdate = 800120,
    /// <summary>
    /// 节目通告更新 RoomProgramShowNoticeUpdatePush
    /// </summary>
    [pbr::OriginalName("RPC_PROGRAM_SHOW_NOTICE_UPDATE")] RpcProgramShowNoticeUpdate = 800121,
    /// <summary>
    /// 节目信息变更 RoomProgramShowUpdatePush
    /// </summary>
    [pbr::OriginalName("RPC_PROGRAM_SHOW_UPDATE")] RpcProgramShowUpdate = 800122,
    /// <summary>
    /// 节目删除 RoomProgramShowDeletePush
    /// </summary>
    [pbr::OriginalName("RPC_PROGRAM_SHOW_DELETE")] RpcProgramShowDelete = 800123,
    /// <summary>
    ///  RoomProgramOnlineInfoPush
    /// </summary>
    [pbr::OriginalName("RPC_PROGRAM_ONLINE_INFO")] RpcProgramOnlineInfo = 800124,
    /// <summary>
    /// 房间PK信息 RoomPkTeamInfoPush
    /// </summary>
    [pbr::OriginalName("PRC_PK_TEAM_INFO")] PrcPkTeamInfo = 800125,
    /// <summary>
    /// 推送PK的信息变化 RoomPkTeamPushPush
    /// </summary>
    [pbr::OriginalName("RPC_PK_TEAM_PUSH")] RpcPkTeamPush = 800126,
    /// <summary>
    /// room PK使用技能 RoomPkUseSkillPush
    /// </summary>
    [pbr::OriginalName("RPC_PK_USE_SKILL")] RpcPkUseSkill = 800127,
    /// <summary>
    /// room PK宝箱数据 RoomPkTreasureBoxPush
    /// </summary>
    [pbr::OriginalName("RPC_PK_TREASURE_BOX")] RpcPkTreasureBox = 800128,
    /// <summary>
    /// 邀请 RpcPkTeamInviteReq
    /// </summary>
    [pbr::OriginalName("RPC_PK_INVITE")] RpcPkInvite = 800129,
    /// <summary>
    /// 匹配 RpcPkTeamMatchReq
    /// </summary>
    [pbr::OriginalName("RPC_PK_MATCH")] RpcPkMatch = 800130,
    /// <summary>
    /// 保护 RoomPkProtectPush
    /// </summary>
    [pbr::OriginalName("RPC_PK_PROTECT_PUSH")] RpcPkProtectPush = 800131,
    /// <summary>
    /// RoomPkMvpGlobalPush
    /// </summary>
    [pbr::OriginalName("RPC_PK_MVP_GLOBAL_PUSH")] RpcPkMvpGlobalPush = 800132,
    /// <summary>
    /// 领取主播席位奖励消息推送 RoomPkRewardTicketPush
    /// </summary>
    [pbr::OriginalName("PRC_PK_REWARD_TICKET_PUSH")] PrcPkRewardTicketPush = 800133,
    /// <summary>
    /// 嘲讽房间横幅提示 RoomPkTauntRoomNotice
    /// </summary>
    [pbr::OriginalName("RPC_PK_TAUNT_ROOM_NOTICE")] RpcPkTauntRoomNotice = 800134,
    /// <summary>
    /// 房间权限信息 room权限信息 RoomSingleLiveListPermPush
    /// </summary>
    [pbr::OriginalName("PRC_SINGLE_LIVE_PERM")] PrcSingleLivePerm = 800135,
    /// <summary>
    /// 获取PK房间主持人信息 RoomPkGetHostInfoPush
    /// </summary>
    [pbr::OriginalName("RPC_PK_HOST_INFO")] RpcPkHostInfo = 800136,
    /// <summary>
    /// 推送禁言类型 RoomPkHostPushSilenceTypePush
    /// </summary>
    [pbr::OriginalName("RPC_PK_PUSH_MUTE_TYPE")] RpcPkPushMuteType = 800137,
    /// <summary>
    /// room PK组队信息  RoomSingleLivePkTeamInfoPush
    /// </summary>
    [pbr::OriginalName("PRC_SINGLE_LIVE_PK_TEAM_INFO")] PrcSingleLivePkTeamInfo = 800138,
    /// <summary>
    /// 推送PK的信息变化 RoomSingleLivePkTeamPushPush
    /// </summary>
    [pbr::OriginalName("RPC_SINGLE_LIVE_PK_TEAM_PUSH")] RpcSingleLivePkTeamPush = 800139,
    /// <summary>
    /// room PK使用技能 RoomSingleLivePkUseSkillPush
    /// </summary>
    [pbr::OriginalName("RPC_SINGLE_LIVE_PK_USE_SKILL")] RpcSingleLivePkUseSkill = 800140,
    /// <summary>
    /// room PK宝箱数据 RoomSingleLivePkTreasureBoxPush
    /// </summary>
    [pbr::OriginalName("RPC_SINGLE_LIVE_PK_TREASURE_BOX")] RpcSingleLivePkTreasureBox = 800141,
    /// <summary>
    /// 邀请 RpcSingleLivePkTeamInviteReq
    /// </summary>
    [pbr::OriginalName("RPC_SINGLE_LIVE_PK_INVITE")] RpcSingleLivePkInvite = 800142,
    /// <summary>
    /// 匹配 RpcSingleLivePkTeamMatchReq
    /// </summary>
    [pbr::OriginalName("RPC_SINGLE_LIVE_PK_MATCH")] RpcSingleLivePkMatch = 800143,
    /// <summary>
    /// 保护 RoomSingleLivePkProtectPush
    /// </summary>
    [pbr::OriginalName("RPC_SINGLE_LIVE_PK_PROTECT_PUSH")] RpcSingleLivePkProtectPush = 800144,
    /// <summary>
    /// RoomSingleLivePkMvpGlobalPush
    /// </summary>
    [pbr::OriginalName("RPC_SINGLE_LIVE_PK_MVP_GLOBAL_PUSH")] RpcSingleLivePkMvpGlobalPush = 800145,
    /// <summary>
    /// 领取主播席位奖励消息推送 RoomSingleLivePkRewardTicketPush
    /// </summary>
    [pbr::OriginalName("PRC_SINGLE_LIVE_PK_REWARD_TICKET_PUSH")] PrcSingleLivePkRewardTicketPush = 800146,
    /// <summary>
    /// 嘲讽房间横幅提示 RoomSingleLivePkTauntRoomNotice
    /// </summary>
    [pbr::OriginalName("RPC_SINGLE_LIVE_PK_TAUNT_ROOM_NOTICE")] RpcSingleLivePkTauntRoomNotice = 800147,
    /// <summary>
    /// 推送禁言类型 RoomSingleLivePkHostPushSilenceTypePush
    /// </summary>
    [pbr::OriginalName("RPC_SINGLE_LIVE_PK_PUSH_MUTE_TYPE")] RpcSingleLivePkPushMuteType = 800149,
    /// <summary>
    /// 推送附加排位 RoomSingleLivePkSubRankPush
    /// </summary>
    [pbr::OriginalName("RPC_SINGLE_LIVE_PK_SUB_RANK")] RpcSingleLivePkSubRank = 800150,
    /// <summary>
    /// 观众席信息发生变化
    /// </summary>
    [pbr::OriginalName("RPC_SINGLE_LIVE_PK_CHAIR_CHANGE")] RpcSingleLivePkChairChange = 800151,
    /// <summary>
    /// 云蹦迪包厢相关消息
    /// </summary>
    [pbr::OriginalName("RPC_CLOUD_DISCO_BOOTH_SEAT")] RpcCloudDiscoBoothSeat = 800152,
    /// <summary>
    /// 云蹦迪音乐盒相关消息
    /// </summary>
    [pbr::OriginalName("RPC_CLOUD_DISCO_INFO")] RpcCloudDiscoInfo = 800153,
    /// <summary>
    /// 云蹦迪场景信息
    /// </summary>
    [pbr::OriginalName("RPC_CLOUD_DISCO_SCENE")] RpcCloudDiscoScene = 800154,
    /// <summary>
    /// 云蹦迪进房
    /// </summary>
    [pbr::OriginalName("RPC_CLOUD_DISCO_ENTER_ROOM")] RpcCloudDiscoEnterRoom = 800155,
    /// <summary>
    /// 云蹦迪玩家配置
    /// </summary>
    [pbr::OriginalName("RPC_CLOUD_DISCO_DANCER_CFG")] RpcCloudDiscoDancerCfg = 800156,
    /// <summary>
    /// 云蹦迪摇滚广播
    /// </summary>
    [pbr::OriginalName("RPC_CLOUD_DISCO_ROCK_BROADCAST")] RpcCloudDiscoRockBroadcast = 800157,
    /// <summary>
    /// 自由霓虹点歌接口推送
    /// </summary>
    [pbr::OriginalName("RPC_NEON_SINGING_SONG_PUSH")] RpcNeonSingingSongPush = 800159,
    /// <summary>
    /// 自由霓虹点歌操作推送
    /// </summary>
    [pbr::OriginalName("RPC_NEON_SINGING_OPT_PUSH")] RpcNeonSingingOptPush = 800160,
    /// <summary>
    /// 自由霓虹主播唱歌
    /// </summary>
    [pbr::OriginalName("RPC_NEON_START_SINGING_PUSH")] RpcNeonStartSingingPush = 800161,
    /// <summary>
    /// 自由霓虹点歌单数量
    /// </summary>
    [pbr::OriginalName("RPC_NEON_ORDER_SONG_LIST_COUNT_PUSH")] RpcNeonOrderSongListCountPush = 800162,
    /// <summary>
    /// 自由霓虹房间合唱玩家变化
    /// </summary>
    [pbr::OriginalName("RPC_NEON_ROOM_PLAYER_LIST")] RpcNeonRoomPlayerList = 800163,
    /// <summary>
    /// 自由霓虹房间合唱玩家变化 NeonRoomChorusChangePush
    /// </summary>
    [pbr::OriginalName("RPC_NEON_ROOM_CHORUS_CHANGE_PUSH")] RpcNeonRoomChorusChangePush = 800164,
    /// <summary>
    /// 是否显示合唱按钮 ShowChorusBtnPush
    /// </summary>
    [pbr::OriginalName("RPC_SHOW_CHORUS_BTN")] RpcShowChorusBtn = 800165,
    /// <summary>
    /// 合唱结束面板
    /// </summary>
    [pbr::OriginalName("RPC_CHORUS_END_PANEL")] RpcChorusEndPanel = 800166,
    /// <summary>
    /// 合唱房进房通知
    /// </summary>
    [pbr::OriginalName("RPC_CHORUS_ENTER_ROOM")] RpcChorusEnterRoom = 800167,
    /// <summary>
    /// 合唱房邀请IM消息
    /// </summary>
    [pbr::OriginalName("RC_CHORUS_INVITE_IM")] RcChorusInviteIm = 800168,
    /// <summary>
    /// 合唱房玩法转换为单人玩法
    /// </summary>
    [pbr::OriginalName("RPC_CHANGE_CHORUS_PATTERN_PUSH")] RpcChangeChorusPatternPush = 800169,
    /// <summary>
    /// 获取单人房直播数据
    /// </summary>
    [pbr::OriginalName("RPC_SingleLiveOCStats")] RpcSingleLiveOcstats = 800170,
    /// <summary>
    /// 房间信息
    /// </summary>
    [pbr::OriginalName("RPC_SingleLiveOCInfo")] RpcSingleLiveOcinfo = 800171,
    /// <summary>
    /// 语音开播邀麦的广播 
    /// </summary>
    [pbr::OriginalName("RPC_SINGLE_LIVE_OC_VOICE_INVITE")] RpcSingleLiveOcVoiceInvite = 800172,
    /// <summary>
    /// 1v1语音开播Rsp SingleLiveOCVoiceInfoRsp
    /// </summary>
    [pbr::OriginalName("PRC_SINGLE_LIVE_OC_VOICE_INFO")] PrcSingleLiveOcVoiceInfo = 800173,
    /// <summary>
    /// 1v1语音开播有人申请上麦红点 SingleLiveOCVoiceRedPopupPush
    /// </summary>
    [pbr::OriginalName("PRC_SINGLE_LIVE_OC_VOICE_RED_POPUP_NUM")] PrcSingleLiveOcVoiceRedPopupNum = 800174,
    /// <summary>
    /// 1v1语音开播PK房间信息 SingleLiveOCPkTeamInfoRsp
    /// </summary>
    [pbr::OriginalName("PRC_SINGLE_LIVE_OC_PK_TEAM_INFO")] PrcSingleLiveOcPkTeamInfo = 800175,
    /// <summary>
    /// 1v1语音开播PK队伍变更推送 SingleLiveOCPkTeamPush
    /// </summary>
    [pbr::OriginalName("RPC_SINGLE_LIVE_OC_PK_TEAM_PUSH")] RpcSingleLiveOcPkTeamPush = 800176,
    /// <summary>
    /// 1v1语音开播PK使用技能推送 SingleLiveOCPkUseSkill
    /// </summary>
    [pbr::OriginalName("RPC_SINGLE_LIVE_OC_PK_USE_SKILL")] RpcSingleLiveOcPkUseSkill = 800177,
    /// <summary>
    /// 1v1语音开播PK宝箱状态推送 SingleLiveOCPkTreasureBoxPush
    /// </summary>
    [pbr::OriginalName("RPC_SINGLE_LIVE_OC_PK_TREASURE_BOX")] RpcSingleLiveOcPkTreasureBox = 800178,
    /// <summary>
    /// 1v1语音开播PK邀请 SingleLiveOCPkTeamInviteReq
    /// </summary>
    [pbr::OriginalName("RPC_SINGLE_LIVE_OC_PK_INVITE")] RpcSingleLiveOcPkInvite = 800179,
    /// <summary>
    /// 1v1语音开播PK匹配 SingleLiveOCPkTeamMatchReq
    /// </summary>
    [pbr::OriginalName("RPC_SINGLE_LIVE_OC_PK_MATCH")] RpcSingleLiveOcPkMatch = 800180,
    /// <summary>
    /// 1v1语音开播PK保护推送 SingleLiveOCPkProtectPush
    /// </summary>
    [pbr::OriginalName("RPC_SINGLE_LIVE_OC_PK_PROTECT_PUSH")] RpcSingleLiveOcPkProtectPush = 800181,
    /// <summary>
    /// 1v1语音开播PK MVP百分比推送 SingleLiveOCPkMvpGlobalPush
    /// </summary>
    [pbr::OriginalName("RPC_SINGLE_LIVE_OC_PK_MVP_GLOBAL_PUSH")] RpcSingleLiveOcPkMvpGlobalPush = 800182,
    /// <summary>
    /// 1v1语音开播PK领取主播席位奖励消息推送 SingleLiveOCPkRewardTicketPush
    /// </summary>
    [pbr::OriginalName("PRC_SINGLE_LIVE_OC_PK_REWARD_TICKET_PUSH")] PrcSingleLiveOcPkRewardTicketPush = 800183,
    /// <summary>
    /// 1v1语音开播PK嘲讽 SingleLiveOCPkTauntRoomNotice
    /// </summary>
    [pbr::OriginalName("RPC_SINGLE_LIVE_OC_PK_TAUNT_ROOM_NOTICE")] RpcSingleLiveOcPkTauntRoomNotice = 800184,
    /// <summary>
    /// 1v1语音开播PK推送禁言类型 SingleLiveOCPkHostPushSilenceTypePush
    /// </summary>
    [pbr::OriginalName("RPC_SINGLE_LIVE_OC_PK_PUSH_MUTE_TYPE")] RpcSingleLiveOcPkPushMuteType = 800185,
    /// <summary>
    /// 1v1语音开播PK推送附加排位 SingleLiveOCPkSubRankPush
    /// </summary>
    [pbr::OriginalName("RPC_SINGLE_LIVE_OC_PK_SUB_RANK")] RpcSingleLiveOcPkSubRank = 800186,
    /// <summary>
    /// 1v1语音开播PK观众列表变更推送 SingleLiveOCPkChairChangePush
    /// </summary>
    [pbr::OriginalName("RPC_SINGLE_LIVE_OC_PK_CHAIR_CHANGE")] RpcSingleLiveOcPkChairChange = 800187,
    /// <summary>
    /// 自由霓虹抢麦信息
    /// </summary>
    [pbr::OriginalName("PRC_NEON_GRAB_SING")] PrcNeonGrabSing = 800188,
    /// <summary>
    /// 自由霓虹抢麦数量错位
    /// </summary>
    [pbr::OriginalName("PRC_NEON_GRAB_SING_NUM")] PrcNeonGrabSingNum = 800189,
    /// <summary>
    /// 自由霓虹抢麦换麦
    /// </summary>
    [pbr::OriginalName("PRC_NEON_GRAB_SING_CHAIR")] PrcNeonGrabSingChair = 800190,
    /// <summary>
    /// 自由霓虹抢麦消息推送
    /// </summary>
    [pbr::OriginalName("RC_NEON_GRAB_SINGING")] RcNeonGrabSinging = 800191,
    /// <summary>
    /// 自由霓虹抢麦标记替换
    /// </summary>
    [pbr::OriginalName("RC_NEON_GRAB_FOCUS")] RcNeonGrabFocus = 800192,
    /// <summary>
    /// 自由霓虹抢麦提示输入内容
    /// </summary>
    [pbr::OriginalName("RC_NEON_GRAB_PLAYLiST_NOTICE")] RcNeonGrabPlayliStNotice = 800193,
    /// <summary>
    /// 自由霓虹抢麦录音 RcNeonGrabSongStartSing
    /// </summary>
    [pbr::OriginalName("RC_NEON_GRAB_SONG_START")] RcNeonGrabSongStart = 800194,
    /// <summary>
    /// 房间真实在线人数(这里面包括服务端计算完毕的真实人数)
    /// </summary>
    [pbr::OriginalName("RC_NEON_ROOM_REAL_ONLINE")] RcNeonRoomRealOnline = 800195,
    /// <summary>
    /// 自由霓虹结束
    /// </summary>
    [pbr::OriginalName("RPC_NEON_FREE_END_PANEL")] RpcNeonFreeEndPanel = 800196,
    /// <summary>
    /// 1v1语音开播玩家上下麦 SingleLiveOCRoomChatApplyReq
    /// </summary>
    [pbr::OriginalName("RPC_SINGLE_LIVE_OC_ROOM_CHAT_APPLY")] RpcSingleLiveOcRoomChatApply = 800197,
    /// <summary>
    /// 1v1语音开播CP推送 SingleLiveOCRoomChatInfoPush
    /// </summary>
    [pbr::OriginalName("PRC_SINGLE_LIVE_OC_ROOM_CHAT_INFO")] PrcSingleLiveOcRoomChatInfo = 800198,
    /// <summary>
    /// 抢麦结束面板
    /// </summary>
    [pbr::OriginalName("RPC_NEON_GRAB_SING_END_PANEL")] RpcNeonGrabSingEndPanel = 800199,
    /// <summary>
    /// 1v1语音开播设置静音 SingleLiveOCRoomChatSetVoicePush
    /// </summary>
    [pbr::OriginalName("PRC_SINGLE_LIVE_OC_ROOM_CHAT_SET_VOICE")] PrcSingleLiveOcRoomChatSetVoice = 800200,
    /// <summary>
    /// 接力唱推送
    /// </summary>
    [pbr::OriginalName("RPC_RELAY_SINGING_PUSH")] RpcRelaySingingPush = 800201,
    /// <summary>
    /// 开始接力唱推送
    /// </summary>
    [pbr::OriginalName("RPC_START_RELAY_SINGING_PUSH")] RpcStartRelaySingingPush = 800202,
    /// <summary>
    /// 求助按钮
    /// </summary>
    [pbr::OriginalName("RPC_HELP_SINGING_BTN_PUSH")] RpcHelpSingingBtnPush = 800203,
    /// <summary>
    /// 游戏结束
    /// </summary>
    [pbr::OriginalName("RPC_RELAY_SINGING_GAMEOVER_PUSH")] RpcRelaySingingGameoverPush = 800204,
    /// <summary>
    /// 歌单公开推送
    /// </summary>
    [pbr::OriginalName("RPC_RELAY_SINGING_SONG_BOOK_PUSH")] RpcRelaySingingSongBookPush = 800205,
    /// <summary>
    /// 摇滚祝福消息
    /// </summary>
    [pbr::OriginalName("RPC_CLOUD_DISCO_ROCK_BLESS")] RpcCloudDiscoRockBless = 800206,
    /// <summary>
    /// 获取毕业奖励通知
    /// </summary>
    [pbr::OriginalName("RPC_CLOUD_DISCO_GRAD_AWARD")] RpcCloudDiscoGradAward = 800207,
    /// <summary>
    /// 没有获取毕业奖励通知
    /// </summary>
    [pbr::OriginalName("RPC_CLOUD_DISCO_GRAD_NOT_AWARD")] RpcCloudDiscoGradNotAward = 800208,
    /// <summary>
    /// 云蹦迪配置版包厢品牌
    /// </summary>
    [pbr::OriginalName("RPC_CLOUD_DISCO_BOOTH_SEAT_NEW")] RpcCloudDiscoBoothSeatNew = 800209,
    /// <summary>
    /// 云蹦迪配置版音乐盒
    /// </summary>
    [pbr::OriginalName("RPC_CLOUD_DISCO_INFO_NEW")] RpcCloudDiscoInfoNew = 800300,
    /// <summary>
    /// 云蹦迪配置版场景
    /// </summary>
    [pbr::OriginalName("RPC_CLOUD_DISCO_SCENE_NEW")] RpcCloudDiscoSceneNew = 800301,
    /// <summary>
    /// 云蹦迪配置版进房
    /// </summary>
    [pbr::OriginalName("RPC_CLOUD_DISCO_ENTER_ROOM_NEW")] RpcCloudDiscoEnterRoomNew = 800302,
    /// <summary>
    /// 云蹦迪配置版玩家配置
    /// </summary>
    [pbr::OriginalName("RPC_CLOUD_DISCO_DANCER_CFG_NEW")] RpcCloudDiscoDancerCfgNew = 800303,
    /// <summary>
    /// 云蹦迪配置版摇滚广播
    /// </summary>
    [pbr::OriginalName("RPC_CLOUD_DISCO_ROCK_BROADCAST_NEW")] RpcCloudDiscoRockBroadcastNew = 800304,
    /// <summary>
    /// 云蹦迪配置版规则
    /// </summary>
    [pbr::OriginalName("RPC_CLOUD_DISCO_RULE_NEW")] RpcCloudDiscoRuleNew = 800305,
    /// <summary>
    /// 云蹦迪配置版头顶效果
    /// </summary>
    [pbr::OriginalName("RPC_CLOUD_DISCO_USE_HEAD")] RpcCloudDiscoUseHead = 800306,
    /// <summary>
    /// 云蹦迪配置互动显示
    /// </summary>
    [pbr::OriginalName("RPC_CLOUD_DISCO_INTERACT_EFFECT")] RpcCloudDiscoInteractEffect = 800307,
    /// <summary>
    /// 大神玩法爆灯
    /// </summary>
    [pbr::OriginalName("RPC_BLIND_DATE_BOMB_CARD")] RpcBlindDateBombCard = 800308,
    /// <summary>
    /// 大神配置版位置推送
    /// </summary>
    [pbr::OriginalName("RPC_BLIND_DATE_CHAIR_PUSH")] RpcBlindDateChairPush = 800309,
    /// <summary>
    /// 大神玩法发布状态变化通知
    /// </summary>
    [pbr::OriginalName("RPC_BLIND_DATE_PUBLISH_PUSH")] RpcBlindDatePublishPush = 800310,
    /// <summary>
    /// 大神房顶部信息推送
    /// </summary>
    [pbr::OriginalName("RPC_BLIND_DATE_ROOM_FLOW")] RpcBlindDateRoomFlow = 800311,
    /// <summary>
    /// 大神玩法玩家帽子推送
    /// </summary>
    [pbr::OriginalName("RPC_BLIND_DATE_PLAYER_HAT")] RpcBlindDatePlayerHat = 800312,
    /// <summary>
    /// 大神房文言推送
    /// </summary>
    [pbr::OriginalName("RPC_BLIND_DATE_ROOM_MSG")] RpcBlindDateRoomMsg = 800313,
    /// <summary>
    /// 邀请唱歌合唱
    /// </summary>
    [pbr::OriginalName("RPC_SONG_CHORUS_INVITE")] RpcSongChorusInvite = 800314,
    /// <summary>
    /// 拒绝唱歌合唱
    /// </summary>
    [pbr::OriginalName("RPC_SONG_CHORUS_REJECT")] RpcSongChorusReject = 800315,
    /// <summary>
    /// 接受唱歌合唱
    /// </summary>
    [pbr::OriginalName("RPC_SONG_CHORUS_ACCEPT")] RpcSongChorusAccept = 800316,
    /// <summary>
    /// 合唱信息
    /// </summary>
    [pbr::OriginalName("RPC_SONG_CHORUS_INFO")] RpcSongChorusInfo = 800317,
    /// <summary>
    /// 合唱比赛结束
    /// </summary>
    [pbr::OriginalName("RPC_SONG_CHORUS_END")] RpcSongChorusEnd = 800318,
    /// <summary>
    /// 房间庆生祝福消息
    /// </summary>
    [pbr::OriginalName("RPC_BLACK_WHALE_BIRTHDAY_BLESS_ROOM_MSG")] RpcBlackWhaleBirthdayBlessRoomMsg = 800319,
  }

  /// <summary>
  /// 房间玩法错误码
  /// </summary>
  public enum RoomPatternErr {
    /// <summary>
    /// 成功
    /// </summary>
    [pbr::OriginalName("RPE_SUCCESS")] RpeSuccess = 0,

    /// <summary>
    /// 房间没开启竞拍
    /// </summary>
    [pbr::OriginalName("RPE_ERR_CODE_AUCTION_SET")] RpeErrCodeAuctionSet = 41001,

    /// <summary>
    /// 对方在用户黑名单
    /// </summary>
    [pbr::OriginalName("RPE_ERR_CODE_AUCTION_BLACKLIST")] RpeErrCodeAuctionBlacklist = 41002,

    /// <summary>
    /// 小于最低起拍价
    /// </summary>
    [pbr::OriginalName("RPE_ERR_CODE_AUCTION_PRICE_MIN")] RpeErrCodeAuctionPriceMin = 41003,

    /// <summary>
    /// 设置金额大于最大限额
    /// </summary>
    [pbr::OriginalName("RPE_ERR_CODE_AUCTION_PRICE_MAX")] RpeErrCodeAuctionPriceMax = 41004,

    /// <summary>
    /// 起拍价和最低礼物价格是1:1的倍数关系
    /// </summary>
    [pbr::OriginalName("RPE_ERR_CODE_AUCTION_PRICE_ERR")] RpeErrCodeAuctionPriceErr = 41005,

    /// <summary>
    /// 低于礼物最低价格
    /// </summary>
    [pbr::OriginalName("RPE_ERR_CODE_AUCTION_GIFT_MIN_PRICE")] RpeErrCodeAuctionGiftMinPrice = 41006,

    /// <summary>
    /// 上麦
    /// </summary>
    [pbr::OriginalName("RPE_ERR_CODE_AUCTION_CHAIR_OPEN")] RpeErrCodeAuctionChairOpen = 41007,

    /// <summary>
    /// 离麦
    /// </summary>
    [pbr::OriginalName("RPE_ERR_CODE_AUCTION_LEAVE_CHAIR")] RpeErrCodeAuctionLeaveChair = 41008,

    /// <summary>
    /// 竞拍活动中
    /// </summary>
    [pbr::OriginalName("RPE_ERR_CODE_AUCTION_START")] RpeErrCodeAuctionStart = 41009,

    /// <summary>
    /// 竞拍活动状态判断
    /// </summary>
    [pbr::OriginalName("RPE_ERR_CODE_AUCTION_STATE")] RpeErrCodeAuctionState = 41010,

    /// <summary>
    /// 非竞拍状态
    /// </summary>
    [pbr::OriginalName("RPE_ERR_CODE_AUCTION_BIDDING")] RpeErrCodeAuctionBidding = 41011,

    /// <summary>
    /// 非竞拍期间修改色阶
    /// </summary>
    [pbr::OriginalName("RPE_ERR_CODE_AUCTION_PATTERN_UPDATE")] RpeErrCodeAuctionPatternUpdate = 41012,

    /// <summary>
    /// 出价小于砸票人金额
    /// </summary>
    [pbr::OriginalName("RPE_ERR_CODE_AUCTION_BIDDING_PRICE")] RpeErrCodeAuctionBiddingPrice = 41013,

    /// <summary>
    /// 出价加礼物金额小于下单最低价
    /// </summary>
    [pbr::OriginalName("RPE_ERR_CODE_AUCTION_BIDDING_MIN_PRICE")] RpeErrCodeAuctionBiddingMinPrice = 41014,

    /// <summary>
    /// 汤圆不足
    /// </summary>
    [pbr::OriginalName("RPE_ERR_CODE_PK_TAUNT_GOLD")] RpeErrCodePkTauntGold = 41015,
  }

  /// <summary>
  /// 房间节目(房间的日程表)
  /// </summary>
  public enum RoomProgramRepeatDay {
    /// <summary>
    /// 周日
    /// </summary>
    [pbr::OriginalName("Rprd_Sun")] RprdSun = 0,
    /// <summary>
    /// 周一
    /// </summary>
    [pbr::OriginalName("Rprd_Mon")] RprdMon = 1,
    /// <summary>
    /// 周二
    /// </summary>
    [pbr::OriginalName("Rprd_Tues")] RprdTues = 2,
    /// <summary>
    /// 周三
    /// </summary>
    [pbr::OriginalName("Rprd_Wed")] RprdWed = 3,
    /// <summary>
    /// 周四
    /// </summary>
    [pbr::OriginalName("Rprd_Thur")] RprdThur = 4,
    /// <summary>
    /// 周五
    /// </summary>
    [pbr::OriginalName("Rprd_Fri")] RprdFri = 5,
    /// <summary>
    /// 周六
    /// </summary>
    [pbr::OriginalName("Rprd_Sat")] RprdSat = 6,
  }

  /// <summary>
  /// Tells whether a scheduled show falls today, tomorrow or yesterday. Both sides match these
  /// numbers, so a value must never be renumbered or reused, though a C# member can be renamed
  /// because the OriginalName attribute keeps the protocol name. RpsdtNone is 0, the protobuf
  /// default, so an unset field reads as None and must not be treated as a real day. The numbers
  /// don't follow calendar order: Yesterday is 3, after Tomorrow's 2, so sorting or comparing by
  /// value gives no day order. A number sent from a newer schema still parses, but as a value with
  /// no name here, so a switch over this enum needs a default branch.
  /// </summary>
  public enum RoomProgramShowDayType {
    /// <summary>
    /// 配置不行
    /// </summary>
    [pbr::OriginalName("Rpsdt_None")] RpsdtNone = 0,
    /// <summary>
    /// 今天
    /// </summary>
    [pbr::OriginalName("Rpsdt_Today")] RpsdtToday = 1,
    /// <summary>
    /// 明天
    /// </summary>
    [pbr::OriginalName("Rpsdt_Tomorrow")] RpsdtTomorrow = 2,
    /// <summary>
    /// 昨天
    /// </summary>
    [pbr::OriginalName("Rpsdt_Yesterday")] RpsdtYesterday = 3,
  }

  /// <summary>
  /// 房间副标题展示
  /// </summary>
  public enum RoomSubInfoShow {
    /// <summary>
    /// 不展示
    /// </summary>
    [pbr::OriginalName("RoomSubInfoShow_None")] None = 0,
    /// <summary>
    /// 排位分
    /// </summary>
    [pbr::OriginalName("Show_Point")] ShowPoint = 1,
    /// <summary>
    /// 人数
    /// </summary>
    [pbr::OriginalName("Show_People")] ShowPeople = 2,
    /// <summary>
    /// open、配偶（居住地、婚姻）
    /// </summary>
    [pbr::OriginalName("Show_Marriage")] ShowMarriage = 3,
    /// <summary>
    /// 节目和活动进度 LiveShowProgressBar
    /// </summary>
    [pbr::OriginalName("Show_ActivityProgress")] ShowActivityProgress = 4,
    /// <summary>
    /// 排位第1 麦上打投第1
    /// </summary>
    [pbr::OriginalName("Show_RankNoOne")] ShowRankNoOne = 5,
    [pbr::OriginalName("Show_AuctionGift")] ShowAuctionGift = 6,
  }

  #endregion

}
#pragma warning restore 1591, 0612, 3021
#endregion Designer generated code
