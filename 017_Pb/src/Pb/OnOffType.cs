using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Pb {

    /// <summary>
    ///*
    /// 开关标识
    /// </summary>
    public enum OnOffType {
      /// <summary>
      /// Zero is the proto3 default, so a message whose switch field is unset or cleared reads back
      /// as YearBag. A reader cannot tell "no switch sent" apart from this switch. Any new "none"
      /// value would have to take another number, because zero is already used here.
      /// </summary>
      [pbr::OriginalName("YEAR_BAG")] YearBag = 0,
      /// <summary>
      ///* 主题 *
      /// </summary>
      [pbr::OriginalName("ZD")] Zd = 1,
      /// <summary>
      ///* 收金蛋 *
      /// </summary>
      [pbr::OriginalName("GP")] Gp = 5,
      /// <summary>
      ///* 苹果内支付 *
      /// </summary>
      [pbr::OriginalName("IAPP")] Iapp = 6,
      /// <summary>
      ///* 分享 *
      /// </summary>
      [pbr::OriginalName("INVITE")] Invite = 7,
      /// <summary>
      ///* 首页分类 *
      /// </summary>
      [pbr::OriginalName("INDEX_CATEGORY")] IndexCategory = 8,
      /// <summary>
      ///* 爱心宝 *
      /// </summary>
      [pbr::OriginalName("IOXINBAO")] Ioxinbao = 9,
      /// <summary>
      ///* 守护 *
      /// </summary>
      [pbr::OriginalName("GUARD")] Guard = 10,
      /// <summary>
      ///* 本周之星 *
      /// </summary>
      [pbr::OriginalName("WEEK_STAR")] WeekStar = 11,
      /// <summary>
      ///* 情人节 *
      /// </summary>
      [pbr::OriginalName("EVENT_520")] Event520 = 12,
      /// <summary>
      ///* 世界杯 *
      /// </summary>
      [pbr::OriginalName("WORLD_CUP")] WorldCup = 13,
      /// <summary>
      ///* 实名认证 *
      /// </summary>
      [pbr::OriginalName("REAL_IDENTITY")] RealIdentity = 14,
      /// <summary>
      ///* 微博周年庆 *
      /// </summary>
      [pbr::OriginalName("ANNIVERSARY")] Anniversary = 16,
      /// <summary>
      ///* 新手有礼 *
      /// </summary>
      [pbr::OriginalName("NOVICE_GIFT")] NoviceGift = 17,
      /// <summary>
      ///* 用户标签 *
      /// </summary>
      [pbr::OriginalName("TJ_USER")] TjUser = 18,
      /// <summary>
      ///* 个人标签 *
      /// </summary>
      [pbr::OriginalName("TJ_PERSONAL")] TjPersonal = 19,
      /// <summary>
      ///* 中秋活动 *
      /// </summary>
      [pbr::OriginalName("MOON_FESTIVAL")] MoonFestival = 20,
      /// <summary>
      ///* 米窝QQ钱包专属活动 *
      /// </summary>
      [pbr::OriginalName("VELVEVIK_WEALTH")] VelvevikWealth = 21,
      /// <summary>
      ///* 水心专属活动 *
      /// </summary>
      [pbr::OriginalName("DE_LOVELY")] DeLovely = 22,
      /// <summary>
      ///* 微博双十一活动 *
      /// </summary>
      [pbr::OriginalName("EVENT_11")] Event11 = 23,
      /// <summary>
      ///* 新用户标签 *
      /// </summary>
      [pbr::OriginalName("TJ_NEW")] TjNew = 24,
      /// <summary>
      ///* 定义标签 *
      /// </summary>
      [pbr::OriginalName("TJ_USERDEFINE")] TjUserdefine = 25,
      /// <summary>
      ///* 开关推送：fenverel_room_tip_status 0：关 1：开 不开代表除了人声密钥人集团长工会长公司长主播。开了代表以上全部能收到 *
      /// </summary>
      [pbr::OriginalName("ROOM_TIP")] RoomTip = 26,
      /// <summary>
      ///* 开关推送：fenverel_bonus_pool_open 0：关 1：开 红包奖池 *
      /// </summary>
      [pbr::OriginalName("BONUS_POOL")] BonusPool = 27,
      /// <summary>
      ///* 开关推送：fenverel_short_id_valid 0：关 1：开 短ID *
      /// </summary>
      [pbr::OriginalName("SHORT_ID")] ShortId = 28,
      /// <summary>
      ///* 开关推送：fenverel_time_count_valid 0：关 1：开 倒数文字 *
      /// </summary>
      [pbr::OriginalName("TIME_COUNT")] TimeCount = 29,
      /// <summary>
      ///* 开关推送：fenverel_headline_valid 0：关 1：开 头条 *
      /// </summary>
      [pbr::OriginalName("HEAD_LINE")] HeadLine = 30,
      /// <summary>
      ///* 乐聊门开关-商店 客户端返回 0：关 1：开 *
      /// </summary>
      [pbr::OriginalName("TIAO_TIAO")] TiaoTiao = 31,
      /// <summary>
      ///* 2.0爱心宝开关 *
      /// </summary>
      [pbr::OriginalName("IOXINBAO_2")] Ioxinbao2 = 32,
      /// <summary>
      ///* 乐聊门开关-开启自动挑挑 客户端返回 0：关 1：开 *
      /// </summary>
      [pbr::OriginalName("TIAO_TIAO_SCREEN")] TiaoTiaoScreen = 33,
      /// <summary>
      ///* 进房特权 *
      /// </summary>
      [pbr::OriginalName("ROOM_ENTER")] RoomEnter = 34,
      /// <summary>
      ///* 房主图案 高清无码 *
      /// </summary>
      [pbr::OriginalName("ROOM_PATTERN_HIGH_QUALITY")] RoomPatternHighQuality = 35,
      /// <summary>
      ///* 爱心宝banner *
      /// </summary>
      [pbr::OriginalName("IOXINBAO_2_BANNER")] Ioxinbao2Banner = 36,
      /// <summary>
      ///* 注册成功后是否展示输入密码交互 *
      /// </summary>
      [pbr::OriginalName("REGISTER_PASSWORD")] RegisterPassword = 37,
      /// <summary>
      ///* 登录页认证 *
      /// </summary>
      [pbr::OriginalName("AUTH_LOGIN_UI")] AuthLoginUi = 38,
      /// <summary>
      ///* 热门歌曲 *
      /// </summary>
      [pbr::OriginalName("HOT_SONG")] HotSong = 39,
      /// <summary>
      ///* 亲密值 *
      /// </summary>
      [pbr::OriginalName("INTIMATE_EXP")] IntimateExp = 40,
      /// <summary>
      ///* 资料编辑页冗余字段开关 *
      /// </summary>
      [pbr::OriginalName("USER_DATA_EDIT")] UserDataEdit = 41,
      /// <summary>
      ///* 活动类型 *
      /// </summary>
      [pbr::OriginalName("ACTIVITY_TYPE")] ActivityType = 42,
      /// <summary>
      ///* banner显示版本 *
      /// </summary>
      [pbr::OriginalName("ACTIVITY")] Activity = 43,
      /// <summary>
      ///* 账号限制登录pc端，禁用续费pc端余额划配分成客户端余额划配 0：关 1：开 *
      /// </summary>
      [pbr::OriginalName("PC_LIMIT_LOGIN")] PcLimitLogin = 44,
      /// <summary>
      ///* 公会声声开麦位 *
      /// </summary>
      [pbr::OriginalName("CLAN")] Clan = 45,
      /// <summary>
      ///* 新用户是否需要验证码登陆 *
      /// </summary>
      [pbr::OriginalName("BIND_PHONE")] BindPhone = 46,
      /// <summary>
      ///* 完善信息开关 *
      /// </summary>
      [pbr::OriginalName("LOGIN_BIND_PHONE")] LoginBindPhone = 47,
      /// <summary>
      ///* TC、开关客户端返回0关1开 *
      /// </summary>
      [pbr::OriginalName("TC")] Tc = 48,
      /// <summary>
      ///* 认证 *
      /// </summary>
      [pbr::OriginalName("CERTIFICATION")] Certification = 49,
      /// <summary>
      ///* 认证弹框开关 *
      /// </summary>
      [pbr::OriginalName("CERTIFICATION_ROOM_SHOW")] CertificationRoomShow = 50,
      /// <summary>
      ///* 认证进房弹框开关 *
      /// </summary>
      [pbr::OriginalName("CERTIFICATION_ROOM_WIN_OPEN_CLOSE")] CertificationRoomWinOpenClose = 51,
      /// <summary>
      ///* 认证限聊开关 : 0:功能关闭  1:功能开启 *
      /// </summary>
      [pbr::OriginalName("CERTIFY_WORD")] CertifyWord = 52,
      /// <summary>
      ///* 认证上麦开关 : 0:功能关闭  1:功能开启 *
      /// </summary>
      [pbr::OriginalName("CERTIFY_CHAIR")] CertifyChair = 53,
      /// <summary>
      ///* 认真强制留资  0:功能关闭  1:功能开启 *
      /// </summary>
      [pbr::OriginalName("CERTIFY_UPDATE_USER_INFO")] CertifyUpdateUserInfo = 54,
      /// <summary>
      ///* 认证限制悄悄话与语音通话开关 0：关闭 1：开启 *
      /// </summary>
      [pbr::OriginalName("CERTIFY_BROADCAST_FRIEND")] CertifyBroadcastFriend = 55,
      /// <summary>
      ///* 认证云雀推头条开关 0:功能关闭  1:功能开启 *
      /// </summary>
      [pbr::OriginalName("CERTIFY_HEAD_LINE")] CertifyHeadLine = 56,
      /// <summary>
      ///* 认证挑挑发消息开关 0:功能关闭  1:功能开启 *
      /// </summary>
      [pbr::OriginalName("CERTIFY_TIAO_TIAO")] CertifyTiaoTiao = 57,
      /// <summary>
      ///* 青少年模式开关 0:关闭  1:开启 *
      /// </summary>
      [pbr::OriginalName("Young_Model")] YoungModel = 58,
      /// <summary>
      ///* 认证房间进房开关 0：关  1：开 *
      /// </summary>
      [pbr::OriginalName("CERTIFY_OWNWE_ENTER_ROOM")] CertifyOwnweEnterRoom = 59,
      /// <summary>
      ///* 微米是否可以点单聊(客户端返回) *
      /// </summary>
      [pbr::OriginalName("BILL_ORDER")] BillOrder = 60,
      /// <summary>
      ///* 房间抽奖 0:关闭 1:打开 *
      /// </summary>
      [pbr::OriginalName("ROOM_LUCKY_DRAW")] RoomLuckyDraw = 61,
      /// <summary>
      ///* Pc活动是否开启 *
      /// </summary>
      [pbr::OriginalName("PC_ACTIVITY")] PcActivity = 62,
      /// <summary>
      ///* 新手微米 *
      /// </summary>
      [pbr::OriginalName("BILL_ORDER_NEW_PLAYER")] BillOrderNewPlayer = 63,
      /// <summary>
      ///* 座管开关  *
      /// </summary>
      [pbr::OriginalName("Chair_Manager")] ChairManager = 64,
      /// <summary>
      ///* 开启云片短信开关 *
      /// </summary>
      [pbr::OriginalName("YUNPIAN_SMS")] YunpianSms = 65,
      /// <summary>
      ///* 海外IP注册限制开关 *
      /// </summary>
      [pbr::OriginalName("OVERSEAS_IP_LIMIT")] OverseasIpLimit = 66,
      /// <summary>
      ///* 老昵称风控开关 *
      /// </summary>
      [pbr::OriginalName("OLD_NAME_LIMIT")] OldNameLimit = 67,
      /// <summary>
      /// 帮助 & 反馈开关
      /// </summary>
      [pbr::OriginalName("HELP_FEEDBACK")] HelpFeedback = 68,
      /// <summary>
      ///* 开关推送：fenverel_send_bill_status 0：关 1：开 将神秘礼物画到主间爆炸不让别人看到 *
      /// </summary>
      [pbr::OriginalName("SEND_BILL")] SendBill = 69,
      /// <summary>
      ///* 发单页面排序选中主播以下是数字不能枚举的 *
      /// </summary>
      [pbr::OriginalName("ORDER_RANK")] OrderRank = 70,
      /// <summary>
      ///* 发单页面订单播放地点 *
      /// </summary>
      [pbr::OriginalName("ORDER_LOCATION")] OrderLocation = 71,
      /// <summary>
      ///* 接单发单定时提醒 *
      /// </summary>
      [pbr::OriginalName("RECEIVE_WINDOW")] ReceiveWindow = 72,
      /// <summary>
      ///* 充值引导 *
      /// </summary>
      [pbr::OriginalName("CHARGE_GUIDE")] ChargeGuide = 73,
      /// <summary>
      ///* 房间聊天记录 *
      /// </summary>
      [pbr::OriginalName("ROOM_CHAT_LOG")] RoomChatLog = 74,
      /// <summary>
      ///* 云雀甜心 *
      /// </summary>
      [pbr::OriginalName("ON_CHAIR_CHARM")] OnChairCharm = 75,
      /// <summary>
      ///* 云雀吉星 活动身份 抽奖球 *
      /// </summary>
      [pbr::OriginalName("DRAGON_BALL")] DragonBall = 76,
      /// <summary>
      ///* 尝一口开关开启或关闭判断自己是否发过  0: 关闭 1：开启 *
      /// </summary>
      [pbr::OriginalName("TASTE_SELF_MSG")] TasteSelfMsg = 77,
      /// <summary>
      ///* 开关推送：fenverel_dispatch_window_valid
      ///* 0：关
      ///* 1：开
      ///* 派单弹窗
      /// </summary>
      [pbr::OriginalName("DISPATCH_WINDOW")] DispatchWindow = 78,
      /// <summary>
      ///* 注销账号
      /// </summary>
      [pbr::OriginalName("DELETE_ACCOUNT")] DeleteAccount = 79,
      /// <summary>
      ///* 微米开单不禁用次日结算冻结开关 *
      /// </summary>
      [pbr::OriginalName("BILL_NOT_APPLY_FREEZE")] BillNotApplyFreeze = 80,
      /// <summary>
      ///* 破冰标识 *
      /// </summary>
      [pbr::OriginalName("THEME_CRACK")] ThemeCrack = 81,
      /// <summary>
      ///* 充值引导push开关 *
      /// </summary>
      [pbr::OriginalName("FIRST_CHARGE_TIPS_PUSH")] FirstChargeTipsPush = 84,
      /// <summary>
      ///* 最近来访 *
      /// </summary>
      [pbr::OriginalName("RECENT_VISITOR")] RecentVisitor = 85,
      /// <summary>
      ///* app上传照片到oss的开关，1为关，2为开，不调接口默认为2； *
      /// </summary>
      [pbr::OriginalName("UPLOAD_ACCESS_OSS")] UploadAccessOss = 86,
      /// <summary>
      ///* 绑定手机号开关/用于账号合并 *
      /// </summary>
      [pbr::OriginalName("BIND_PHONE_V2")] BindPhoneV2 = 87,
      /// <summary>
      ///* 开关推送：fenverel_whale_acivity_notice_valid 0：关 1：开 珍藏鲸鱼 *
      /// </summary>
      [pbr::OriginalName("WHALE_ACTIVITY_NOTICE")] WhaleActivityNotice = 88,
      /// <summary>
      ///* 开关推送：fenverel_whale_acivity_tips_valid 0：关 1：开 黑鲸通知条 *
      /// </summary>
      [pbr::OriginalName("WHALE_ACTIVITY_TIPS")] WhaleActivityTips = 89,
      /// <summary>
      ///* 登录功能分配 绑定号码 *
      /// </summary>
      [pbr::OriginalName("BIND_PHONE_LOGIN")] BindPhoneLogin = 90,
      /// <summary>
      ///* 版本更新内容弹窗版本号 *
      /// </summary>
      [pbr::OriginalName("VERSION_CONTENT")] VersionContent = 91,
      /// <summary>
      ///* 清除消息开关 *
      /// </summary>
      [pbr::OriginalName("CLEAR_IM_RECORDS")] ClearImRecords = 92,
      /// <summary>
      ///* 直接跳入qq加入群  是否开启 *
      /// </summary>
      [pbr::OriginalName("JUMP_TO_QQ")] JumpToQq = 93,
      /// <summary>
      ///* 氧气吧语音大厅认证标识 *
      /// </summary>
      [pbr::OriginalName("FENVEREL_BAR")] FenverelBar = 94,
      /// <summary>
      ///* 云雀身份隐私 *
      /// </summary>
      [pbr::OriginalName("PRIVACY_SETTING")] PrivacySetting = 95,
      /// <summary>
      ///* 开关：氧气吧仅公会可见 *
      /// </summary>
      [pbr::OriginalName("FENVEREL_BAR_CLAN_MEMBER_ONLY")] FenverelBarClanMemberOnly = 96,
      /// <summary>
      ///* 开关：氧气吧帖子封面图支持gif动图 *
      /// </summary>
      [pbr::OriginalName("FENVEREL_BAR_TREND_GIF")] FenverelBarTrendGif = 97,
      /// <summary>
      ///* H5使用 数据审核开关 *
      /// </summary>
      [pbr::OriginalName("DATA_AUDIT")] DataAudit = 98,
      /// <summary>
      ///* Bill推送开关 *
      /// </summary>
      [pbr::OriginalName("Bill_PUSH")] BillPush = 99,
      /// <summary>
      ///* 亲密头衔变更提示开关 *
      /// </summary>
      [pbr::OriginalName("INTIMATE_TITLE_CHANGE")] IntimateTitleChange = 100,
      /// <summary>
      ///* 阿里内购 *
      /// </summary>
      [pbr::OriginalName("Inner_Ali")] InnerAli = 101,
      /// <summary>
      ///* 腾讯内购 *
      /// </summary>
      [pbr::OriginalName("Inner_Tec")] InnerTec = 102,
      /// <summary>
      ///* 招行VIP月卡 *
      /// </summary>
      [pbr::OriginalName("CMB_VIP")] CmbVip = 103,
      /// <summary>
      ///* push是否开启发言功能 *
      /// </summary>
      [pbr::OriginalName("ROOM_BROADCAST_FRIEND")] RoomBroadcastFriend = 110,
      /// <summary>
      ///* 开关标识、分享开关、新订单开关 *
      /// </summary>
      [pbr::OriginalName("BILL_ORDER_NEW")] BillOrderNew = 111,
      /// <summary>
      ///* 微米任务用户可见开关 *
      /// </summary>
      [pbr::OriginalName("BILL_PLAYER_VISIT_VISIBLE")] BillPlayerVisitVisible = 112,
      /// <summary>
      ///* 文本过滤-过滤公屏聊天开关 *
      /// </summary>
      [pbr::OriginalName("TEXT_FILTER_BROADCAST_FRIEND")] TextFilterBroadcastFriend = 113,
      /// <summary>
      ///* 文本过滤-过滤私聊开关 *
      /// </summary>
      [pbr::OriginalName("TEXT_FILTER_PRIVATE_CHAT")] TextFilterPrivateChat = 114,
      /// <summary>
      ///* 显示贵族-个人中心 *
      /// </summary>
      [pbr::OriginalName("NOBILITY")] Nobility = 115,
      /// <summary>
      ///* 购买特权金使用情况 *
      /// </summary>
      [pbr::OriginalName("BUY_NOBILITY_GOLD")] BuyNobilityGold = 116,
      /// <summary>
      ///* 专属服务 *
      /// </summary>
      [pbr::OriginalName("EXCLUSIVE_SERVICE")] ExclusiveService = 117,
      /// <summary>
      ///* 尊贵服务开关 *
      /// </summary>
      [pbr::OriginalName("NOBILITY_FAMOUS")] NobilityFamous = 118,
      /// <summary>
      ///* 未成年人保护弹框 *
      /// </summary>
      [pbr::OriginalName("PROTECTION_OF_MINORS")] ProtectionOfMinors = 119,
      /// <summary>
      ///* 匿名显影 *
      /// </summary>
      [pbr::OriginalName("ANONYMOUS")] Anonymous = 120,
      /// <summary>
      ///* 主播性别选择 *
      /// </summary>
      [pbr::OriginalName("GENDER")] Gender = 121,
      /// <summary>
      ///* 登录完善手机号 *
      /// </summary>
      [pbr::OriginalName("HOMEPAGE_BIND_PHONE")] HomepageBindPhone = 122,
      /// <summary>
      ///* 开关标识，进房特权开关
      ///* 1 开启
      ///* 2 关闭
      /// </summary>
      [pbr::OriginalName("ENTER_ROOM_NEW")] EnterRoomNew = 130,
      /// <summary>
      ///* 青少年模式 *
      /// </summary>
      [pbr::OriginalName("ANTI_ADDICTION")] AntiAddiction = 200,
      /// <summary>
      ///* IOS招商 *
      /// </summary>
      [pbr::OriginalName("IOS_VIP_CMB")] IosVipCmb = 210,
      /// <summary>
      ///* 安卓半窗充值也要弹出贵族购买引导 *
      /// </summary>
      [pbr::OriginalName("ANDROID_GOLD_BUY_NOBILITY")] AndroidGoldBuyNobility = 211,
      /// <summary>
      ///* H5半窗充值也要弹出贵族购买引导 *
      /// </summary>
      [pbr::OriginalName("H5_GOLD_BUY_NOBILITY")] H5GoldBuyNobility = 212,
      /// <summary>
      ///* 动态主播图标 *
      /// </summary>
      [pbr::OriginalName("DYNAMIC_ICON")] DynamicIcon = 213,
      /// <summary>
      ///* 神秘充值 *
      /// </summary>
      [pbr::OriginalName("CERTIFY_RECHARGE")] CertifyRecharge = 214,
      /// <summary>
      ///* 神秘兑换 *
      /// </summary>
      [pbr::OriginalName("CERTIFY_EXCHANGE")] CertifyExchange = 215,
      /// <summary>
      ///* 神秘消费 *
      /// </summary>
      [pbr::OriginalName("CERTIFY_COST_COIN")] CertifyCostCoin = 216,
      /// <summary>
      ///* 贵族VIP开关 *
      /// </summary>
      [pbr::OriginalName("Buy_Nobility_VIP")] BuyNobilityVip = 230,
      /// <summary>
      ///* 到账卡片开关 *
      /// </summary>
      [pbr::OriginalName("TG")] Tg = 240,
      /// <summary>
      ///* 上麦打招呼开关 *
      /// </summary>
      [pbr::OriginalName("GREET_CONTENT")] GreetContent = 241,
      /// <summary>
      ///* 百万森林引导弹窗 *
      /// </summary>
      [pbr::OriginalName("ROOT_MILLION_FOREST")] RootMillionForest = 242,
      /// <summary>
      ///* 主tab点击直接播放媒体库歌曲 *
      /// </summary>
      [pbr::OriginalName("MainTabMediaPlayer")] MainTabMediaPlayer = 243,
      /// <summary>
      ///* 兑换码开关 *
      /// </summary>
      [pbr::OriginalName("EXCHANGE_CODE")] ExchangeCode = 244,
      /// <summary>
      ///* 微信访客表情开关 *
      /// </summary>
      [pbr::OriginalName("WECHAT_VISITOR")] WechatVisitor = 245,
      /// <summary>
      ///* 微信点单开关 *
      /// </summary>
      [pbr::OriginalName("WECHAT_ORDER")] WechatOrder = 246,
      /// <summary>
      ///* 微信拉起表情开关 *
      /// </summary>
      [pbr::OriginalName("WECHAT_MSG")] WechatMsg = 247,
      /// <summary>
      ///* 个人红包发放开关 *
      /// </summary>
      [pbr::OriginalName("PERSONAL_RED_ENVELOPE")] PersonalRedEnvelope = 248,
      /// <summary>
      ///* 幸运值开关  0不展示，1展示 *
      /// </summary>
      [pbr::OriginalName("LUCKY_VALUE")] LuckyValue = 249,
      /// <summary>
      ///* 订单评价开关 开：1 关 2 *
      /// </summary>
      [pbr::OriginalName("BILL_EVALUATION")] BillEvaluation = 250,
      /// <summary>
      ///* 绑定手机号是否显示跳过按钮 *
      /// </summary>
      [pbr::OriginalName("ONE_STEP_BIND_PHONE")] OneStepBindPhone = 251,
      /// <summary>
      ///* 多客户端同时在线 0关 1开 *
      /// </summary>
      [pbr::OriginalName("MULTI_CLIENT_ONLINE")] MultiClientOnline = 253,
      /// <summary>
      ///* 认证开麦 1关2开 *
      /// </summary>
      [pbr::OriginalName("CERTIFY_OPEN_MIC")] CertifyOpenMic = 254,
      /// <summary>
      ///* 云雀身份订单开关 *
      /// </summary>
      [pbr::OriginalName("WECHAT_BILL")] WechatBill = 255,
      /// <summary>
      ///* 亲密值退回按钮开关 *
      /// </summary>
      [pbr::OriginalName("INTIMATE_GIVE_BACK")] IntimateGiveBack = 256,
      /// <summary>
      ///* 天界荣耀背景特效 *
      /// </summary>
      [pbr::OriginalName("EFFECT_HONOUR_HEAVEN")] EffectHonourHeaven = 257,
      /// <summary>
      ///* 心动墙背景特效 *
      /// </summary>
      [pbr::OriginalName("EFFECT_HONOUR_WALL")] EffectHonourWall = 258,
      /// <summary>
      ///* 勋章墙背景特效 *
      /// </summary>
      [pbr::OriginalName("EFFECT_MEDAL_WALL")] EffectMedalWall = 259,
      /// <summary>
      ///* phome发现感兴趣的人-tag导航页下角展示名片 *
      /// </summary>
      [pbr::OriginalName("BRADETIX_INTEREST_NAV")] BradetixInterestNav = 260,
      /// <summary>
      ///* 登录开启，展开红心认证 *
      /// </summary>
      [pbr::OriginalName("APP_LOGIN_AGREE")] AppLoginAgree = 261,
      /// <summary>
      ///* 头条歌词webView直译同步开关 *
      /// </summary>
      [pbr::OriginalName("SONG_LYRIC_SYNC")] SongLyricSync = 262,
      /// <summary>
      ///* 寄语开关 *
      /// </summary>
      [pbr::OriginalName("LEAVE_MESSAGE")] LeaveMessage = 263,
      /// <summary>
      ///* 年度房间横幅开关 *
      /// </summary>
      [pbr::OriginalName("ANNUAL_ROOM_BANNER")] AnnualRoomBanner = 264,
      /// <summary>
      ///* 房间有奖弹窗开关 *
      /// </summary>
      [pbr::OriginalName("ROOM_BOX_REWARD")] RoomBoxReward = 265,
      /// <summary>
      ///* 是否开启特权证书续费按钮 *
      /// </summary>
      [pbr::OriginalName("EFFECT_RENEW")] EffectRenew = 267,
      /// <summary>
      ///* 实名认证快速打款开关 0关 1开 *
      /// </summary>
      [pbr::OriginalName("FAST_WITHDRAW")] FastWithdraw = 268,
      /// <summary>
      ///* 拍卖拍名记录展示开关 *
      /// </summary>
      [pbr::OriginalName("AUCTION_RECORD")] AuctionRecord = 269,
      /// <summary>
      ///* 用户是否被表白 *
      /// </summary>
      [pbr::OriginalName("INTIMATE_FANS")] IntimateFans = 270,
      /// <summary>
      ///* 亲密粉丝值前云雀财富值入口开关 *
      /// </summary>
      [pbr::OriginalName("INTIMATE_FANS_ENTRY")] IntimateFansEntry = 271,
      /// <summary>
      ///* 小程序是否显示下载入口 *
      /// </summary>
      [pbr::OriginalName("MINI_DOWNLOAD")] MiniDownload = 280,
      /// <summary>
      ///* ios充值验证 *
      /// </summary>
      [pbr::OriginalName("CHARGE_VERIFY")] ChargeVerify = 281,
      /// <summary>
      ///* ip登陆限制 *
      /// </summary>
      [pbr::OriginalName("LOGIN_IP_LIMIT")] LoginIpLimit = 282,
      /// <summary>
      ///* ip登陆限制白名单（手机号） *
      /// </summary>
      [pbr::OriginalName("LOGIN_IP_LIMIT_WHITE")] LoginIpLimitWhite = 283,
      /// <summary>
      ///* 云雀身份、贵族、钻石做pk是否需要 0-同意、1-不同意 *
      /// </summary>
      [pbr::OriginalName("ACT_PREMIUMS")] ActPremiums = 284,
      /// <summary>
      ///* 社区图片上传开关 *
      /// </summary>
      [pbr::OriginalName("COMMUNITY_PICTURE")] CommunityPicture = 290,
      /// <summary>
      ///* 默认头像，电话渠道随机头像 *
      /// </summary>
      [pbr::OriginalName("DEFAULT_ICON")] DefaultIcon = 292,
      /// <summary>
      ///* PC充值banner *
      /// </summary>
      [pbr::OriginalName("PC_CHARGE_BANNER")] PcChargeBanner = 295,
      /// <summary>
      /// 消息
      /// </summary>
      [pbr::OriginalName("MAIN_TAB_MESSAGE")] MainTabMessage = 300,
      /// <summary>
      ///* 房间名匹配开关 *
      /// </summary>
      [pbr::OriginalName("SEARCH_ROOM_NAME")] SearchRoomName = 301,
      /// <summary>
      ///*
      ///* 直接跳过充值页面允许为0，1，2，3，4
      ///* 0：关
      ///* 1：显示1000、2000、5000
      ///* 2：显示直接跳过按钮
      ///* 3：互斥1模式
      ///* 4：互斥2模式
      ///* 权重：最高同一优先级看数值，最低 只弹一元
      ///* 优先级             一元首充10最高 大于大额 大于普通
      /// </summary>
      [pbr::OriginalName("ZD_GOLD")] ZdGold = 307,
      /// <summary>
      ///* 违规案例开关 *
      /// </summary>
      [pbr::OriginalName("VIOLATION_EXAMPLE")] ViolationExample = 308,
      /// <summary>
      ///* 右滑引导显示黑鲸 *
      /// </summary>
      [pbr::OriginalName("WHALE_BOSS")] WhaleBoss = 309,
      /// <summary>
      ///* 是否需要auth2参数 *
      /// </summary>
      [pbr::OriginalName("OPEN_NOTICE_POWER_TIPS")] OpenNoticePowerTips = 320,
      /// <summary>
      ///* H5、安卓、IOS 直接加载小程序 *
      /// </summary>
      [pbr::OriginalName("CERTIFY_SOURCE")] CertifySource = 330,
      /// <summary>
      ///* 语音注释 *
      /// </summary>
      [pbr::OriginalName("VOICE_GREETING")] VoiceGreeting = 400,
      /// <summary>
      ///* PC 语音注释 *
      /// </summary>
      [pbr::OriginalName("PC_ROOM_GREETING_PERSONAL")] PcRoomGreetingPersonal = 401,
      /// <summary>
      ///* 易盾 *
      /// </summary>
      [pbr::OriginalName("YiDun")] YiDun = 403,
      /// <summary>
      ///* 云雀快速说话按钮与触发条件全局配置（同公屏快速聊天语匹配）
      /// </summary>
      [pbr::OriginalName("PUBLIC_SCREEN_FAST_SPEAK")] PublicScreenFastSpeak = 404,
      /// <summary>
      ///* 应援名册优化开关 *
      /// </summary>
      [pbr::OriginalName("GIFT_COLLECT")] GiftCollect = 405,
      /// <summary>
      ///* 云雀用户召回 *
      /// </summary>
      [pbr::OriginalName("PLAYER_FANS_RECALL")] PlayerFansRecall = 407,
      /// <summary>
      ///* 点歌匹配音乐时，是否自动上传 0禁用 1开，无上传音乐权限、音乐服务异常时降级为开关1,默认开，保险起见匹配到音乐时默认会请求靓号接口判断是否要上传音乐 *
      /// </summary>
      [pbr::OriginalName("PC_AUTO_UPLOAD_SONG")] PcAutoUploadSong = 408,
      /// <summary>
      ///* 移动端可见点歌: 点歌列表歌单入口是否可见 0禁用 1开，默认开 *
      /// </summary>
      [pbr::OriginalName("MOBILE_ORDER_SONG")] MobileOrderSong = 409,
      /// <summary>
      ///* 云雀背景卡牌展示前，在背景设置里进行试穿 *
      /// </summary>
      [pbr::OriginalName("EFFECT_BAG_PUT_ON")] EffectBagPutOn = 410,
      /// <summary>
      ///* PC可见点歌: pc端详情页歌单入口是否可见 0禁用 1开，默认开 *
      /// </summary>
      [pbr::OriginalName("PC_ORDER_SONG")] PcOrderSong = 411,
      /// <summary>
      ///* 直播按钮开关 *
      /// </summary>
      [pbr::OriginalName("VIDEO_BUTTON")] VideoButton = 412,
      /// <summary>
      ///* 开启微米师徒视图(主页直达) *
      /// </summary>
      [pbr::OriginalName("BILL_ORDER_MASTER")] BillOrderMaster = 413,
      /// <summary>
      ///* 红娘入口展示开关 *
      /// </summary>
      [pbr::OriginalName("BILL_ORDER_OPEN_ENTRY")] BillOrderOpenEntry = 415,
      /// <summary>
      /// 主tab左右滑引导 0 开 1 关
      /// </summary>
      [pbr::OriginalName("MAIN_TAB_SWIPE")] MainTabSwipe = 417,
      /// <summary>
      ///* 腾讯号码认证 *
      /// </summary>
      [pbr::OriginalName("TENCENT_CERTIFY")] TencentCertify = 420,
      /// <summary>
      ///* 跳转到微信小游戏 *
      /// </summary>
      [pbr::OriginalName("GAME_CHANNEL_PUSH")] GameChannelPush = 421,
      /// <summary>
      /// 动态加载Push
      /// </summary>
      [pbr::OriginalName("DYNAMIC_LOAD_PUSH")] DynamicLoadPush = 422,
      /// <summary>
      ///* 直播按钮-控制开关 *
      /// </summary>
      [pbr::OriginalName("VIDEO_BUTTON_CONF")] VideoButtonConf = 423,
      /// <summary>
      /// phome顶部banner入口
      /// </summary>
      [pbr::OriginalName("BRADETIX_REPORT")] BradetixReport = 424,
      /// <summary>
      /// 登录开启新手福利弹窗
      /// </summary>
      [pbr::OriginalName("ON_TIME_WELFARE")] OnTimeWelfare = 425,
      /// <summary>
      ///* 1 开启登录频率限制：登录频次按 IP 设备号 手机号
      /// </summary>
      [pbr::OriginalName("LOGIN_LIMIT")] LoginLimit = 426,
      /// <summary>
      ///* 0 关闭云雀 公会频次限制
      /// </summary>
      [pbr::OriginalName("CONCERN_LIMIT")] ConcernLimit = 427,
      /// <summary>
      ///* 聊天文本过滤匹配 *
      /// </summary>
      [pbr::OriginalName("CHAT_TEXT_FILTER")] ChatTextFilter = 428,
      /// <summary>
      ///* 代理商添加子公司是否可以上推超管 *
      /// </summary>
      [pbr::OriginalName("ADD_SUBSIDIARY")] AddSubsidiary = 429,
      /// <summary>
      ///* 直播IM暂停开关 *
      /// </summary>
      [pbr::OriginalName("VIDEO_IM_ON_OFF")] VideoImOnOff = 430,
      /// <summary>
      ///* 云雀身份、钻石可以给官方公会长/不能给官方公会长 *
      /// </summary>
      [pbr::OriginalName("FIRST_PAY_CP_BOSS")] FirstPayCpBoss = 431,
      /// <summary>
      ///* 是否支持直接开通CP权限 *
      /// </summary>
      [pbr::OriginalName("FIRST_PAY_CP_ORDER")] FirstPayCpOrder = 432,
      /// <summary>
      ///* 是否支持重复点击开通CP权限 *
      /// </summary>
      [pbr::OriginalName("FIRST_PAY_CP_ON_OFF_SHOW")] FirstPayCpOnOffShow = 433,
      /// <summary>
      ///* 开关标识：客户端类型标识（H5，IOS，android）开关状态（0-关，1-开） *
      /// </summary>
      [pbr::OriginalName("BROADCAST_MAKE_FRIEND_PUSH")] BroadcastMakeFriendPush = 435,
      /// <summary>
      ///* 活动弹窗提示开关 *
      /// </summary>
      [pbr::OriginalName("ACTIVITY_NOTICE_PUSH")] ActivityNoticePush = 436,
      /// <summary>
      ///* 头条活动推送 *
      /// </summary>
      [pbr::OriginalName("ACTIVITY_PUSH")] ActivityPush = 437,
      /// <summary>
      ///* 人声密钥-IM-礼物面板赠送开关 *
      /// </summary>
      [pbr::OriginalName("IM_PRESENT_GIFT")] ImPresentGift = 438,
      /// <summary>
      ///* 阿里内购 *
      /// </summary>
      [pbr::OriginalName("ANDROID_INNER_ALI")] AndroidInnerAli = 439,
      /// <summary>
      ///* 腾讯内购 *
      /// </summary>
      [pbr::OriginalName("ANDROID_INNER_TEC")] AndroidInnerTec = 440,
      /// <summary>
      ///* 心动提示 *
      /// </summary>
      [pbr::OriginalName("IM_IM_FLIRT_TIPS")] ImImFlirtTips = 441,
      /// <summary>
      ///* 人声密钥-送礼改版 *
      /// </summary>
      [pbr::OriginalName("GIFT_REFACTORING")] GiftRefactoring = 443,
      /// <summary>
      ///* 大厅用户可见点赞开关 *
      /// </summary>
      [pbr::OriginalName("LOGIN_LIKE_NEW")] LoginLikeNew = 445,
      /// <summary>
      ///* 视频直播开关 *
      /// </summary>
      [pbr::OriginalName("VIDEO_NOTICE_ON_OFF")] VideoNoticeOnOff = 450,
      /// <summary>
      ///* 动态去往相遇开关 *
      /// </summary>
      [pbr::OriginalName("TREND_TO_XW_ON_OFF")] TrendToXwOnOff = 455,
      /// <summary>
      ///* 房间的礼物大厅弹窗开关 *
      /// </summary>
      [pbr::OriginalName("IM_PRESENT_WINDOWS")] ImPresentWindows = 451,
      /// <summary>
      ///* 情侣、父子开关 *
      /// </summary>
      [pbr::OriginalName("TEACHER_STUDENT_ON_OFF")] TeacherStudentOnOff = 456,
      /// <summary>
      ///* 应援名册按官方运营设置展示排行用户（游戏王币等活动场次或活动） *
      /// </summary>
      [pbr::OriginalName("GIFT_COLLECT_ACT_GIFT")] GiftCollectActGift = 457,
      /// <summary>
      ///* CP挂件不支付是否可以领取亲情  挂件/亲情 *
      /// </summary>
      [pbr::OriginalName("PENDANT_CP_UNPAID")] PendantCpUnpaid = 458,
      /// <summary>
      ///* 云雀视频&私聊入口开关 *
      /// </summary>
      [pbr::OriginalName("VIDEO_IM_INTERACTIVE")] VideoImInteractive = 460,
      /// <summary>
      ///* 组局开关 *
      /// </summary>
      [pbr::OriginalName("GAME_GANG_UP")] GameGangUp = 461,
      /// <summary>
      ///* 赠送礼物面板-赠送私聊-设置 *
      /// </summary>
      [pbr::OriginalName("IM_PRESENT_GIFT_SETTING")] ImPresentGiftSetting = 462,
      /// <summary>
      ///* 离线推送tips是否用CP替换大人 *
      /// </summary>
      [pbr::OriginalName("IM_CHAT_CP_OFFLINE_PUSH")] ImChatCpOfflinePush = 463,
      /// <summary>
      ///* 人声密钥 - 一元礼包开关 *
      /// </summary>
      [pbr::OriginalName("IOS_ONE_YUAN")] IosOneYuan = 465,
      /// <summary>
      ///* 人声密钥 - 首充免代付礼包开关 *
      /// </summary>
      [pbr::OriginalName("FIRST_PAY_GIFT")] FirstPayGift = 466,
      /// <summary>
      ///* 人声密钥-ES搜房间和人开关 *
      /// </summary>
      [pbr::OriginalName("SEARCH_PLAYER_OR_ROOM_BY_ES")] SearchPlayerOrRoomByEs = 467,
      /// <summary>
      ///* 人声密钥-IM-自动IM聊天开关 *
      /// </summary>
      [pbr::OriginalName("IM_AUTO_CHAT")] ImAutoChat = 468,
      /// <summary>
      ///* 卡片任务关联开关 *
      /// </summary>
      [pbr::OriginalName("CARD_TASK")] CardTask = 470,
      /// <summary>
      ///* 地牌v2开关 *
      /// </summary>
      [pbr::OriginalName("ZD_VSN_2")] ZdVsn2 = 471,
      /// <summary>
      ///* 抢CP更新日志是否完善 开关 *
      /// </summary>
      [pbr::OriginalName("IOS_GRAB_CP_CONF_LOG")] IosGrabCpConfLog = 472,
      /// <summary>
      ///* 安卓原生钱包开关 1开 0关 *
      /// </summary>
      [pbr::OriginalName("ANDROID_NATIVE_WALLET")] AndroidNativeWallet = 473,
      /// <summary>
      ///* 单场直播白名单 *
      /// </summary>
      [pbr::OriginalName("SINGLE_LIVE_HOST_WHITE_LIST")] SingleLiveHostWhiteList = 474,
      /// <summary>
      ///* 优惠券开关 *
      /// </summary>
      [pbr::OriginalName("COUPON")] Coupon = 475,
      /// <summary>
      /// The number 476 is what goes on the wire, not the member name. Renaming CpWindowsShow keeps
      /// old peers compatible, but renumbering it makes them read a different switch.
      /// </summary>
      [pbr::OriginalName("CP_WINDOWS_SHOW")] CpWindowsShow = 476,
      /// <summary>
      ///* 亲密粉丝值前云雀财富值开关v2 *
      /// </summary>
      [pbr::OriginalName("INTIMATE_FANS_VSN_2")] IntimateFansVsn2 = 477,
      /// <summary>
      ///* 亲密粉丝值前云雀财富值入口开关v2 *
      /// </summary>
      [pbr::OriginalName("INTIMATE_FANS_ENTERY_VSN_2")] IntimateFansEnteryVsn2 = 478,
      /// <summary>
      ///* 黑白鲸云豆私聊开关 *
      /// </summary>
      [pbr::OriginalName("CHAT_CP_BLACK_WHALE")] ChatCpBlackWhale = 479,
      /// <summary>
      ///* 语音私聊开关 *
      /// </summary>
      [pbr::OriginalName("IM_AUDIO")] ImAudio = 480,
      /// <summary>
      ///* 跳转亲密列表打开列表开关 *
      /// </summary>
      [pbr::OriginalName("INTIMATE_TICKET_SHOW")] IntimateTicketShow = 481,
      /// <summary>
      ///* u币兑换等级上限开关 1开 0关 *
      /// </summary>
      [pbr::OriginalName("ExchangeCoinLevel")] ExchangeCoinLevel = 482,
      /// <summary>
      ///* 钻石兑换等级上限开关 1开 0关 *
      /// </summary>
      [pbr::OriginalName("DiamondStockLevel")] DiamondStockLevel = 483,
      /// <summary>
      ///* 新普通用户钻石兑换等级上限开关 1开 0关 *
      /// </summary>
      [pbr::OriginalName("NewWorthToken")] NewWorthToken = 484,
      /// <summary>
      ///* 异常开关 *
      /// </summary>
      [pbr::OriginalName("AnomalyWhile")] AnomalyWhile = 485,
      /// <summary>
      ///* 锤子内容开关 1开 ，0关 *
      /// </summary>
      [pbr::OriginalName("HAMMER_DO")] HammerDo = 486,
      /// <summary>
      /// HammerBlackGold sits next to HammerDo (486) at 487. Neither number may be reused for
      /// another switch, because peers built against this list would read the old meaning.
      /// </summary>
      [pbr::OriginalName("HAMMER_BLACK_GOLD")] HammerBlackGold = 487,
      /// <summary>
      ///* 玩家保证金开关 *
      /// </summary>
      [pbr::OriginalName("PlayerDepositSwitch")] PlayerDepositSwitch = 488,
      /// <summary>
      ///* pk开始特效开关 1开 0关 *
      /// </summary>
      [pbr::OriginalName("PK_START_SVGA_SHOW")] PkStartSvgaShow = 489,
      /// <summary>
      ///* 云雀召回 *
      /// </summary>
      [pbr::OriginalName("PROMOTER_RECALL")] PromoterRecall = 490,
      /// <summary>
      ///* cp实验场性别选择 1开 2关 *
      /// </summary>
      [pbr::OriginalName("CP_SEX_SELECT")] CpSexSelect = 491,
      /// <summary>
      ///* cp实验场同城卡开关 1开 2关 *
      /// </summary>
      [pbr::OriginalName("CP_SAME_CITY")] CpSameCity = 492,
      /// <summary>
      ///* 用户保证金白名单 *
      /// </summary>
      [pbr::OriginalName("DepositWhite")] DepositWhite = 493,
      /// <summary>
      ///* 贵族点单提示开关 1开 2关 *
      /// </summary>
      [pbr::OriginalName("BEHAVIOR_GIVE_ALARM")] BehaviorGiveAlarm = 494,
      /// <summary>
      ///* 礼物弹窗开关 1开 2关 *
      /// </summary>
      [pbr::OriginalName("GIFT_RANK_DIALOG")] GiftRankDialog = 495,
      /// <summary>
      ///* 私聊骚扰关闭功能 *
      /// </summary>
      [pbr::OriginalName("IM_HARASS_COMPLAINTS")] ImHarassComplaints = 496,
      /// <summary>
      ///* 房间保证金开关 *
      /// </summary>
      [pbr::OriginalName("RoomDepositSwitch")] RoomDepositSwitch = 497,
      /// <summary>
      ///* 公会保证金开关 *
      /// </summary>
      [pbr::OriginalName("FamilyDepositSwitch")] FamilyDepositSwitch = 498,
      /// <summary>
      ///* 礼物热度值开关 *
      /// </summary>
      [pbr::OriginalName("SHOW_REVENUE_HEAT_VALUE")] ShowRevenueHeatValue = 499,
      /// <summary>
      ///* 单场直播开关 *
      /// </summary>
      [pbr::OriginalName("SINGLE_LIVE")] SingleLive = 500,
      /// <summary>
      ///* 开关：正值pk数据展示开关；0 关闭 1 开启 *
      /// </summary>
      [pbr::OriginalName("PLAYER_INFO_PK_DATA")] PlayerInfoPkData = 501,
      /// <summary>
      ///* 阿里拉起提现界面右上角活动 *
      /// </summary>
      [pbr::OriginalName("AliBonus")] AliBonus = 503,
      /// <summary>
      ///* app 内购列表商品展示 活动类型+类型为 99 金牌大厅权益卡的用户不展示内购列表，包含钻石内购列表和优惠内购列表 *
      /// </summary>
      [pbr::OriginalName("INNER_ALI_FISH")] InnerAliFish = 507,
      /// <summary>
      ///* app内购 腾讯支付商品。 value 视为要处理/返回的值 *
      /// </summary>
      [pbr::OriginalName("INNER_TEC_FISH")] InnerTecFish = 508,
      /// <summary>
      ///* 选钻页开关 *
      /// </summary>
      [pbr::OriginalName("REMOTE_LOGIN")] RemoteLogin = 504,
      /// <summary>
      ///* 关闭允许账号的手机号通过登录页快密登录验证码登录 *
      /// </summary>
      [pbr::OriginalName("REMOTE_PROTECT")] RemoteProtect = 505,
      /// <summary>
      ///* 组合条件搜索 *
      /// </summary>
      [pbr::OriginalName("COMPOSITE_SEARCH")] CompositeSearch = 509,
      /// <summary>
      ///* 组合条件搜索-文本触发开关 *
      /// </summary>
      [pbr::OriginalName("COMPOSITE_TEXT_SEARCH")] CompositeTextSearch = 510,
      /// <summary>
      ///* 公会协议签约成员认证开关 *
      /// </summary>
      [pbr::OriginalName("ClanSignMemberCertify")] ClanSignMemberCertify = 511,
      /// <summary>
      ///* 应援名册（原送礼排行）分级优化 *
      /// </summary>
      [pbr::OriginalName("GIFT_COLLECT_LEVEL")] GiftCollectLevel = 506,
      /// <summary>
      ///* 2.0财富等级开关 *
      /// </summary>
      [pbr::OriginalName("USER_WEALTH_LEVEL_REBORN")] UserWealthLevelReborn = 512,
      /// <summary>
      ///* 2.0魅力等级开关 *
      /// </summary>
      [pbr::OriginalName("USER_CHARM_LEVEL_REBORN")] UserCharmLevelReborn = 513,
      /// <summary>
      ///* 热点榜开关 *
      /// </summary>
      [pbr::OriginalName("HotFirepowerRank")] HotFirepowerRank = 514,
      /// <summary>
      ///* 榜单展示控制开关 *
      /// </summary>
      [pbr::OriginalName("Rank_SHOW")] RankShow = 515,
      /// <summary>
      /// Values from 516 onward do not all run in order: 517 is skipped here, and elsewhere 504–506
      /// come after 507–508. The declaration order has no effect; only the assigned number matters
      /// for parsing and JSON.
      /// </summary>
      [pbr::OriginalName("CLOSE_COMMENT_PUBLISH")] CloseCommentPublish = 516,
      /// <summary>
      /// 0：IP属地展示开关（旧），1：开（新）
      /// </summary>
      [pbr::OriginalName("HOT_POINT_SPACE_SHOW")] HotPointSpaceShow = 518,
      /// <summary>
      ///* 云豆云雀用户IP展示开关 *
      /// </summary>
      [pbr::OriginalName("USER_IP_AREA_SHOW")] UserIpAreaShow = 519,
      /// <summary>
      ///* 动态IP展示开关 *
      /// </summary>
      [pbr::OriginalName("TRENDS_IP_AREA_SHOW")] TrendsIpAreaShow = 520,
      /// <summary>
      /// The JSON and reflection name comes from OriginalName ("BRADETIX_INDEX_PUSH_SPECIAL"), not
      /// from the C# member name. Changing the attribute text changes what JSON readers and writers
      /// match.
      /// </summary>
      [pbr::OriginalName("BRADETIX_INDEX_PUSH_SPECIAL")] BradetixIndexPushSpecial = 521,
      /// <summary>
      ///* 云雀+IM触发打开云豆私聊 *
      /// </summary>
      [pbr::OriginalName("IM_CP_DIALOG")] ImCpDialog = 522,
      /// <summary>
      ///* 亲密贴卡片开关 *
      /// </summary>
      [pbr::OriginalName("SHOW_INTIMATE_BACKGROUND")] ShowIntimateBackground = 523,
      /// <summary>
      ///* 排行隐身开关 *
      /// </summary>
      [pbr::OriginalName("RANK_HIDE_RULE")] RankHideRule = 525,
      /// <summary>
      ///* 黑客户开关 *
      /// </summary>
      [pbr::OriginalName("BLACK_CUSTOMER")] BlackCustomer = 526,
      /// <summary>
      ///* 第三方账号绑定 *
      /// </summary>
      [pbr::OriginalName("ThirdAccountBind")] ThirdAccountBind = 527,
      /// <summary>
      ///* 商家活跃分 *
      /// </summary>
      [pbr::OriginalName("ACTIVE_CREDIT_SCORE")] ActiveCreditScore = 528,
      /// <summary>
      ///* 安卓、IOS 小程序未认证进房功能开关 *
      /// </summary>
      [pbr::OriginalName("NOT_CERTIFICATION_ENTER_ROOM_FAILED")] NotCertificationEnterRoomFailed = 529,
      /// <summary>
      ///* 亲密组件toast *
      /// </summary>
      [pbr::OriginalName("INTIMATE_CULTIVATE")] IntimateCultivate = 530,
      /// <summary>
      ///* 资料卡IP属地 *
      /// </summary>
      [pbr::OriginalName("IP_AREA_UPDATE")] IpAreaUpdate = 531,
      /// <summary>
      ///* 上麦用户获取歌词后缀
      /// </summary>
      [pbr::OriginalName("PC_LISTEN_SONG_GET_LYRIC")] PcListenSongGetLyric = 532,
      /// <summary>
      ///* 我的页礼物位置开关 *
      /// </summary>
      [pbr::OriginalName("HIGHLIGHT_GIFT_SHOW")] HighlightGiftShow = 533,
      /// <summary>
      ///* 亲密排行 *
      /// </summary>
      [pbr::OriginalName("INTIMATE_RANK")] IntimateRank = 534,
      /// <summary>
      ///* 上麦用户获取活动房间气泡聊天网格红色气泡是否展示 *
      /// </summary>
      [pbr::OriginalName("ACT_SUB_INFO_INTERACTIVE")] ActSubInfoInteractive = 535,
      /// <summary>
      ///* 氧气吧开关 是否显示下载氧气吧提示 *
      /// </summary>
      [pbr::OriginalName("NEON_PC_LOGIN_IN_FENVEREL")] NeonPcLoginInFenverel = 536,
      /// <summary>
      ///* 日结按天月结的企业代理结算合并方式 , 取值: 0-否; 1-是。 *
      /// </summary>
      [pbr::OriginalName("COMPANY_PUBLIC_SETTLE")] CompanyPublicSettle = 537,
      /// <summary>
      ///* 黑鲸商店文案备配置 *
      /// </summary>
      [pbr::OriginalName("BLACK_WHALE_STORE")] BlackWhaleStore = 538,
      /// <summary>
      ///* 黑鲸开关 *
      /// </summary>
      [pbr::OriginalName("BLACK_WHALE_STORE_SHOW")] BlackWhaleStoreShow = 539,
      /// <summary>
      ///* PC小程序，安卓、iOS 云雀结拜入口开关 *
      /// </summary>
      [pbr::OriginalName("WEEK_CP_ENTRANCE")] WeekCpEntrance = 540,
      /// <summary>
      ///* 周CP功能开关 *
      /// </summary>
      [pbr::OriginalName("WEEK_CP_FUNCTION")] WeekCpFunction = 541,
      /// <summary>
      ///* 兑换短信开关 0：关 1开 *
      /// </summary>
      [pbr::OriginalName("CHANGE_COIN_SMS")] ChangeCoinSms = 542,
      /// <summary>
      ///* 苹果证书 云雀结拜入口开关 *
      /// </summary>
      [pbr::OriginalName("WEEK_CP_ENTRANCE_IOS")] WeekCpEntranceIos = 543,
      /// <summary>
      ///* 房间内关闭云豆云雀的公屏开关api https://cloud.tencent.com/document/product/1047/43251 *
      /// </summary>
      [pbr::OriginalName("HEAD_LINE_SWITCH")] HeadLineSwitch = 544,
      /// <summary>
      /// BroadcastFriend (545) is a different switch from NeonCertifyBroadcastFriend (589) and
      /// CertifyBroadcastFriend (55). Each has its own number, so updating one has no effect on the
      /// others.
      /// </summary>
      [pbr::OriginalName("BROADCAST_FRIEND")] BroadcastFriend = 545,
      /// <summary>
      ///* 兑换限制 开关 *
      /// </summary>
      [pbr::OriginalName("Exchange_Age_Limit")] ExchangeAgeLimit = 546,
      /// <summary>
      ///* 独立工作室结算提现限制开关 *
      /// </summary>
      [pbr::OriginalName("PUBLIC_SETTLE_WITHDRAW_LIMIT")] PublicSettleWithdrawLimit = 547,
      /// <summary>
      /// When a peer sends a number that is not listed here, proto3 keeps it as a raw int cast to
      /// OnOffType. A switch statement over this enum should therefore have a default branch,
      /// rather than assume ZdHammerIssue and its neighbours are the only values.
      /// </summary>
      [pbr::OriginalName("ZD_HAMMER_ISSUE")] ZdHammerIssue = 548,
      /// <summary>
      ///* 周cp 奖励提示 *
      /// </summary>
      [pbr::OriginalName("WEEK_CP_REWARD_LIMIT")] WeekCpRewardLimit = 549,
      /// <summary>
      ///* H5、Android、IOS、PC，快速登录 *
      /// </summary>
      [pbr::OriginalName("H5_FAST_OPEN")] H5FastOpen = 552,
      /// <summary>
      ///* cp实验场（人声密钥） 私聊开关 (变声功能固定文字) *
      /// </summary>
      [pbr::OriginalName("CHAT_CP_VOICE_CHANGER")] ChatCpVoiceChanger = 553,
      /// <summary>
      ///* 礼物赠送权益-海报下载和播放礼物 *
      /// </summary>
      [pbr::OriginalName("GIFT_PLAYING_DOWNLOADING")] GiftPlayingDownloading = 557,
      /// <summary>
      ///* 氧气吧歌房设置页添加点亮礼物横幅的开关 *
      /// </summary>
      [pbr::OriginalName("LIGHT_UP_GIFT_WALL")] LightUpGiftWall = 559,
      /// <summary>
      ///* 虹光氧气吧成员卡关闭引素达标签开关 *
      /// </summary>
      [pbr::OriginalName("NeonDisableYinSuDaTag")] NeonDisableYinSuDaTag = 560,
      /// <summary>
      ///* 2j0 年度等级替换展示控标识 *
      /// </summary>
      [pbr::OriginalName("Year_Level")] YearLevel = 554,
      /// <summary>
      ///* PC小程序，安卓、iOS 结婚入口
      /// </summary>
      [pbr::OriginalName("WEEKTRAVEL_ENTRANCE")] WeektravelEntrance = 561,
      /// <summary>
      /// WeektravelFunction (562) sits between WeektravelEntrance (561) and WeektravelEntranceIos
      /// (566). The three are separate values, and a client checks each one on its own.
      /// </summary>
      [pbr::OriginalName("WEEKTRAVEL_FUNCTION")] WeektravelFunction = 562,
      /// <summary>
      /// This OriginalName is mixed case ("NeonTemplateEntryPermission"), unlike the upper-snake
      /// names around it. JSON parsing matches the name exactly, so the casing must stay as
      /// written.
      /// </summary>
      [pbr::OriginalName("NeonTemplateEntryPermission")] NeonTemplateEntryPermission = 563,
      /// <summary>
      ///* 新用户 随机房开关 *
      /// </summary>
      [pbr::OriginalName("NewUserRandomRoom")] NewUserRandomRoom = 564,
      /// <summary>
      ///* 黑白鲸自助拒绝模式是否可用 *
      /// </summary>
      [pbr::OriginalName("BLACK_WHITE_MODEL")] BlackWhiteModel = 565,
      /// <summary>
      ///* 苹果证书 云雀结婚 入口开关 *
      /// </summary>
      [pbr::OriginalName("WEEKTRAVEL_ENTRANCE_IOS")] WeektravelEntranceIos = 566,
      /// <summary>
      ///* IM开启红包发言功能开关 1开 2关 *
      /// </summary>
      [pbr::OriginalName("IMRedEnvelope")] ImredEnvelope = 567,
      /// <summary>
      ///* 云雀结婚入口 *
      /// </summary>
      [pbr::OriginalName("PERSON_PUBLIC_SETTLE_SIGN_ENTRANCE")] PersonPublicSettleSignEntrance = 568,
      /// <summary>
      ///* 云雀微信群vip专属客服入口开关 *
      /// </summary>
      [pbr::OriginalName("WeiXinVipCustomerService")] WeiXinVipCustomerService = 569,
      /// <summary>
      ///* 是否开启二次确认是否添加关注 *
      /// </summary>
      [pbr::OriginalName("Headline_V2")] HeadlineV2 = 570,
      /// <summary>
      /// 开关：声动童年相关开关，后缀为开关类别的英文缩写
      /// </summary>
      [pbr::OriginalName("MaskDate")] MaskDate = 573,
      /// <summary>
      /// MaskDate at 573 carries the shared description for this group. MaskDateBannerEntry at 574
      /// and the next values follow as separate switches, each with its own number.
      /// </summary>
      [pbr::OriginalName("MaskDateBannerEntry")] MaskDateBannerEntry = 574,
      /// <summary>
      ///* 后缀 IM入口
      /// </summary>
      [pbr::OriginalName("MaskDateIMEntry")] MaskDateImentry = 575,
      /// <summary>
      ///* 后缀 是否支持切换
      /// </summary>
      [pbr::OriginalName("NeonCopyrightSwitch")] NeonCopyrightSwitch = 576,
      /// <summary>
      /// CommunityTrendOverSeaCloseTag takes 577. The numbers 571–572 are not used in this list, so
      /// a value received in that range has no named member.
      /// </summary>
      [pbr::OriginalName("CommunityTrendOverSeaCloseTag")] CommunityTrendOverSeaCloseTag = 577,
      /// <summary>
      /// MedalDisplayNew at 578 keeps its exact-case name "MedalDisplayNew" for JSON. Changing
      /// either the name or the number breaks peers that still use the old form.
      /// </summary>
      [pbr::OriginalName("MedalDisplayNew")] MedalDisplayNew = 578,
      /// <summary>
      ///* cp实验场（人声密钥）cp私聊是否拥有等级选择开关 *
      /// </summary>
      [pbr::OriginalName("CpChatHealLevelOnOff")] CpChatHealLevelOnOff = 579,
      /// <summary>
      ///* cp实验场（人声密钥）CP私聊们够拥有动作选择开关 *
      /// </summary>
      [pbr::OriginalName("CpChathealActionOnOff")] CpChathealActionOnOff = 580,
      /// <summary>
      ///* 声动童年开关：安卓半窗充值开关状态（0关1开） *
      /// </summary>
      [pbr::OriginalName("AndroidHalfWindowCharge")] AndroidHalfWindowCharge = 581,
      /// <summary>
      /// AndroidAliPayBonusShow (582) follows AndroidHalfWindowCharge (581). The 0/1 reading
      /// described for 581 is not stated for this value, so check the sender before assuming it.
      /// </summary>
      [pbr::OriginalName("AndroidAliPayBonusShow")] AndroidAliPayBonusShow = 582,
      /// <summary>
      ///* 氧气吧认证提示弹框 *
      /// </summary>
      [pbr::OriginalName("NEON_CERTIFICATION_ROOM_SHOW")] NeonCertificationRoomShow = 583,
      /// <summary>
      ///* 氧气吧进房提示弹框 *
      /// </summary>
      [pbr::OriginalName("NEON_CERTIFICATION_ROOM_WIN_OPEN_CLOSE")] NeonCertificationRoomWinOpenClose = 584,
      /// <summary>
      ///* 氧气吧限制进房 *
      /// </summary>
      [pbr::OriginalName("NEON_NOT_CERTIFICATION_ENTER_ROOM_FAILED")] NeonNotCertificationEnterRoomFailed = 585,
      /// <summary>
      ///* 认证限聊开关 : 0:功能关闭  1:功能开启 *
      /// </summary>
      [pbr::OriginalName("NEON_CERTIFY_WORD")] NeonCertifyWord = 586,
      /// <summary>
      ///* 认证上麦开关 : 0:功能关闭  1:功能开启 *
      /// </summary>
      [pbr::OriginalName("NEON_CERTIFY_CHAIR")] NeonCertifyChair = 587,
      /// <summary>
      ///* 服务端沿用老用户认证开关（旧实名强制留资开关失效） *
      /// </summary>
      [pbr::OriginalName("NEON_CERTIFY_UPDATE_USER_INFO")] NeonCertifyUpdateUserInfo = 588,
      /// <summary>
      ///* 认证限制悄悄话与语音通话开关 0：关闭 1：开启 *
      /// </summary>
      [pbr::OriginalName("NEON_CERTIFY_BROADCAST_FRIEND")] NeonCertifyBroadcastFriend = 589,
      /// <summary>
      ///* 首页的神秘充值入口:0:功能关闭  1:功能开启 *
      /// </summary>
      [pbr::OriginalName("NEON_CERTIFY_RECHARGE")] NeonCertifyRecharge = 590,
      /// <summary>
      ///* 首页的神秘兑换入口:0:功能关闭  1:功能开启 *
      /// </summary>
      [pbr::OriginalName("NEON_CERTIFY_EXCHANGE")] NeonCertifyExchange = 591,
      /// <summary>
      ///* 首页的神秘消费入口:0:功能关闭  1:功能开启 *
      /// </summary>
      [pbr::OriginalName("NEON_CERTIFY_COST_COIN")] NeonCertifyCostCoin = 592,
      /// <summary>
      ///* 认证开麦 1关2开 *
      /// </summary>
      [pbr::OriginalName("NEON_CERTIFY_OPEN_MIC")] NeonCertifyOpenMic = 593,
      /// <summary>
      ///* 未认证小程序进房开关 *
      /// </summary>
      [pbr::OriginalName("NEON_MINORS_ENTER_ROOM")] NeonMinorsEnterRoom = 594,
      /// <summary>
      ///* 未认证小程序上麦开关 *
      /// </summary>
      [pbr::OriginalName("NEON_MINORS_SIT_CHAIR")] NeonMinorsSitChair = 595,
      /// <summary>
      ///* 未认证小程序充值开关 *
      /// </summary>
      [pbr::OriginalName("NEON_MINORS_RECHARGE")] NeonMinorsRecharge = 596,
      /// <summary>
      ///* 未认证小程序消费开关 *
      /// </summary>
      [pbr::OriginalName("NEON_MINORS_COST_COIN")] NeonMinorsCostCoin = 597,
      /// <summary>
      ///* 认证房间进房开关 0：关  1：开 *
      /// </summary>
      [pbr::OriginalName("NEON_CERTIFY_OWNWE_ENTER_ROOM")] NeonCertifyOwnweEnterRoom = 598,
      /// <summary>
      ///* cp私聊（人声密钥）--公屏开关 0：关闭 1：开启 *
      /// </summary>
      [pbr::OriginalName("CpChatPublicScreenOnOff")] CpChatPublicScreenOnOff = 599,
      /// <summary>
      ///* 唤起悄悄话弹窗
      ///*   C0 0：关 1：开;  C1 0：关 1：开;  C2 0：关 1：开;  C3 0：关 1：开关
      /// </summary>
      [pbr::OriginalName("SINGLE_LIVE_ONE_CHAIR_FANS_RECALL")] SingleLiveOneChairFansRecall = 600,
      /// <summary>
      ///* 1P1C 1P1C 1关 2开
      ///* 芝麻分
      ///* sesameScore 1关 2开
      ///* 租赁房 1关 2开 0没设置过走中台返回，1设置过走设置值
      ///* 宏观监控 1关 2开
      ///* 冒泡提示环 1关 2开
      ///*-冒泡提示流 1关 2开
      /// </summary>
      [pbr::OriginalName("SINGLE_LIVE_ONE_CHAIR_INTERACTION")] SingleLiveOneChairInteraction = 601,
      /// <summary>
      ///* 一起听 1关2开 *
      /// </summary>
      [pbr::OriginalName("PLAY_TOGETHER_TING")] PlayTogetherTing = 602,
      /// <summary>
      ///* 礼物赠送权益 - 云雀认证 *
      /// </summary>
      [pbr::OriginalName("GIFT_SAME_CERTIFY")] GiftSameCertify = 603,
      /// <summary>
      ///* 礼物赠送权益 - 手机号 *
      /// </summary>
      [pbr::OriginalName("GIFT_SAME_PHONE")] GiftSamePhone = 604,
      /// <summary>
      ///* 一起听屏蔽高层数控制 *
      /// </summary>
      [pbr::OriginalName("PLAY_TOGETHER_BOSS_ENTRANCE")] PlayTogetherBossEntrance = 605,
      /// <summary>
      ///* 一起听下单是否允许下单功能 *
      /// </summary>
      [pbr::OriginalName("PLAY_TOGETHER_CREATE_OREDER")] PlayTogetherCreateOreder = 606,
      /// <summary>
      ///* CP私聊入口开关 *
      /// </summary>
      [pbr::OriginalName("CP_CHAT_ENTRANCE")] CpChatEntrance = 608,
      /// <summary>
      ///* 氧气吧黑白鲸举报开关 1关 2开 *
      /// </summary>
      [pbr::OriginalName("BLACK_CHAIR_REPORT_ON_OFF")] BlackChairReportOnOff = 609,
      /// <summary>
      ///* 氧气吧黑白鲸举报验证码开关 1关 2开 *
      /// </summary>
      [pbr::OriginalName("BLACK_CHAIR_REPORT_VERIFY_ON_OFF")] BlackChairReportVerifyOnOff = 610,
      /// <summary>
      ///* 一起听 1关2开 *
      /// </summary>
      [pbr::OriginalName("PLAY_TOGETHER_TING_NEW")] PlayTogetherTingNew = 611,
      /// <summary>
      ///* 非公会协议签约成员结算提现限制开关 *
      /// </summary>
      [pbr::OriginalName("NON_CLAN_SIGN_MEMBER_WITHDRAW_LIMIT")] NonClanSignMemberWithdrawLimit = 612,
      /// <summary>
      ///* 富有账户开关 1关 0开 *
      /// </summary>
      [pbr::OriginalName("FUIOU_PAY_IP_CHECK")] FuiouPayIpCheck = 613,
      /// <summary>
      ///* 音乐卡片开关 1开，0关 *
      /// </summary>
      [pbr::OriginalName("ShOW_MUSIC_CARD")] ShOwMusicCard = 614,
      /// <summary>
      ///* 领取氧气吧福利开关 1关 2开 *
      /// </summary>
      [pbr::OriginalName("RECEIVE_FAMILY_BENEFIT_ON_OFF")] ReceiveFamilyBenefitOnOff = 615,
      /// <summary>
      ///* 新选歌房开关 1开 2关 *
      /// </summary>
      [pbr::OriginalName("NEW_CHOOSE_SONG_ON_OFF")] NewChooseSongOnOff = 616,
      /// <summary>
      ///* 风控认证开关 1开 2关 *
      /// </summary>
      [pbr::OriginalName("RISK_AUTHENTICATION_ON_OFF")] RiskAuthenticationOnOff = 617,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* X20250106清除冗余开关，本期强制开启
      ///* 礼物墙表白开关 1开 2关 *
      /// </summary>
      [pbr::OriginalName("WEEK_GIFT_WALL_ON_OFF")] WeekGiftWallOnOff = 618,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* 云雀享赞开关 1开 2关 *
      /// </summary>
      [pbr::OriginalName("CLOUD_DISCO_BLESS_ON_OFF")] CloudDiscoBlessOnOff = 619,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      /// </summary>
      [pbr::OriginalName("ACGN_MALE_HOME")] AcgnMaleHome = 620,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      /// </summary>
      [pbr::OriginalName("ACGN_FEMALE_HOME")] AcgnFemaleHome = 621,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* 场外聊天开关 1开 2关 *
      /// </summary>
      [pbr::OriginalName("IM_QUICK_TEXT_ON_OFF")] ImQuickTextOnOff = 622,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* 场内聊天开关 1开 2关 *
      /// </summary>
      [pbr::OriginalName("ROOM_QUICK_TEXT_ON_OFF")] RoomQuickTextOnOff = 623,
      /// <summary>
      ///* 点亮周礼物墙开关 1开 2关 *
      /// </summary>
      [pbr::OriginalName("LIGHT_UP_WEEK_GIFT_WALL_ON_OFF")] LightUpWeekGiftWallOnOff = 624,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* 云徃享赞赞享效果开关 1开 2关 *
      /// </summary>
      [pbr::OriginalName("CLOUD_DISCO_INTERACT_EFFECT_ON_OFF")] CloudDiscoInteractEffectOnOff = 625,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* X20250106清除冗余开关，本期强制开启
      ///* 赠送安全策略配置开关 1开 2关 *
      /// </summary>
      [pbr::OriginalName("GIFT_TRADE_RISK_STRATEGY")] GiftTradeRiskStrategy = 626,
      /// <summary>
      ///* 自动竖板播放开关 1开 2关 *
      /// </summary>
      [pbr::OriginalName("HEIF_ON_OFF")] HeifOnOff = 627,
      /// <summary>
      ///* 一起觅金星开关 1开 2关 *
      /// </summary>
      [pbr::OriginalName("DREAM_PLANET_TOGETHER")] DreamPlanetTogether = 628,
      /// <summary>
      /// X20250106清除冗余开关，本期强制开启
      /// X20250106清除冗余开关，本期强制开启
      /// 开关：每周限免词 1开 2关
      /// </summary>
      [pbr::OriginalName("WEEKLY_CARD_POP_ON_OFF")] WeeklyCardPopOnOff = 629,
      /// <summary>
      /// X20250106清除任务卡特惠替换的日常限免词 1开 2关
      /// X20250106清除冗余开关，本期强制开启
      /// 开关：每周限免词  1开 2关
      /// </summary>
      [pbr::OriginalName("WEEKLY_CARD_CHARGE_ADD_SCHEDULE_ON_OFF")] WeeklyCardChargeAddScheduleOnOff = 631,
      /// <summary>
      /// X20250106清除冗余开关，本期强制开启
      /// 开关：月亲密任务卡奖励开关 1开 2关
      /// </summary>
      [pbr::OriginalName("INTIMATE_MONTHLY_THING")] IntimateMonthlyThing = 632,
      /// <summary>
      /// X20250106清除冗余开关，本期强制开启
      /// 开关：句话开关 1开 2关
      /// </summary>
      [pbr::OriginalName("STRANGER_HELLO_ON_OFF")] StrangerHelloOnOff = 633,
      /// <summary>
      ///* X20250106清除周活动r本期强制开启
      ///* 开关：月亲密任务卡礼物领取地址 1开 2关
      /// </summary>
      [pbr::OriginalName("INTIMATE_MONTHLY_THING_GRAY")] IntimateMonthlyThingGray = 634,
      /// <summary>
      ///* X20250106清除抓抓gray开关
      ///*安卓抓抓实名认证开关 1开 2关 *
      /// </summary>
      [pbr::OriginalName("ZHUAZHUA_ANDROID_VERIFY_ON_OFF")] ZhuazhuaAndroidVerifyOnOff = 637,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* X20250106清除冗余开关，本期强制开启
      ///* 开关：每周限免截止 1开 2关 *
      /// </summary>
      [pbr::OriginalName("WEEKLY_CARD_ANNUAL_ON_OFF")] WeeklyCardAnnualOnOff = 635,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* X20250106清除冗余开关，本期强制开启
      ///* 开关：周星修改开关 1开 2关 *
      /// </summary>
      [pbr::OriginalName("WEEK_STAR_MODIFY_ON_OFF")] WeekStarModifyOnOff = 638,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* 克隆进房开关 1开 2关 *
      /// </summary>
      [pbr::OriginalName("CLONE_ENTER_ROOM_ON_OFF")] CloneEnterRoomOnOff = 639,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* 家族开关 1开 2关 *
      /// </summary>
      [pbr::OriginalName("FAMILY_ON_OFF")] FamilyOnOff = 640,
      /// <summary>
      ///* 语音接入 1关 2开 *
      /// </summary>
      [pbr::OriginalName("VOICE_SDK_ACCOUNT_UNIFY")] VoiceSdkAccountUnify = 641,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* X20250106清除冗余开关，本期强制开启
      ///* 开关：仅限月卡 1开 2关 *
      /// </summary>
      [pbr::OriginalName("WEEKLY_CARD_GRAY_ON_OFF")] WeeklyCardGrayOnOff = 642,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* X20250106清除冗余开关，本期强制开启
      ///* IOS 的 S级 U 级的爆光配置 1开 2关 *
      /// </summary>
      [pbr::OriginalName("ACGN_MALE_HOME_IOS")] AcgnMaleHomeIos = 643,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* X20250106清除冗余开关，本期强制开启
      ///* IOS 的 S级 U 级的爆光配置 1开 2关 *
      /// </summary>
      [pbr::OriginalName("ACGN_FEMALE_HOME_IOS")] AcgnFemaleHomeIos = 644,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      /// </summary>
      [pbr::OriginalName("PERSON_CARD_ON_OFF")] PersonCardOnOff = 646,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* X20250106清除冗余开关，本期强制开启
      ///* 开关：活动等级开关 1开 2关 *
      /// </summary>
      [pbr::OriginalName("ACT_LEVEL")] ActLevel = 647,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      /// 开关：CP聊天室 1开 2关
      /// </summary>
      [pbr::OriginalName("CHAT_CP_LOVER_SETTING")] ChatCpLoverSetting = 649,
      /// <summary>
      /// X20250106清除冗余开关，本期强制开启
      ///* 开关：黑鲸流水榜 1开 2关 *
      /// </summary>
      [pbr::OriginalName("BLACK_WHALE_RANK")] BlackWhaleRank = 651,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* 马甲开关 1开 2关 *
      /// </summary>
      [pbr::OriginalName("VEST_ON_OFF")] VestOnOff = 652,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* X20250106清除冗余开关，本期强制开启
      ///* 登录短信开关 1开 2关 *
      /// </summary>
      [pbr::OriginalName("LOGIN_SMS_LIMIT")] LoginSmsLimit = 653,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* X20250106清除冗余开关，本期强制开启
      ///* 游戏在线开关 1开 2关 *
      /// </summary>
      [pbr::OriginalName("ROOM_GAME_ON_OFF")] RoomGameOnOff = 654,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* 首次进入随机房推荐开关 1开 2关 *
      /// </summary>
      [pbr::OriginalName("GUIDE_FIRST_RANDOM_ROOM")] GuideFirstRandomRoom = 655,
      /// <summary>
      ///* 开关名：无M兑换秘钥 1开 2关
      ///* 开关名：兑换秘钥 1开 2关
      /// </summary>
      [pbr::OriginalName("EXCHANGE_CODE_FOR_ONE")] ExchangeCodeForOne = 656,
      /// <summary>
      ///* 活动CP类型判断
      /// </summary>
      [pbr::OriginalName("CONF_CP_TYPE")] ConfCpType = 657,
      /// <summary>
      ///* 新一起say和视频房链路
      /// </summary>
      [pbr::OriginalName("NEW_TOGETHER_PLAY_PLACE_ORDER")] NewTogetherPlayPlaceOrder = 658,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* 云雀送礼备注气泡入口开关
      /// </summary>
      [pbr::OriginalName("NEW_AUDIO_ON_OFF")] NewAudioOnOff = 659,
      /// <summary>
      ///* 已命名场位倍率
      /// </summary>
      [pbr::OriginalName("NAMING_ROOM_SITE_PRICE_RATE")] NamingRoomSitePriceRate = 660,
      /// <summary>
      ///* 语音精灵开关
      /// </summary>
      [pbr::OriginalName("GENIE_ON_OFF")] GenieOnOff = 661,
      /// <summary>
      ///* 头条pk是否参与榜单计算
      /// </summary>
      [pbr::OriginalName("HEADLINE_RANK_ON_OFF")] HeadlineRankOnOff = 662,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* 角色卡开关
      /// </summary>
      [pbr::OriginalName("ROLE_CARD")] RoleCard = 663,
      /// <summary>
      ///* 礼物墙背景开关
      /// </summary>
      [pbr::OriginalName("GIFT_BACKGROUND_MALL_ON_OFF")] GiftBackgroundMallOnOff = 664,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* 开关：加键盘后是否关闭表情面板 1开 2关
      /// </summary>
      [pbr::OriginalName("NEW_TEXT_ON_OFF")] NewTextOnOff = 665,
      /// <summary>
      ///* 巅峰勋章开关
      /// </summary>
      [pbr::OriginalName("PEAK_TITLE")] PeakTitle = 666,
      /// <summary>
      ///* 神级贵族开关
      /// </summary>
      [pbr::OriginalName("NOBILITY_GOD")] NobilityGod = 667,
      /// <summary>
      ///* 氧气吧NTP验证码开关
      /// </summary>
      [pbr::OriginalName("NTP_BLACK_CHAIR_REPORT_VERIFY_ON_OFF")] NtpBlackChairReportVerifyOnOff = 668,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* 开关：文本优化v2的总开关
      /// </summary>
      [pbr::OriginalName("NEW_TEXT_V2_ON_OFF")] NewTextV2OnOff = 669,
      /// <summary>
      ///* NTP报名开关
      /// </summary>
      [pbr::OriginalName("NTP_APPLY")] NtpApply = 671,
      /// <summary>
      ///* 歌单回收
      /// </summary>
      [pbr::OriginalName("MY_SPACE_PLAYLIST")] MySpacePlaylist = 673,
      /// <summary>
      ///* 角色卡个人审核开关
      /// </summary>
      [pbr::OriginalName("ROLE_CARD_PERSON_AUDIT")] RoleCardPersonAudit = 674,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* 开关：语音精灵家族额外领取的开关
      /// </summary>
      [pbr::OriginalName("GENIE_AVATAR_ADD_TIME_GET_MORE")] GenieAvatarAddTimeGetMore = 675,
      /// <summary>
      ///* 开关：日常 - 挚爱是否上榜 ：挚爱分数是否计算在日常总分之内
      /// </summary>
      [pbr::OriginalName("DATE_LOVE_RANK_ON_OFF")] DateLoveRankOnOff = 676,
      /// <summary>
      ///* 开关：送礼表白入口开关
      /// </summary>
      [pbr::OriginalName("ROOM_FAMILY_INFO_CHANGE")] RoomFamilyInfoChange = 677,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* 开关：语音精灵家族填补手动领取开关
      /// </summary>
      [pbr::OriginalName("GENIE_AVATAR_ADD_TIME_GET_MORE_MANUAL")] GenieAvatarAddTimeGetMoreManual = 678,
      /// <summary>
      /// SouvenirCardOnOff is 679. The switches around it do not agree on the encoding: some use 1
      /// for on and 2 for off, others use 0 and 1. The value meaning has to be checked per switch,
      /// not assumed from its neighbours.
      /// </summary>
      [pbr::OriginalName("SOUVENIR_CARD_ON_OFF")] SouvenirCardOnOff = 679,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* 开关：语音精灵1小时转赠上限 1开 2关
      /// </summary>
      [pbr::OriginalName("GENIE_AVATAR_TRANSFER_LIMIT")] GenieAvatarTransferLimit = 680,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      /// 语音精灵自动续费提示
      /// </summary>
      [pbr::OriginalName("GENIE_AVATAR_RENEWAL")] GenieAvatarRenewal = 681,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* 聊过天联想语开关 1开 2关
      /// </summary>
      [pbr::OriginalName("FRIEND_CHAT_COMMENT")] FriendChatComment = 682,
      /// <summary>
      ///* 无大陆身份证
      /// </summary>
      [pbr::OriginalName("NO_MAINLAND_ID_CARD")] NoMainlandIdCard = 683,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* 开关：hi 表情包看过后是否还能发送 1开 2关
      /// </summary>
      [pbr::OriginalName("COMMUNITY_GREET_ON_OFF")] CommunityGreetOnOff = 684,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* 开关：召回朋友功能 1开 2关
      /// </summary>
      [pbr::OriginalName("RECALL_FRIEND")] RecallFriend = 685,
      /// <summary>
      ///* 开关：mtp二次确认功能
      /// </summary>
      [pbr::OriginalName("NTP_ENTER_SECOND_CONFIRM")] NtpEnterSecondConfirm = 686,
      /// <summary>
      ///* 开关：开启神贵特权入口开关
      /// </summary>
      [pbr::OriginalName("NOBILITY_GOD_HONOUR_ON_OFF")] NobilityGodHonourOnOff = 687,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* 开关：专属客服功能开关
      /// </summary>
      [pbr::OriginalName("EXCLUSIVE_CUSTOMER_ON_OFF")] ExclusiveCustomerOnOff = 688,
      /// <summary>
      ///* 升级礼物使用背包的礼物等级（0是礼物原等级）
      /// </summary>
      [pbr::OriginalName("GIFT_CARD_LEVEL")] GiftCardLevel = 689,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* 合唱金额控制
      /// </summary>
      [pbr::OriginalName("CHORUS_ORDER_PRICE")] ChorusOrderPrice = 690,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* 新手引导进房引导开关
      /// </summary>
      [pbr::OriginalName("GUIDE_ENTER_ROOM_ON_OFF")] GuideEnterRoomOnOff = 691,
      /// <summary>
      ///* 打车权益
      /// </summary>
      [pbr::OriginalName("FIRST_BUY_PACK")] FirstBuyPack = 692,
      /// <summary>
      /// RoomBulletChatOnOff is 693. Numbers 697, 670, 672 and others are gaps in this list and
      /// should stay unused unless every peer agrees on a new meaning.
      /// </summary>
      [pbr::OriginalName("ROOM_BULLET_CHAT_ON_OFF")] RoomBulletChatOnOff = 693,
      /// <summary>
      ///* 新人成长包 0 关 1 开
      /// </summary>
      [pbr::OriginalName("NEW_STAR_GROWTH_ON_OFF")] NewStarGrowthOnOff = 694,
      /// <summary>
      ///* 挂机弹窗开关
      /// </summary>
      [pbr::OriginalName("CP_HANGUP_POPUP_ON_OFF")] CpHangupPopupOnOff = 695,
      /// <summary>
      ///* ntp挂机弹窗开关
      /// </summary>
      [pbr::OriginalName("NTP_HANGUP_POPUP_ON_OFF")] NtpHangupPopupOnOff = 696,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* x折购开关
      /// </summary>
      [pbr::OriginalName("HEADLINE_PK_ON_OFF")] HeadlinePkOnOff = 698,
      /// <summary>
      ///* 头条pk是否分成
      /// </summary>
      [pbr::OriginalName("HEADLINE_PK_SHARE_PROFIT_ON_OFF")] HeadlinePkShareProfitOnOff = 699,
      /// <summary>
      ///* 资产变动日志将polardb相关数据更新到dbfoundry实验场开关
      /// </summary>
      [pbr::OriginalName("ASSETS_LOG_POLAR_DB_ON_OFF")] AssetsLogPolarDbOnOff = 700,
      /// <summary>
      ///* 头条pk是否有通知
      /// </summary>
      [pbr::OriginalName("HEADLINE_PK_NOTICE_ON_OFF")] HeadlinePkNoticeOnOff = 701,
      /// <summary>
      ///* 邀请有奖
      /// </summary>
      [pbr::OriginalName("Invite_Bounty")] InviteBounty = 702,
      /// <summary>
      ///* 失利翻身升级
      /// </summary>
      [pbr::OriginalName("SUPER_PARVENU_2_ON_OFF")] SuperParvenu2OnOff = 703,
      /// <summary>
      ///* 狂欢派对
      /// </summary>
      [pbr::OriginalName("CARNIVAL_PARTY_ON_OFF")] CarnivalPartyOnOff = 704,
      /// <summary>
      ///* 狂欢派对变灰开关
      /// </summary>
      [pbr::OriginalName("CARNIVAL_PARTY_GRAY_ON_OFF")] CarnivalPartyGrayOnOff = 705,
      /// <summary>
      ///* 尊贵特权标识版本2
      /// </summary>
      [pbr::OriginalName("NOBILITY_PRIVILEGE_V2")] NobilityPrivilegeV2 = 706,
      /// <summary>
      ///* 充值策略限量开关
      /// </summary>
      [pbr::OriginalName("RECHARGE_STRATEGY_LIMIT")] RechargeStrategyLimit = 707,
      /// <summary>
      ///* 星星勋章认证开关
      /// </summary>
      [pbr::OriginalName("AUTH_TAG_STAR")] AuthTagStar = 708,
      /// <summary>
      ///* X20250106清除超休开关，本期强制开启
      ///* X20250106清除冗余开关，本期强制开启
      ///* 新版梦之家公会中心功能开关
      /// </summary>
      [pbr::OriginalName("NEW_CLAN_CENTER_ON_OFF")] NewClanCenterOnOff = 709,
      /// <summary>
      ///* 动态投票当前投票是否可见
      /// </summary>
      [pbr::OriginalName("TREND_VOTE_VIEW")] TrendVoteView = 710,
      /// <summary>
      ///* 动态投票发起权限
      /// </summary>
      [pbr::OriginalName("TREND_VOTE_ADD")] TrendVoteAdd = 711,
      /// <summary>
      ///* 新版公会审批入口开关
      /// </summary>
      [pbr::OriginalName("NEW_CLAN_APPLY_INVITE_ON_OFF")] NewClanApplyInviteOnOff = 712,
      /// <summary>
      ///* OSS海外线路控制 海外走旧线路 海内全走新线路其余的条件配置
      /// </summary>
      [pbr::OriginalName("OSS_OVER_SEA")] OssOverSea = 713,
      /// <summary>
      ///* 发起投票权限
      /// </summary>
      [pbr::OriginalName("TREND_VOTE_ADD_END_AT")] TrendVoteAddEndAt = 714,
      /// <summary>
      /// NewClanModelPrimaryLimit (715) is grouped with the other clan switches by name only.
      /// Nothing in the enum ties it to NewClanCenterOnOff (709) or NewClanApplyInviteOnOff (712).
      /// </summary>
      [pbr::OriginalName("NEW_CLAN_MODEL_PRIMARY_LIMIT")] NewClanModelPrimaryLimit = 715,
      /// <summary>
      ///* 宝箱挂件开关
      /// </summary>
      [pbr::OriginalName("NEW_GIFT_TREASURE_BOX_ON_OFF")] NewGiftTreasureBoxOnOff = 716,
      /// <summary>
      ///* 资产变动日志将maxwelldb相关数据更新到dbfoundry实验场开关
      /// </summary>
      [pbr::OriginalName("LOG_LOGIN_POLAR_DB_ON_OFF")] LogLoginPolarDbOnOff = 717,
      /// <summary>
      ///* 充值VIP过渡方案开关
      /// </summary>
      [pbr::OriginalName("CHARGE_VIP_R_VERIFY")] ChargeVipRVerify = 718,
      /// <summary>
      ///* 新的一起say堆座位开关1开 2关 1start 2end 0clear 跳转明细 1可操作  3预占用  4用户点击成功 100 预占用30
      /// </summary>
      [pbr::OriginalName("NEW_TOGETHER_PLAY_ORDER")] NewTogetherPlayOrder = 719,
      /// <summary>
      ///* 新的一起say开店开关1开 2关
      /// </summary>
      [pbr::OriginalName("NEW_TOGETHER_PLAY_OPEN_ORDER")] NewTogetherPlayOpenOrder = 720,
      /// <summary>
      ///* 开关：新手期升级
      /// </summary>
      [pbr::OriginalName("SUPER_UPSTART_ACTIVITY_FEATURE_ON_OFF")] SuperUpstartActivityFeatureOnOff = 721,
      /// <summary>
      ///* 开关：新公会top卡开关
      /// </summary>
      [pbr::OriginalName("NEW_CLAN_TRUMP_ON_OFF")] NewClanTrumpOnOff = 722,
      /// <summary>
      ///* 开关：财富值提高宝箱挂件
      /// </summary>
      [pbr::OriginalName("WEALTH_EXP_LEVEL_VARIFY_ON_OFF")] WealthExpLevelVarifyOnOff = 723,
      /// <summary>
      ///* 日常cp类型
      /// </summary>
      [pbr::OriginalName("DAILY_CP_ENTRANCE")] DailyCpEntrance = 724,
      /// <summary>
      /// DailyCpFunction (725) is separate from DailyCpEntrance (724) and DailyCpEntranceIos (726).
      /// One can be on while another is off.
      /// </summary>
      [pbr::OriginalName("DAILY_CP_FUNCTION")] DailyCpFunction = 725,
      /// <summary>
      ///* iOS日常cp开关
      /// </summary>
      [pbr::OriginalName("DAILY_CP_ENTRANCE_IOS")] DailyCpEntranceIos = 726,
      /// <summary>
      ///* 日常cp奖励提示开关
      /// </summary>
      [pbr::OriginalName("DAILY_CP_REWARD_LIMIT")] DailyCpRewardLimit = 727,
      /// <summary>
      /// RebirthWealthLevelOnOff (728) and RebirthWealthLevelThirdOnOff (788) are distinct values.
      /// Checking one does not imply the state of the other.
      /// </summary>
      [pbr::OriginalName("REBIRTH_WEALTH_LEVEL_ON_OFF")] RebirthWealthLevelOnOff = 728,
      /// <summary>
      /// 心动标签小红点功能
      /// 心动标签功能
      /// </summary>
      [pbr::OriginalName("HEART_BEAT_MARK_FUNCTION_ON_OFF")] HeartBeatMarkFunctionOnOff = 729,
      /// <summary>
      ///* 心动标签背包功能
      /// </summary>
      [pbr::OriginalName("HEART_BEAT_MARK_BAG_ON_OFF")] HeartBeatMarkBagOnOff = 730,
      /// <summary>
      ///* 模拟器敏感判断开关
      /// </summary>
      [pbr::OriginalName("SIMULATOR_LIMIT_ON_OFF")] SimulatorLimitOnOff = 731,
      /// <summary>
      ///* 模拟器巡查模式开关
      /// </summary>
      [pbr::OriginalName("SIMULATOR_JUDGE_MODE_ON_OFF")] SimulatorJudgeModeOnOff = 732,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* 语音精灵任务自动喂养开关
      /// </summary>
      [pbr::OriginalName("GENIE_TASK_AUTO_FEED_ON_OFF")] GenieTaskAutoFeedOnOff = 733,
      /// <summary>
      ///* 动态送礼表白入口开关
      /// </summary>
      [pbr::OriginalName("TREND_GIFT_CONFESS_ON_OFF")] TrendGiftConfessOnOff = 734,
      /// <summary>
      ///* 行业支援开关
      /// </summary>
      [pbr::OriginalName("WELDETOR_SUPPORT_INVITE_ON_OFF")] WeldetorSupportInviteOnOff = 735,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* 公会周任务领取权益
      /// </summary>
      [pbr::OriginalName("CLAN_WEEK_TASK_REWARD_ON_OFF")] ClanWeekTaskRewardOnOff = 736,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* 公会月任务领取权益
      /// </summary>
      [pbr::OriginalName("FAMILY_MONTH_BENEFIT_REWARD_ON_OFF")] FamilyMonthBenefitRewardOnOff = 737,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* 开关：氧气吧策略允许进房开关 1开 2关
      /// </summary>
      [pbr::OriginalName("CLAN_POLICY_LOCK_ROOM_TIP")] ClanPolicyLockRoomTip = 738,
      /// <summary>
      ///* 礼物总次方特权开关
      /// </summary>
      [pbr::OriginalName("GIFT_TIMES_PRIVILEGE_ON_OFF")] GiftTimesPrivilegeOnOff = 739,
      /// <summary>
      ///* 是否发短信
      ///* 是否发短信
      ///* 商超发送交私域短信开关
      ///* 商超发送回访短信开关
      /// </summary>
      [pbr::OriginalName("ALIPAY_PAY_MARKETING_CONSULT")] AlipayPayMarketingConsult = 740,
      /// <summary>
      ///* cp虚拟物推送总开关
      /// </summary>
      [pbr::OriginalName("CP_VOICE_TOAST_ON_OFF")] CpVoiceToastOnOff = 741,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* 开关：日常边框展示 1开 2关
      /// </summary>
      [pbr::OriginalName("RING_ON_OFF")] RingOnOff = 742,
      /// <summary>
      ///* 新加入亲密关系认证 1开 2关
      /// </summary>
      [pbr::OriginalName("NEW_INTIMATE_AUTH_ON_OFF")] NewIntimateAuthOnOff = 743,
      /// <summary>
      /// FamilyBenefitEntryOnOff (744) is a different value from ReceiveFamilyBenefitOnOff (615),
      /// even though the names are close.
      /// </summary>
      [pbr::OriginalName("FAMILY_BENEFIT_ENTRY_ON_OFF")] FamilyBenefitEntryOnOff = 744,
      /// <summary>
      /// FamilyMonthBenefitRewardEntryOnOff (745) is paired by name with
      /// FamilyMonthBenefitRewardOnOff (737), but on the wire they are unrelated numbers.
      /// </summary>
      [pbr::OriginalName("FAMILY_MONTH_BENEFIT_REWARD_ENTRY_ON_OFF")] FamilyMonthBenefitRewardEntryOnOff = 745,
      /// <summary>
      ///* 主页亲密开关
      /// </summary>
      [pbr::OriginalName("INTIMATE_HOMEPAGE_ON_OFF")] IntimateHomepageOnOff = 746,
      /// <summary>
      ///*  购买后是否能日结: 1是 0否
      ///* 购买后试炼场日结是否能网速: 1是 0否
      ///* 购买后日结是否能网速: 1是 0否
      /// </summary>
      [pbr::OriginalName("TRUMPSIGNMEMBER_AUTO_PUBLIC_SETTLE")] TrumpsignmemberAutoPublicSettle = 747,
      /// <summary>
      ///* 黑白鲸月价格开关
      /// </summary>
      [pbr::OriginalName("BLACK_WHALE_RECHARGE_MONTH")] BlackWhaleRechargeMonth = 748,
      /// <summary>
      ///* 语音精灵每日喂养任务开关：0-关、1-开
      /// </summary>
      [pbr::OriginalName("GENIE_FEED_TASK_DRAW_ON_OFF")] GenieFeedTaskDrawOnOff = 749,
      /// <summary>
      ///* 潜在用户开关
      /// </summary>
      [pbr::OriginalName("POTENTIAL_USER_ON_OFF")] PotentialUserOnOff = 750,
      /// <summary>
      ///* 定制充值-开关（ 1开 2关），此候选的控制权交产品
      /// </summary>
      [pbr::OriginalName("CUSTOMIZE_RECHARGE_ON_OFF")] CustomizeRechargeOnOff = 751,
      /// <summary>
      ///* NPT游戏总入口
      /// </summary>
      [pbr::OriginalName("NPT_GAME_ON_OFF")] NptGameOnOff = 752,
      /// <summary>
      ///* NPT游戏tab
      /// </summary>
      [pbr::OriginalName("NPT_GAME_TAB_ON_OFF")] NptGameTabOnOff = 753,
      /// <summary>
      ///* 音频违法检测开关
      /// </summary>
      [pbr::OriginalName("AUDIO_ABUSE_ON_OFF")] AudioAbuseOnOff = 754,
      /// <summary>
      ///* CP 接管聊天按钮开关
      /// </summary>
      [pbr::OriginalName("CHAT_TAKE_OVER_ON_OFF")] ChatTakeOverOnOff = 755,
      /// <summary>
      ///* 航海之星不同航海等级担任队长 其他成员结算获得的积分倍数
      /// </summary>
      [pbr::OriginalName("STAR_TRIP_SETTLE_ON_OFF")] StarTripSettleOnOff = 756,
      /// <summary>
      ///* 航海之星单人送出礼物情况下 礼物价值增加航海之星
      /// </summary>
      [pbr::OriginalName("STAR_TRIP_ENTER_ON_OFF")] StarTripEnterOnOff = 757,
      /// <summary>
      ///* 航海之星 礼物价值增加航海之星
      /// </summary>
      [pbr::OriginalName("STAR_TRIP_TOAST_ON_OFF")] StarTripToastOnOff = 758,
      /// <summary>
      /// 黑白鲸入口付款弹窗 QR 展示 0-关闭 1-开启
      /// </summary>
      [pbr::OriginalName("BLACK_WHALE_BIRTHDAY")] BlackWhaleBirthday = 759,
      /// <summary>
      ///* CP接管聊天一键导入词语开关
      /// </summary>
      [pbr::OriginalName("CHAT_TAKE_OVER_ONE_CLICK_IMPORT_ON_OFF")] ChatTakeOverOneClickImportOnOff = 760,
      /// <summary>
      ///* 招行抽奖领码开关：0-关闭、1-开启；！！！召唤 产品经理 召唤 开发 来分析活动需求并决定是否使用开关！！！
      /// </summary>
      [pbr::OriginalName("CMB_CODE_CHARGE_ON_OFF")] CmbCodeChargeOnOff = 761,
      /// <summary>
      ///* 云豆云雀聊天CP池开关， 0关，1开
      /// </summary>
      [pbr::OriginalName("CHAT_CP_DIAL_RULE_POOL_V1")] ChatCpDialRulePoolV1 = 762,
      /// <summary>
      ///* 新提现计划开关：0-关、1-开
      /// </summary>
      [pbr::OriginalName("NEW_WITHDRAWAL_PLAN_ON_OFF")] NewWithdrawalPlanOnOff = 763,
      /// <summary>
      ///* 每日领一次开关：0-关、1-开
      /// </summary>
      [pbr::OriginalName("WITHDRAWAL_DAY_ONCE_ON_OFF")] WithdrawalDayOnceOnOff = 764,
      /// <summary>
      ///* 提现不限次开关：0-关、1-开
      /// </summary>
      [pbr::OriginalName("WITHDRAWAL_NO_LIMIT_ON_OFF")] WithdrawalNoLimitOnOff = 765,
      /// <summary>
      ///* 氧气吧 CP聊天室 黑白鲸举报验证码开关 1关 2开
      /// </summary>
      [pbr::OriginalName("CHAT_CP_BLACK_CHAIR_REPORT_VERIFY_ON_OFF")] ChatCpBlackChairReportVerifyOnOff = 766,
      /// <summary>
      ///* IOS 迁移方案开关
      /// </summary>
      [pbr::OriginalName("FENVEREL_IOS_MIGRATE_ON_OFF")] FenverelIosMigrateOnOff = 767,
      /// <summary>
      ///* IM语音开噶
      /// </summary>
      [pbr::OriginalName("CHAT_IM_VOICE_CALL_ON_OFF")] ChatImVoiceCallOnOff = 768,
      /// <summary>
      ///* IM消息内分享开关
      /// </summary>
      [pbr::OriginalName("CHAT_IM_SHARE_ROOM")] ChatImShareRoom = 769,
      /// <summary>
      ///* 云豆云雀分享
      /// </summary>
      [pbr::OriginalName("EXCHANGE_GOLD_ON_OFF")] ExchangeGoldOnOff = 770,
      /// <summary>
      ///* 未满60岁用户分享
      /// </summary>
      [pbr::OriginalName("EXCHANGE_DEPOSIT_AGE50_LIMIT_ON_OFF")] ExchangeDepositAge50LimitOnOff = 771,
      /// <summary>
      ///* 60岁以上用户文案替换
      /// </summary>
      [pbr::OriginalName("EXCHANGE_DEPOSIT_AGE50_TIPS_ON_OFF")] ExchangeDepositAge50TipsOnOff = 772,
      /// <summary>
      ///* Mwo-50944详情页头像牌子开关
      /// </summary>
      [pbr::OriginalName("CHAIR_ICON_ON_OFF")] ChairIconOnOff = 773,
      /// <summary>
      ///* X20250106清除冗余开关，本期强制开启
      ///* X20250106清除冗余开关，本期强制开启
      ///* 签到开关：0-关、1-开
      /// </summary>
      [pbr::OriginalName("WITHDRAWAL_SIGN_ON_OFF")] WithdrawalSignOnOff = 774,
      /// <summary>
      ///* 歌单封面展示/隐藏 0关/1开
      /// </summary>
      [pbr::OriginalName("MUSIC_WORK_ON_OFF")] MusicWorkOnOff = 775,
      /// <summary>
      ///* 神贵补贴任务
      /// </summary>
      [pbr::OriginalName("NOBILITY_GOD_RENEWAL_TASK_ON_OFF")] NobilityGodRenewalTaskOnOff = 776,
      /// <summary>
      ///* 每日榜单送歌，投歌人榜单开关
      /// </summary>
      [pbr::OriginalName("DAILY_POPULAR_SINGER_ON_OFF")] DailyPopularSingerOnOff = 777,
      /// <summary>
      ///* 和声上麦不限制
      /// </summary>
      [pbr::OriginalName("SKIP_LIMIT_SIT_CHAIR_ON_OFF")] SkipLimitSitChairOnOff = 778,
      /// <summary>
      ///* 礼物展播总开关：开 = 1，关 = 2
      /// </summary>
      [pbr::OriginalName("GIFT_EXHIBITION_ON_OFF")] GiftExhibitionOnOff = 779,
      /// <summary>
      ///* 氧气吧福利话费获取开关 0 关 1 开
      /// </summary>
      [pbr::OriginalName("FAMILY_CONSUMER_REWARD_ON_OFF")] FamilyConsumerRewardOnOff = 780,
      /// <summary>
      ///* 氧气吧福利入口开关 0 关 1 开
      /// </summary>
      [pbr::OriginalName("FAMILY_CONSUMER_REWARD_ENTER_ON_OFF")] FamilyConsumerRewardEnterOnOff = 781,
      /// <summary>
      ///* 邀请新进房成功开关
      /// </summary>
      [pbr::OriginalName("INVITE_NEW_ROOM_ON_OFF")] InviteNewRoomOnOff = 782,
      /// <summary>
      ///* 神边云 人脸识别开关
      /// </summary>
      [pbr::OriginalName("SHENBIANYUN_FACE_ON_OFF")] ShenbianyunFaceOnOff = 783,
      /// <summary>
      ///* 尝一口：定义尝一口规则。
      ///* 1、尝一口开关
      ///* 2、尝一口免费权限
      ///* 3、同房间免费权限
      ///* 4、同公会免费权限
      ///* 5、同省份免费权限
      ///* 6、省默认免费次数
      ///* 7、省运营免费次数
      ///* 8、市运营免费次数
      /// </summary>
      [pbr::OriginalName("TASTE")] Taste = 784,
      /// <summary>
      ///* MWVB-53003
      ///* 开关：频道玩法游戏总段位分享开关
      /// </summary>
      [pbr::OriginalName("GAME_RANK_ON_OFF")] GameRankOnOff = 785,
      /// <summary>
      ///* 云账户人脸识别开关
      /// </summary>
      [pbr::OriginalName("YUNZHANGHU_FACE_ON_OFF")] YunzhanghuFaceOnOff = 786,
      /// <summary>
      ///* 封禁或注销账号小红点开关
      /// </summary>
      [pbr::OriginalName("BAN_CUSTOMER_MSG_RED_ON_OFF")] BanCustomerMsgRedOnOff = 787,
      /// <summary>
      ///* 财富值二阶段开关
      /// </summary>
      [pbr::OriginalName("REBIRTH_WEALTH_LEVEL_THIRD_ON_OFF")] RebirthWealthLevelThirdOnOff = 788,
      [pbr::OriginalName("OnOffKtvSingingSinger")] OnOffKtvSingingSinger = 789,
      [pbr::OriginalName("Act_119")] Act_119 = 790,
      [pbr::OriginalName("DuchessSkillSwitch")] DuchessSkillSwitch = 796,
      [pbr::OriginalName("GiftwallOpenwithdatacard")] GiftwallOpenwithdatacard = 798,
      [pbr::OriginalName("GoldVoucher")] GoldVoucher = 800,
      [pbr::OriginalName("HEADLINE_JUMP")] HEADLINE_JUMP = 801,
      [pbr::OriginalName("HONOUR_PALACE")] HONOUR_PALACE = 802,
      [pbr::OriginalName("IdentState")] IdentState = 807,
      [pbr::OriginalName("LinkWebAsyncReq")] LinkWebAsyncReq = 810,
      [pbr::OriginalName("LocalSetting")] LocalSetting = 811,
      [pbr::OriginalName("ONOFF_TYPE_MODIFY_USER_PUB_NOT_PIC")] ONOFF_TYPE_MODIFY_USER_PUB_NOT_PIC = 817,
      [pbr::OriginalName("OffTypeOneSeat")] OffTypeOneSeat = 822,
      [pbr::OriginalName("OnOffChimerageNobilityIcon")] OnOffChimerageNobilityIcon = 824,
      [pbr::OriginalName("OnOffDanBaoDynamicNickname")] OnOffDanBaoDynamicNickname = 828,
      [pbr::OriginalName("OnOff_H5ReceiveCenter")] OnOff_H5ReceiveCenter = 840,
      [pbr::OriginalName("OpenNewIntimateWbFirst")] OpenNewIntimateWbFirst = 848,
      [pbr::OriginalName("PUB_FREE")] PUB_FREE = 855,
      [pbr::OriginalName("PhotoUpload")] PhotoUpload = 857,
      [pbr::OriginalName("SHOW_NOBILITY_MASK")] SHOW_NOBILITY_MASK = 863,
      [pbr::OriginalName("SHOW_SINGLE_LIVE_ONE_CHAIR_HOUR_RANK_RULE")] SHOW_SINGLE_LIVE_ONE_CHAIR_HOUR_RANK_RULE = 864,
      [pbr::OriginalName("SevenWeek")] SevenWeek = 865,
      [pbr::OriginalName("ShowClanSign")] ShowClanSign = 866,
      [pbr::OriginalName("UserIconFrame")] UserIconFrame = 871,
    }

}
#endregion
