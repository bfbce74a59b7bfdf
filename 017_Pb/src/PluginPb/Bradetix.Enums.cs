#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {

  /// <summary>
  /// 推荐页配坑规则。
  /// </summary>
  public enum BradeTixModStyle {
    /// <summary>
    /// 0 无样式
    /// </summary>
    [pbr::OriginalName("HMS_StyleZero")] HmsStyleZero = 0,
    /// <summary>
    /// 1 占一整排
    /// </summary>
    [pbr::OriginalName("HMS_StyleBanner_001")] HmsStyleBanner001 = 1,
    /// <summary>
    /// 2 占一整排
    /// </summary>
    [pbr::OriginalName("HMS_StyleBanner_002")] HmsStyleBanner002 = 2,
    /// <summary>
    /// 3 占一整排
    /// </summary>
    [pbr::OriginalName("HMS_StyleSubNav")] HmsStyleSubNav = 3,
    /// <summary>
    /// 4 占4个位置，占右侧两排，如果不合适则换行
    /// </summary>
    [pbr::OriginalName("HMS_StylePlayerFalls")] HmsStylePlayerFalls = 4,
    /// <summary>
    /// 5 占5个位置，占右侧两排，如果不合适则换行
    /// </summary>
    [pbr::OriginalName("HMS_StylePlayer3P")] HmsStylePlayer3P = 5,
    /// <summary>
    /// 6 占一排，如果不合适则换行
    /// </summary>
    [pbr::OriginalName("HMS_StylePlayerList")] HmsStylePlayerList = 6,
    /// <summary>
    /// 7 占一排，如果不合适则换行
    /// </summary>
    [pbr::OriginalName("HMS_StyleRoomList")] HmsStyleRoomList = 7,
    /// <summary>
    /// 8 占一排，如果不合适则换行
    /// </summary>
    [pbr::OriginalName("HMS_StyleRoomListSex")] HmsStyleRoomListSex = 8,
    /// <summary>
    /// 9 占5个位置，占右侧两排，如果不合适则换行
    /// </summary>
    [pbr::OriginalName("HMS_StyleRoom3PBig")] HmsStyleRoom3Pbig = 9,
    /// <summary>
    /// 10 占6个位置，占右侧三排，如果不合适则换行
    /// </summary>
    [pbr::OriginalName("HMS_StyleRoom3PSmall")] HmsStyleRoom3Psmall = 10,
    /// <summary>
    /// 11 占3个位置，占右侧两排，如果不合适则换行
    /// </summary>
    [pbr::OriginalName("HMS_StyleRoom2PBig")] HmsStyleRoom2Pbig = 11,
    /// <summary>
    /// 12 占一排，如果不合适则换行
    /// </summary>
    [pbr::OriginalName("HMS_StyleBFBarrage")] HmsStyleBfbarrage = 12,
    /// <summary>
    /// 13 占一排，如果不合适则换行
    /// </summary>
    [pbr::OriginalName("HMS_StyleBFScroll")] HmsStyleBfscroll = 13,
    /// <summary>
    /// 14 推荐合集，样式暂时写死会作为配置
    /// </summary>
    [pbr::OriginalName("HMS_StyleTJCollection")] HmsStyleTjcollection = 14,
    /// <summary>
    /// 15 我的合集
    /// </summary>
    [pbr::OriginalName("HMS_StyleMyCollection")] HmsStyleMyCollection = 15,
    /// <summary>
    /// 16 我的足迹
    /// </summary>
    [pbr::OriginalName("HMS_StyleMyFootPrint")] HmsStyleMyFootPrint = 16,
    /// <summary>
    /// 17推荐位-订单占位
    /// </summary>
    [pbr::OriginalName("HMS_StyleOrderPlayer2PBig")] HmsStyleOrderPlayer2Pbig = 17,
    /// <summary>
    /// 18 推荐配置页Banner列表
    /// </summary>
    [pbr::OriginalName("HMS_StyleBannerList")] HmsStyleBannerList = 18,
    /// <summary>
    /// 19 推荐配置页路由列表
    /// </summary>
    [pbr::OriginalName("HMS_StyleRouter")] HmsStyleRouter = 19,
    /// <summary>
    /// 20 推荐配置页活动列表
    /// </summary>
    [pbr::OriginalName("HMS_StyleActivity")] HmsStyleActivity = 20,
    /// <summary>
    /// 21 Ph_rank接口请求样式
    /// </summary>
    [pbr::OriginalName("HMS_StyleRankList")] HmsStyleRankList = 21,
    /// <summary>
    /// 22 小型路由列表
    /// </summary>
    [pbr::OriginalName("HMS_StyleRouterSmall")] HmsStyleRouterSmall = 22,
    /// <summary>
    /// 23 推荐配置页3P比例房间大图页签。
    /// </summary>
    [pbr::OriginalName("HMS_StyleRoom2PSmall")] HmsStyleRoom2Psmall = 23,
    /// <summary>
    /// 24 附近页附近专属排序样式
    /// </summary>
    [pbr::OriginalName("HMS_StyleNearByList")] HmsStyleNearByList = 24,
    /// <summary>
    /// 25 推荐配置页附近3p样式
    /// </summary>
    [pbr::OriginalName("HMS_StyleNearBy3PSmall")] HmsStyleNearBy3Psmall = 25,
    /// <summary>
    /// 26 推荐配置页置顶3P样式
    /// </summary>
    [pbr::OriginalName("HMS_StylePlayerInsertTop")] HmsStylePlayerInsertTop = 26,
    /// <summary>
    /// 27推荐位-订单
    /// </summary>
    [pbr::OriginalName("HMS_StyleOrderPlayer3P")] HmsStyleOrderPlayer3P = 27,
    /// <summary>
    /// 28 推荐页异性主播红点样式5v2
    /// </summary>
    [pbr::OriginalName("HMS_StyleNearByWithAlbum")] HmsStyleNearByWithAlbum = 28,
    /// <summary>
    /// 29 推荐页社区推荐位-社区tag列表
    /// </summary>
    [pbr::OriginalName("HMS_StyleCommunityTag")] HmsStyleCommunityTag = 29,
    /// <summary>
    /// 30 推荐页社区推荐位-社区推荐大头平铺
    /// </summary>
    [pbr::OriginalName("HMS_StyleCommunityGroup3PBigHead")] HmsStyleCommunityGroup3PbigHead = 30,
    /// <summary>
    /// 31 推荐页社区推荐位-社区推荐横滑 接口和推荐1P一样，样式不用，不占位
    /// </summary>
    [pbr::OriginalName("HMS_StyleCommunityGroupSlide")] HmsStyleCommunityGroupSlide = 31,
    /// <summary>
    /// 32 推荐页社区推荐位-社区推荐列表 接口和推荐1P一样，样式不用，不占位
    /// </summary>
    [pbr::OriginalName("HMS_StyleCommunityGroupList")] HmsStyleCommunityGroupList = 32,
    /// <summary>
    /// 33 推荐页社区推荐位-社区动态频道 接口和推荐1P一样，样式不用，不占位
    /// </summary>
    [pbr::OriginalName("HMS_StyleCommunityTrendList")] HmsStyleCommunityTrendList = 33,
    /// <summary>
    /// 34 推荐页社区推荐位-社区推荐社团频道 接口和推荐1P一样，样式不用，不占位
    /// </summary>
    [pbr::OriginalName("HMS_StyleCommunityGroupTrendList")] HmsStyleCommunityGroupTrendList = 34,
    /// <summary>
    /// 35 推荐页社区推荐位-动态发布的推荐 也属于Tag列表的 ，接口和含有tag 的推荐1P一样，样式不用，不占位
    /// </summary>
    [pbr::OriginalName("HMS_StyleCommunityTrendPublish")] HmsStyleCommunityTrendPublish = 35,
    /// <summary>
    /// 36 推荐页社区推荐位-社区推荐横滑大头
    /// </summary>
    [pbr::OriginalName("HMS_StyleCommunityGroupSlideBigHead")] HmsStyleCommunityGroupSlideBigHead = 36,
    /// <summary>
    /// 37 轮播内嵌24位置
    /// </summary>
    [pbr::OriginalName("HMS_StyleBannerMatrix24Slide")] HmsStyleBannerMatrix24Slide = 37,
    /// <summary>
    /// 38 3P图片样式
    /// </summary>
    [pbr::OriginalName("HMS_StyleBanner3P")] HmsStyleBanner3P = 38,
    /// <summary>
    /// 39 两排图片样式
    /// </summary>
    [pbr::OriginalName("HMS_StyleBanner2P")] HmsStyleBanner2P = 39,
    /// <summary>
    /// 40 房间推荐上下贴 
    /// </summary>
    [pbr::OriginalName("HMS_StyleRoomListSlide")] HmsStyleRoomListSlide = 40,
    /// <summary>
    /// 41 2.15 v3 附近-凯迪1P附近推荐
    /// </summary>
    [pbr::OriginalName("HMS_StyleNearByBigCard")] HmsStyleNearByBigCard = 41,
    /// <summary>
    /// 42 2.16 v3 首页优质用户，支持上滑加载
    /// </summary>
    [pbr::OriginalName("HMS_StylePlayerSoundCard")] HmsStylePlayerSoundCard = 42,
    /// <summary>
    /// 43 2.19 v2 首页“弹幕游戏”推荐位
    /// </summary>
    [pbr::OriginalName("HMS_StyleBFBarrageGame")] HmsStyleBfbarrageGame = 43,
    /// <summary>
    /// 44 2.19 v2 首页“弹幕游戏”推荐位
    /// </summary>
    [pbr::OriginalName("HMS_StyleBFScrollGame")] HmsStyleBfscrollGame = 44,
    /// <summary>
    /// 45 房间大图推荐位
    /// </summary>
    [pbr::OriginalName("HMS_StyleRoomLarge")] HmsStyleRoomLarge = 45,
    /// <summary>
    /// 46 2.26 首页游戏TAB的房间卡片样式
    /// </summary>
    [pbr::OriginalName("HMS_StyleGameRoomList")] HmsStyleGameRoomList = 46,
    /// <summary>
    /// 47  3.0 首页瀑布流主播-卡片列表样式
    /// </summary>
    [pbr::OriginalName("HMS_StylePlayerSoundCardList")] HmsStylePlayerSoundCardList = 47,
    /// <summary>
    /// 49 2.6 首页-口令房间(游戏)
    /// </summary>
    [pbr::OriginalName("HMS_StyleShowOrderRoomList")] HmsStyleShowOrderRoomList = 49,
    /// <summary>
    /// 50 付费电台
    /// </summary>
    [pbr::OriginalName("HMS_StyleRoomRadioList")] HmsStyleRoomRadioList = 50,
    /// <summary>
    /// 51 3v3图片样式
    /// </summary>
    [pbr::OriginalName("HMS_StyleBannerAverage3P")] HmsStyleBannerAverage3P = 51,
    /// <summary>
    /// 52 游戏榜单新样式
    /// </summary>
    [pbr::OriginalName("HMS_StyleOrderRank")] HmsStyleOrderRank = 52,
    /// <summary>
    /// 53 匹配样式
    /// </summary>
    [pbr::OriginalName("HMS_StyleMatching")] HmsStyleMatching = 53,
    /// <summary>
    /// 54 社区热门动态瀑布流
    /// </summary>
    [pbr::OriginalName("HMS_StyleCommunityGroupTrendHotList")] HmsStyleCommunityGroupTrendHotList = 54,
    /// <summary>
    /// 55 搜索结果下房间推荐
    /// </summary>
    [pbr::OriginalName("HMS_StyleSearchRoomList")] HmsStyleSearchRoomList = 55,
    /// <summary>
    /// 56 搜索结果下轮播图
    /// </summary>
    [pbr::OriginalName("HMS_StyleSearchBanner")] HmsStyleSearchBanner = 56,
    /// <summary>
    /// 57 搜索结果下热门混合模块
    /// </summary>
    [pbr::OriginalName("HMS_StyleSearchModule")] HmsStyleSearchModule = 57,
    /// <summary>
    /// 58 搜索结果下主页面返回控件
    /// </summary>
    [pbr::OriginalName("HMS_StyleSearchRecord")] HmsStyleSearchRecord = 58,
    /// <summary>
    /// 59 搜索结果下最近进入房间记录
    /// </summary>
    [pbr::OriginalName("HMS_StyleSearchRecordRoom")] HmsStyleSearchRecordRoom = 59,
    /// <summary>
    /// 60 首页游戏房间列表，样式14
    /// </summary>
    [pbr::OriginalName("HMS_StyleGameRoomListNew")] HmsStyleGameRoomListNew = 60,
    /// <summary>
    /// 61 游戏主播列表页
    /// </summary>
    [pbr::OriginalName("HMS_StyleGamePlayerList")] HmsStyleGamePlayerList = 61,
    /// <summary>
    /// 62 游戏主播列表页
    /// </summary>
    [pbr::OriginalName("HMS_StyleGamePlayerListOpen")] HmsStyleGamePlayerListOpen = 62,
    /// <summary>
    /// 63 推荐tab 个性化模块 只有第一行，用户点击"换一换"时候从第二行开始换
    /// </summary>
    [pbr::OriginalName("HMS_StylePersonalRecommend")] HmsStylePersonalRecommend = 63,
    /// <summary>
    /// 64 推荐tab 房间推荐（优质房间推荐）
    /// </summary>
    [pbr::OriginalName("HMS_StyleRoomRecommend")] HmsStyleRoomRecommend = 64,
    /// <summary>
    /// 65 推荐tab 离开房间推荐（给离开的房间推荐新的房间，分圆图、方图，横、竖）
    /// 横图、横排
    /// </summary>
    [pbr::OriginalName("HMS_StyleLeaveRoomRecommendRowCircle")] HmsStyleLeaveRoomRecommendRowCircle = 65,
    /// <summary>
    /// 66 竖图、横排
    /// </summary>
    [pbr::OriginalName("HMS_StyleLeaveRoomRecommendColumnCircle")] HmsStyleLeaveRoomRecommendColumnCircle = 66,
    /// <summary>
    /// 67 横图、单列
    /// </summary>
    [pbr::OriginalName("HMS_StyleLeaveRoomRecommendRowSquare")] HmsStyleLeaveRoomRecommendRowSquare = 67,
    /// <summary>
    /// 68 竖图、单列
    /// </summary>
    [pbr::OriginalName("HMS_StyleLeaveRoomRecommendColumnSquare")] HmsStyleLeaveRoomRecommendColumnSquare = 68,
    /// <summary>
    /// 69 2.49 Banner横滑嵌25（4排5列），支持嵌套字段，坑位跳转扩展
    /// </summary>
    [pbr::OriginalName("HMS_StyleBannerMatrix25Slide")] HmsStyleBannerMatrix25Slide = 69,
    /// <summary>
    /// 70 2.49 Banner图片类型5列2行，支持嵌套字段，坑位跳转扩展
    /// </summary>
    [pbr::OriginalName("HMS_StyleBannerMatrix15")] HmsStyleBannerMatrix15 = 70,
    /// <summary>
    /// 71 4张不规则banner (1张大2张小1张中)
    /// </summary>
    [pbr::OriginalName("HMS_StyleBannerIrregular4P")] HmsStyleBannerIrregular4P = 71,
    /// <summary>
    /// 72  3.31 推荐主播
    /// </summary>
    [pbr::OriginalName("HMS_StyleFriendRecommend")] HmsStyleFriendRecommend = 72,
    /// <summary>
    /// 73 2.83 发布页——个人主页——头条榜 以后派单给KTV的新样式请用HMS_StylePublishHeadlines
    /// </summary>
    [pbr::OriginalName("HMS_StylePublishHeadlines")] HmsStylePublishHeadlines = 73,
    /// <summary>
    /// 74 大R榜
    /// </summary>
    [pbr::OriginalName("HMS_StyleTopWealth")] HmsStyleTopWealth = 74,
    /// <summary>
    /// 75 魅力榜
    /// </summary>
    [pbr::OriginalName("HMS_StyleTopCharm")] HmsStyleTopCharm = 75,
    /// <summary>
    /// 76 贵族
    /// </summary>
    [pbr::OriginalName("HMS_StyleNobilityUser")] HmsStyleNobilityUser = 76,
    /// <summary>
    /// 77 游戏魔兽争霸3入口
    /// </summary>
    [pbr::OriginalName("HMS_StyleGameGangUp")] HmsStyleGameGangUp = 77,
    /// <summary>
    /// 78 moba 游戏房间（单）
    /// </summary>
    [pbr::OriginalName("HMS_StyleMobaTeamRoom")] HmsStyleMobaTeamRoom = 78,
    /// <summary>
    /// 79 moba 游戏房间（列）
    /// </summary>
    [pbr::OriginalName("HMS_StyleMobaTeamRoomList")] HmsStyleMobaTeamRoomList = 79,
    /// <summary>
    /// 80 推荐1P, 用户(按横竖分样式细分-2P-主播推荐)
    /// </summary>
    [pbr::OriginalName("HMS_StylePlayerSlideSupportJumpMore")] HmsStylePlayerSlideSupportJumpMore = 80,
    /// <summary>
    /// 81 推荐1P,房间(按横竖分样式细分-2P-热门开播)
    /// </summary>
    [pbr::OriginalName("HMS_StyleRoomSlideSupportJumpMore")] HmsStyleRoomSlideSupportJumpMore = 81,
    /// <summary>
    /// 82 CP雷达样式(4排4列)
    /// </summary>
    [pbr::OriginalName("HMS_StyleCPInfo")] HmsStyleCpinfo = 82,
    /// <summary>
    /// 83 推荐1P, 连麦房间(按横竖分样式细分-2P-单条连麦推荐)
    /// </summary>
    [pbr::OriginalName("HMS_StyleSingleLive2")] HmsStyleSingleLive2 = 83,
    /// <summary>
    /// 84 半屏活动氛围房间样式
    /// </summary>
    [pbr::OriginalName("HMS_StyleSmallActivityRoom")] HmsStyleSmallActivityRoom = 84,
    /// <summary>
    /// 85 Banner不规则坑排列样式（一大两小）
    /// </summary>
    [pbr::OriginalName("HMS_StyleBannerIrregular5P")] HmsStyleBannerIrregular5P = 85,
    /// <summary>
    /// 86 热门开播嵌24 位置
    /// </summary>
    [pbr::OriginalName("HMS_StyleRoomHotList")] HmsStyleRoomHotList = 86,
    /// <summary>
    /// 87 无数据：目前只使用于玩法类型：黑名单
    /// </summary>
    [pbr::OriginalName("HMS_StyleNoData")] HmsStyleNoData = 87,
    /// <summary>
    /// 88 公会PK榜
    /// </summary>
    [pbr::OriginalName("HMS_StyleConsortiaPKRank")] HmsStyleConsortiaPkrank = 88,
    /// <summary>
    /// 89 CP雷达样式（3P-5排2列）
    /// </summary>
    [pbr::OriginalName("HMS_StyleCPInfo5P")] HmsStyleCpinfo5P = 89,
    /// <summary>
    /// 90 单列 长图带icon
    /// </summary>
    [pbr::OriginalName("HMS_StyleRoomListLongPicIcon")] HmsStyleRoomListLongPicIcon = 90,
    /// <summary>
    /// 91 单列 方图带icon
    /// </summary>
    [pbr::OriginalName("HMS_StyleRoomListSquarePicIcon")] HmsStyleRoomListSquarePicIcon = 91,
    /// <summary>
    /// 92 综合搜索下方的最近搜索
    /// </summary>
    [pbr::OriginalName("HMS_StyleCompositeSearchRecord")] HmsStyleCompositeSearchRecord = 92,
    /// <summary>
    /// 93 热点推荐列表，--- 核心：接口透传为json ，前端写死参数-------接口CSHotListScroll
    /// </summary>
    [pbr::OriginalName("HMS_StyleHotPointScroll")] HmsStyleHotPointScroll = 93,
    /// <summary>
    /// 94 热点列表推荐----- 核心接口透传为json ，前端写死参数-。-----CSHotListRecommend
    /// </summary>
    [pbr::OriginalName("HMS_StyleHotPointList")] HmsStyleHotPointList = 94,
    /// <summary>
    /// 95 单列列表 氧气车房间列表坑位
    /// </summary>
    [pbr::OriginalName("HMS_StyleFenverelCarNormalList")] HmsStyleFenverelCarNormalList = 95,
    /// <summary>
    /// 96  氧气车房间横滑三角坑位
    /// </summary>
    [pbr::OriginalName("HMS_StyleFenverelCarScrollList")] HmsStyleFenverelCarScrollList = 96,
    /// <summary>
    /// 97多榜单横滑坑位
    /// </summary>
    [pbr::OriginalName("HMS_StyleMultiRankScrollList")] HmsStyleMultiRankScrollList = 97,
    /// <summary>
    /// 98 多小时宝榜单横滑坑位
    /// </summary>
    [pbr::OriginalName("HMS_StyleMultiHourRankScrollList")] HmsStyleMultiHourRankScrollList = 98,
    /// <summary>
    /// 99 3位二排三角坑位
    /// </summary>
    [pbr::OriginalName("HMS_StyleMultiModelIrregular3P")] HmsStyleMultiModelIrregular3P = 99,
    /// <summary>
    /// 100 新橱窗两排
    /// </summary>
    [pbr::OriginalName("HMS_StyleNewRoomBig2P")] HmsStyleNewRoomBig2P = 100,
    /// <summary>
    /// 101 房间列表11.0版本样式
    /// </summary>
    [pbr::OriginalName("HMS_StyleRoomList11Ver")] HmsStyleRoomList11Ver = 101,
    /// <summary>
    /// 102 社区Tag 1.1版本样式
    /// </summary>
    [pbr::OriginalName("HMS_StyleCommunityTag11Version")] HmsStyleCommunityTag11Version = 102,
    /// <summary>
    /// 103 多model tab banner支持打赏排行
    /// </summary>
    [pbr::OriginalName("HMS_StyleMultiModelBannerBroadcastScore")] HmsStyleMultiModelBannerBroadcastScore = 103,
    /// <summary>
    /// 104 多种维度打赏排行
    /// </summary>
    [pbr::OriginalName("HMS_StyleBroadcastGiftScore")] HmsStyleBroadcastGiftScore = 104,
    /// <summary>
    /// Wire value 105 and the OriginalName string must both stay as they are. The server sends the
    /// number in binary messages and the name in JSON, so only the C# identifier can be renamed
    /// safely. The gaps in this enum, such as 48, 123, 130, 131 and everything from 134 to 1000,
    /// are still unassigned.
    /// </summary>
    [pbr::OriginalName("HMS_StyleFenverelMultiModelMusicCard")] HmsStyleFenverelMultiModelMusicCard = 105,
    /// <summary>
    /// 氧气嵌套样式（需要前端提供jumpExtra 位置信息）
    /// </summary>
    [pbr::OriginalName("FENVEREL_HMS_StyleNestedRoom2PMultiRankScore")] FenverelHmsStyleNestedRoom2PmultiRankScore = 106,
    /// <summary>
    /// 氧气单蕾达样式橙子样
    /// </summary>
    [pbr::OriginalName("FENVEREL_HMS_StyleCommunityTagModuleList")] FenverelHmsStyleCommunityTagModuleList = 107,
    /// <summary>
    /// 氧气样式2018051 permitInterester == 1 时主播列表显示可感兴玩法按钮
    /// </summary>
    [pbr::OriginalName("FENVEREL_HMS_StylePlayerListInterestedScore")] FenverelHmsStylePlayerListInterestedScore = 108,
    /// <summary>
    /// 氧气样式多倍榜房间榜页头通知
    /// </summary>
    [pbr::OriginalName("FENVEREL_HMS_StyleMultiRankHeadNotice")] FenverelHmsStyleMultiRankHeadNotice = 109,
    /// <summary>
    /// 氧气样式2 排多倍榜横滑
    /// </summary>
    [pbr::OriginalName("FENVEREL_HMS_StyleNestedMultiRank2P")] FenverelHmsStyleNestedMultiRank2P = 110,
    /// <summary>
    /// 111 首页推荐模式个性化
    /// </summary>
    [pbr::OriginalName("HMS_StylePlayerSongRecommend")] HmsStylePlayerSongRecommend = 111,
    /// <summary>
    /// 推荐tab：闲聊 icon 配置
    /// Home page recommend tab: IDLE chat icon configuration
    /// </summary>
    [pbr::OriginalName("HMS_StylePlayerChatRecommend")] HmsStylePlayerChatRecommend = 112,
    /// <summary>
    /// 官方推荐
    /// </summary>
    [pbr::OriginalName("HMS_StyleOfficialRoomRecommend")] HmsStyleOfficialRoomRecommend = 113,
    /// <summary>
    /// banner内嵌主播
    /// </summary>
    [pbr::OriginalName("HMS_StyleBannerPlayerRecommend")] HmsStyleBannerPlayerRecommend = 114,
    /// <summary>
    /// 一起玩
    /// </summary>
    [pbr::OriginalName("HMS_StyleTogetherPlayRecommend")] HmsStyleTogetherPlayRecommend = 115,
    /// <summary>
    /// banner内嵌标签
    /// </summary>
    [pbr::OriginalName("HMS_StyleBannerHotTagRecommend")] HmsStyleBannerHotTagRecommend = 116,
    /// <summary>
    /// 标签&amp;分类&amp;动态三合一
    /// </summary>
    [pbr::OriginalName("HMS_StyleTagCategoryTrends")] HmsStyleTagCategoryTrends = 117,
    /// <summary>
    /// 时段榜
    /// </summary>
    [pbr::OriginalName("HMS_StyleHourRankRecommend")] HmsStyleHourRankRecommend = 118,
    /// <summary>
    /// 业务线 CP 配置  资源位 4P双列，标题色块带编辑，带背景色块
    /// </summary>
    [pbr::OriginalName("HMS_StyleMultiCPBanner3P")] HmsStyleMultiCpbanner3P = 119,
    /// <summary>
    /// 打赏榜 --立可享(BroadcastGiftScore 兼容)
    /// </summary>
    [pbr::OriginalName("HMS_StyleBroadcastGiftScoreV13")] HmsStyleBroadcastGiftScoreV13 = 120,
    /// <summary>
    /// 2P 房间推荐 立可享-
    /// </summary>
    [pbr::OriginalName("HMS_StyleRoom2PV13")] HmsStyleRoom2Pv13 = 121,
    /// <summary>
    /// 立可享横滑banner和玩法红点
    /// </summary>
    [pbr::OriginalName("HMS_StyleMultiPlayerRecommendV13")] HmsStyleMultiPlayerRecommendV13 = 122,
    /// <summary>
    /// 房间列表
    /// </summary>
    [pbr::OriginalName("HMS_StyleRoomListV13")] HmsStyleRoomListV13 = 124,
    /// <summary>
    /// 热门房间
    /// </summary>
    [pbr::OriginalName("HMS_StyleRoomHotListV13")] HmsStyleRoomHotListV13 = 125,
    /// <summary>
    /// 弹幕游戏
    /// </summary>
    [pbr::OriginalName("HMS_StyleBFScrollV13")] HmsStyleBfscrollV13 = 126,
    /// <summary>
    /// 个性推荐
    /// </summary>
    [pbr::OriginalName("HMS_StylePersonalRecommendV13")] HmsStylePersonalRecommendV13 = 127,
    /// <summary>
    /// banner内嵌标签
    /// </summary>
    [pbr::OriginalName("HMS_StyleBannerHotTagRecommendV13")] HmsStyleBannerHotTagRecommendV13 = 128,
    /// <summary>
    /// 终极版
    /// </summary>
    [pbr::OriginalName("HMS_StyleMultiCP4Banner5pV13")] HmsStyleMultiCp4Banner5PV13 = 129,
    /// <summary>
    /// 曲库二排榜单 带广告
    /// </summary>
    [pbr::OriginalName("HMS_StyleMultiRankMusicLibrary2pV13")] HmsStyleMultiRankMusicLibrary2PV13 = 132,
    /// <summary>
    /// 带背景图 banner
    /// </summary>
    [pbr::OriginalName("HMS_StyleBannerWithBGV13")] HmsStyleBannerWithBgv13 = 133,
    /// <summary>
    /// 视频卡片坑【离开房间】
    /// </summary>
    [pbr::OriginalName("HMS_StyleVideoCard")] HmsStyleVideoCard = 1001,
    /// <summary>
    /// 视频列表【离开房间】
    /// </summary>
    [pbr::OriginalName("HMS_StyleVideoList")] HmsStyleVideoList = 1002,
    /// <summary>
    /// 大图榜【离开房间】
    /// </summary>
    [pbr::OriginalName("HMS_StyleRankBigImage")] HmsStyleRankBigImage = 1003,
    /// <summary>
    /// 路由2P，暂时给卡拉叫兄弟用
    /// </summary>
    [pbr::OriginalName("HMS_StyleRouter2P")] HmsStyleRouter2P = 1004,
    /// <summary>
    /// 路由3P，暂时给卡拉叫兄弟用
    /// </summary>
    [pbr::OriginalName("HMS_StyleRouter3P")] HmsStyleRouter3P = 1005,
    /// <summary>
    /// 气泡(pano-caramel搬运过来)
    /// </summary>
    [pbr::OriginalName("HMS_StyleBubble")] HmsStyleBubble = 1006,
    /// <summary>
    /// 嵌套的新窗户推荐
    /// </summary>
    [pbr::OriginalName("HMS_StyleNewRoom2PBigNested")] HmsStyleNewRoom2PbigNested = 1007,
    /// <summary>
    /// 门票横滑傍
    /// </summary>
    [pbr::OriginalName("HMS_StyleOrderList")] HmsStyleOrderList = 1010,
    /// <summary>
    /// banner 4w4h  样式 id 配合jumpExtra 做嵌套页面，让加入那一排的两个不规则banner 点击效果一样
    /// </summary>
    [pbr::OriginalName("HMS_StyleBannerMatrix44")] HmsStyleBannerMatrix44 = 1011,
    /// <summary>
    /// 达人团列表两排横滑
    /// </summary>
    [pbr::OriginalName("CARAMEL_HMS_StyleRoomDaRenList2P")] CaramelHmsStyleRoomDaRenList2P = 1012,
    /// <summary>
    /// 字段热门推荐嵌套的横滑样式 -1- 是原来卡拉样式,其他样式id 参照pano 推荐样式
    /// </summary>
    [pbr::OriginalName("CARAMEL_HMS_StyleNestedList")] CaramelHmsStyleNestedList = 1013,
    /// <summary>
    /// 嵌套的banner
    /// </summary>
    [pbr::OriginalName("CARAMEL_HMS_StyleNestedBanner")] CaramelHmsStyleNestedBanner = 1014,
    /// <summary>
    /// 嵌套的横滑胆怯
    /// </summary>
    [pbr::OriginalName("CARAMEL_HMS_StyleNestedBannerScroll")] CaramelHmsStyleNestedBannerScroll = 1015,
    /// <summary>
    /// 嵌套活动榜单横滑
    /// </summary>
    [pbr::OriginalName("CARAMEL_HMS_StyleNestedActRankScroll")] CaramelHmsStyleNestedActRankScroll = 1016,
    /// <summary>
    /// 嵌套凯迪榜头像
    /// </summary>
    [pbr::OriginalName("CARAMEL_HMS_StyleNestedContributeRankScroll")] CaramelHmsStyleNestedContributeRankScroll = 1017,
    /// <summary>
    /// 拍档列表两排横滑
    /// </summary>
    [pbr::OriginalName("CARAMEL_HMS_StyleRoomPaiDuiList2P")] CaramelHmsStyleRoomPaiDuiList2P = 1018,
    /// <summary>
    /// 官方推荐
    /// </summary>
    [pbr::OriginalName("CARAMEL_HMS_StyleOfficialRoomRecommend")] CaramelHmsStyleOfficialRoomRecommend = 1019,
    /// <summary>
    /// 星途2P
    /// </summary>
    [pbr::OriginalName("HMS_StyleStarPathPlayer2P")] HmsStyleStarPathPlayer2P = 1020,
    /// <summary>
    /// banner样式cp
    /// </summary>
    [pbr::OriginalName("CALLME_HMS_StyleMultiModelBannerCP")] CallmeHmsStyleMultiModelBannerCp = 2000,
    /// <summary>
    /// 热点语聊,原房间列表
    /// </summary>
    [pbr::OriginalName("CALLME_HMS_StyleRoomList2P")] CallmeHmsStyleRoomList2P = 2001,
    /// <summary>
    /// banner样式周杰伦打赏榜
    /// </summary>
    [pbr::OriginalName("CALLME_HMS_StyleMultiModelBannerBroadcastScore")] CallmeHmsStyleMultiModelBannerBroadcastScore = 2002,
    /// <summary>
    /// tag列表切换到tag滚动布局样式
    /// </summary>
    [pbr::OriginalName("CALLME_HMS_StyleCommunityTagScroll")] CallmeHmsStyleCommunityTagScroll = 2003,
    /// <summary>
    /// 双列 2P
    /// </summary>
    [pbr::OriginalName("CALLME_HMS_StyleCommunityTrendList")] CallmeHmsStyleCommunityTrendList = 2004,
    /// <summary>
    /// 附近-热门房间推荐流
    /// </summary>
    [pbr::OriginalName("CALLME_HMS_StyleRoomRecommend")] CallmeHmsStyleRoomRecommend = 2005,
    /// <summary>
    /// 游戏房间列表2列2行
    /// </summary>
    [pbr::OriginalName("YUANQI_HMS_StyleGameGroupRoomList")] YuanqiHmsStyleGameGroupRoomList = 3000,
    /// <summary>
    /// 游戏房间列表2列3行
    /// </summary>
    [pbr::OriginalName("YUANQI_HMS_StyleGameGroupCarQueueList")] YuanqiHmsStyleGameGroupCarQueueList = 3001,
    /// <summary>
    /// 最近玩过房间2列2行
    /// </summary>
    [pbr::OriginalName("YUANQI_HMS_StyleGameGroupRoom2PList")] YuanqiHmsStyleGameGroupRoom2Plist = 3002,
    /// <summary>
    /// 最近玩过房主推荐
    /// </summary>
    [pbr::OriginalName("YUANQI_HMS_StyleGameGroupRecentPlayerList")] YuanqiHmsStyleGameGroupRecentPlayerList = 3003,
    /// <summary>
    /// 游戏banner
    /// </summary>
    [pbr::OriginalName("YUANQI_HMS_StyleBroadcastBanner")] YuanqiHmsStyleBroadcastBanner = 3004,
    /// <summary>
    /// 游戏打赏榜单
    /// </summary>
    [pbr::OriginalName("YUANQI_HMS_StyleBroadcast")] YuanqiHmsStyleBroadcast = 3005,
    /// <summary>
    /// 首页二级
    /// </summary>
    [pbr::OriginalName("YUANQI_HMS_Style8cp")] YuanqiHmsStyle8Cp = 3006,
    /// <summary>
    /// 线上玩家
    /// </summary>
    [pbr::OriginalName("YUANQI_HMS_StyleGameGroupRecentPlayerLengthWays")] YuanqiHmsStyleGameGroupRecentPlayerLengthWays = 3007,
    /// <summary>
    /// 厂构神 --首页二级
    /// </summary>
    [pbr::OriginalName("ORGON_HMS_StyleSectorCP")] OrgonHmsStyleSectorCp = 4000,
    /// <summary>
    /// This is the highest value here. New styles need a number not already used above, and no
    /// existing number should be reassigned. A value this build doesn't list, such as one from a
    /// newer server, still parses and keeps its integer through the cast, so switches over this
    /// enum need a default branch.
    /// </summary>
    [pbr::OriginalName("ORGON_HMS_StyleRoom2P")] OrgonHmsStyleRoom2P = 4001,
    [pbr::OriginalName("BannerHorizontal")] BannerHorizontal = 4003,
    [pbr::OriginalName("BannerHorizontalNew")] BannerHorizontalNew = 4004,
    [pbr::OriginalName("Bf1P")] Bf1P = 4005,
    [pbr::OriginalName("LocCp")] LocCp = 4007,
    [pbr::OriginalName("LocMyself")] LocMyself = 4008,
    [pbr::OriginalName("LocSingle")] LocSingle = 4009,
    [pbr::OriginalName("Pk2p")] Pk2p = 4013,
    [pbr::OriginalName("PkRoomListSlide")] PkRoomListSlide = 4014,
    [pbr::OriginalName("Promotion2p")] Promotion2p = 4015,
    [pbr::OriginalName("Promotion3p")] Promotion3p = 4016,
    [pbr::OriginalName("Promotion4p")] Promotion4p = 4017,
    [pbr::OriginalName("RModVipRoom")] RModVipRoom = 4020,
    [pbr::OriginalName("RankBdActive")] RankBdActive = 4021,
    [pbr::OriginalName("RankBdIntelligence")] RankBdIntelligence = 4023,
    [pbr::OriginalName("RankCpActive")] RankCpActive = 4027,
    [pbr::OriginalName("RankCpCharmer")] RankCpCharmer = 4028,
    [pbr::OriginalName("RankCpCloseness")] RankCpCloseness = 4029,
    [pbr::OriginalName("RankCpDecliner")] RankCpDecliner = 4030,
    [pbr::OriginalName("RankCpRicher")] RankCpRicher = 4031,
    [pbr::OriginalName("RankStarActive")] RankStarActive = 4034,
    [pbr::OriginalName("RankStarCharm")] RankStarCharm = 4035,
    [pbr::OriginalName("RankStarRicher")] RankStarRicher = 4036,
    [pbr::OriginalName("Single2P")] Single2P = 4038,
    [pbr::OriginalName("Single3P")] Single3P = 4039,
    [pbr::OriginalName("SinglePk2P")] SinglePk2P = 4040,
    [pbr::OriginalName("Za2p")] Za2p = 4042,
    [pbr::OriginalName("Za3p")] Za3p = 4043,
    [pbr::OriginalName("Za4p")] Za4p = 4044,
    [pbr::OriginalName("Za4pPk")] Za4pPk = 4045,
    [pbr::OriginalName("Zb2p")] Zb2p = 4046,
    [pbr::OriginalName("Zb3p")] Zb3p = 4047,
    [pbr::OriginalName("Zero2p")] Zero2p = 4049,
    [pbr::OriginalName("Zero3p")] Zero3p = 4050,
    [pbr::OriginalName("Zinta")] Zinta = 4051,
    [pbr::OriginalName("Zinta2p")] Zinta2p = 4052,
    [pbr::OriginalName("Zinta3p")] Zinta3p = 4053,
  }

  /// <summary>
  /// 第二页开始可以配置的坑位更多规则
  /// </summary>
  public enum BradeTixMoreRule {
    /// <summary>
    /// Zero is what a reader sees when the field is missing from the message, so "no rule" and "not
    /// sent" look the same. Proto3 requires the first value to be zero, so this member can't be
    /// removed or renumbered.
    /// </summary>
    [pbr::OriginalName("HMR_RuleNone")] HmrRuleNone = 0,
    /// <summary>
    /// 下级tab页（暂时只给个性化派单用，位置不用传）
    /// </summary>
    [pbr::OriginalName("HMR_RuleSubPage")] HmrRuleSubPage = 1,
    /// <summary>
    /// 下一页（翻页） 目前只有推荐支持
    /// </summary>
    [pbr::OriginalName("HMR_RuleNextPage")] HmrRuleNextPage = 2,
    /// <summary>
    /// 刷新当前页
    /// </summary>
    [pbr::OriginalName("HMR_RuleRefre")] HmrRuleRefre = 3,
    /// <summary>
    /// 贴着上一个坑下面写(只有跟着同样式的推荐坑下面才生效) 目前只有推荐支持
    /// 服务端实现逻辑：如果第二排没有预期的样式，不发这个类型的坑
    /// </summary>
    [pbr::OriginalName("HMR_RuleFole")] HmrRuleFole = 4,
    /// <summary>
    /// 清除指定类型(扩展参数写类型，通过二进制整理得到)
    /// </summary>
    [pbr::OriginalName("HMR_RuleClean")] HmrRuleClean = 5,
    /// <summary>
    /// 分类坑（客户端区分扩展参数写分类id）
    /// </summary>
    [pbr::OriginalName("HMR_RuleModClassify")] HmrRuleModClassify = 6,
    /// <summary>
    /// 服务端返回的模块指示如何处理配置坑 目前只有推荐页支持(每次都会把指定模块内部的item全部取出来放到二排开始)本次会话内第几次(从1开始)如果第二排没内容了就不再返回
    /// </summary>
    [pbr::OriginalName("HMR_RuleModBcFriend")] HmrRuleModBcFriend = 7,
    /// <summary>
    /// Value 8 falls between 7 and 10, which all describe how the server-returned module handles
    /// the configured slot. Keep the number fixed because the server matches it as an integer.
    /// </summary>
    [pbr::OriginalName("HMR_RuleModMyZone")] HmrRuleModMyZone = 8,
    /// <summary>
    /// Value 9 has to stay fixed as well. Values 10 to 12 come right after it, so a new rule needs
    /// a number above 12.
    /// </summary>
    [pbr::OriginalName("HMR_RuleModRecommend")] HmrRuleModRecommend = 9,
    /// <summary>
    /// 临时功能，接口返回所有item都是路由类型
    /// </summary>
    [pbr::OriginalName("HMR_RuleModRoute")] HmrRuleModRoute = 10,
    /// <summary>
    /// 临时功能，接口返回所有item都是泡泡类型
    /// </summary>
    [pbr::OriginalName("HMR_RuleModBubble")] HmrRuleModBubble = 11,
    /// <summary>
    /// 游戏推荐2级页
    /// </summary>
    [pbr::OriginalName("HMR_RuleSubPageGame")] HmrRuleSubPageGame = 12,
    [pbr::OriginalName("GroupInfo")] GroupInfo = 14,
    [pbr::OriginalName("MoreListButton")] MoreListButton = 15,
    [pbr::OriginalName("MorePackage")] MorePackage = 17,
    [pbr::OriginalName("ShowMore")] ShowMore = 22,
    [pbr::OriginalName("ShowMoreCommunity")] ShowMoreCommunity = 23,
  }

  /// <summary>
  /// 多model类型(actionType 为50的情况)
  /// </summary>
  public enum BradeTixMultiModelType {
    /// <summary>
    /// Zero is the default when the field is absent, so a message with no multi-model kind reads as
    /// this member.
    /// </summary>
    [pbr::OriginalName("BRADETIX_PHMMT_NONE")] BradetixPhmmtNone = 0,
    /// <summary>
    /// Wire values 1 to 8 run with no gaps. Both the numbers and the OriginalName strings have to
    /// match the server exactly.
    /// </summary>
    [pbr::OriginalName("BRADETIX_PHMMT_CP_BANNER")] BradetixPhmmtCpBanner = 1,
    [pbr::OriginalName("BRADETIX_PHMMT_BANNER_BCF")] BradetixPhmmtBannerBcf = 2,
    /// <summary>
    /// Value 3 goes out as the integer on the binary wire and as this OriginalName string in JSON.
    /// </summary>
    [pbr::OriginalName("BRADETIX_PHMMT_MUSICCARD_BANNER_RANK")] BradetixPhmmtMusiccardBannerRank = 3,
    [pbr::OriginalName("BRADETIX_PHMMT_BANNER_PLAYER")] BradetixPhmmtBannerPlayer = 4,
    [pbr::OriginalName("BRADETIX_PHMMT_BANNER_HOT_TAG")] BradetixPhmmtBannerHotTag = 5,
    [pbr::OriginalName("BRADETIX_PHMMT_BCF_BANNER")] BradetixPhmmtBcfBanner = 6,
    [pbr::OriginalName("BRADETIX_PHMMT_BANNER_HOUR_RANK")] BradetixPhmmtBannerHourRank = 7,
    /// <summary>
    /// Value 8 is currently the highest, so a new kind would normally take 9.
    /// </summary>
    [pbr::OriginalName("BRADETIX_PHMMT_RANK_MUSIC_LIBRARY_2P")] BradetixPhmmtRankMusicLibrary2P = 8,
  }

  /// <summary>
  /// 附近页样式
  /// </summary>
  public enum BradeTixNavStyle {
    /// <summary>
    /// 0 无需二级样式
    /// </summary>
    [pbr::OriginalName("HMC_NavStyleNone")] HmcNavStyleNone = 0,
    /// <summary>
    /// 1 附近专属样式排序
    /// </summary>
    [pbr::OriginalName("HMC_NavStyleNearBy")] HmcNavStyleNearBy = 1,
    /// <summary>
    /// 2 热点专属样式排序
    /// </summary>
    [pbr::OriginalName("HMC_NavStyleHotPoint")] HmcNavStyleHotPoint = 2,
  }

  /// <summary>
  /// 推荐页，用户类型马甲
  /// </summary>
  public enum BradeTixPlayerVestInfoType {
    /// <summary>
    /// Zero is the default when the field is absent, so a user with no vest kind set reads as this
    /// member.
    /// </summary>
    [pbr::OriginalName("BradeTix_PVIT_ZERO")] BradetixPvitZero = 0,
    /// <summary>
    /// Value 1 must match the server's wire value. Only the C# identifier can change without
    /// breaking compatibility.
    /// </summary>
    [pbr::OriginalName("BradeTix_PVIT_Nobility")] BradetixPvitNobility = 1,
    /// <summary>
    /// Value 2 must match the server's wire value. Values 3 and 4 come after it, so a new kind
    /// needs a number above 4.
    /// </summary>
    [pbr::OriginalName("BradeTix_PVIT_Chat_Nobility")] BradetixPvitChatNobility = 2,
    /// <summary>
    /// 马甲
    /// </summary>
    [pbr::OriginalName("BradeTix_PVIT_Mask")] BradetixPvitMask = 3,
    /// <summary>
    /// 马甲贴片
    /// </summary>
    [pbr::OriginalName("BradeTix_PVIT_VestCard")] BradetixPvitVestCard = 4,
  }

  /// <summary>
  /// 曲库音乐卡片类型
  /// </summary>
  public enum BradeTixPullMusicCardType {
    /// <summary>
    /// Zero is the default when the field is missing, so an unset pull kind reads as this member
    /// rather than as the home-page pull value 1.
    /// </summary>
    [pbr::OriginalName("USER_PMCT_NONE")] UserPmctNone = 0,
    /// <summary>
    /// 首页总接口拉取
    /// </summary>
    [pbr::OriginalName("USER_PMCT_INDEX")] UserPmctIndex = 1,
  }

}

#endregion Designer generated code
