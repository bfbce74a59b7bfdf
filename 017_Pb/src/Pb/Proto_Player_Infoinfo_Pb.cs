#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Enums
  /// <summary>
  /// 可购买的资产数据
  /// </summary>
  public enum PlayerAssetsType {
    /// <summary>
    /// 非法类型
    /// </summary>
    [pbr::OriginalName("PAT_None")] PatNone = 0,
    /// <summary>
    /// 金币
    /// </summary>
    [pbr::OriginalName("PAT_Gold")] PatGold = 1,
    /// <summary>
    /// 幸运礼物抵用券
    /// </summary>
    [pbr::OriginalName("PAT_GiftTicket")] PatGiftTicket = 2,
    /// <summary>
    /// 礼物
    /// </summary>
    [pbr::OriginalName("PAT_Gift")] PatGift = 3,
    /// <summary>
    /// 充值
    /// </summary>
    [pbr::OriginalName("PAT_Charge")] PatCharge = 4,
    /// <summary>
    /// 积分
    /// </summary>
    [pbr::OriginalName("PAT_Point")] PatPoint = 5,
    /// <summary>
    /// 优惠券
    /// </summary>
    [pbr::OriginalName("PAT_Coupon")] PatCoupon = 6,
    /// <summary>
    /// 诚信金
    /// </summary>
    [pbr::OriginalName("PAT_RiskTicket")] PatRiskTicket = 7,
    /// <summary>
    /// 诚信金惩罚
    /// </summary>
    [pbr::OriginalName("PAT_RiskPenaltyTicket")] PatRiskPenaltyTicket = 8,
    /// <summary>
    /// 保证金
    /// </summary>
    [pbr::OriginalName("PAT_Deposit")] PatDeposit = 9,
    /// <summary>
    /// 冻结保证金
    /// </summary>
    [pbr::OriginalName("PAT_FreezeDeposit")] PatFreezeDeposit = 10,
    /// <summary>
    /// 贵族金币
    /// </summary>
    [pbr::OriginalName("PAT_NobleGold")] PatNobleGold = 11,
    /// <summary>
    /// 农拉贡
    /// </summary>
    [pbr::OriginalName("PAT_ChargeGold")] PatChargeGold = 12,
    /// <summary>
    /// 黄金点
    /// </summary>
    [pbr::OriginalName("PAT_GoldTicket")] PatGoldTicket = 13,
    /// <summary>
    /// 限定皮肤
    /// </summary>
    [pbr::OriginalName("PAT_GiftSkin")] PatGiftSkin = 14,
    /// <summary>
    /// 横幅升级(外观类，目前仅此一个外观类)
    /// </summary>
    [pbr::OriginalName("PAT_Effect")] PatEffect = 15,
  }

  /// <summary>
  /// 玩家增加经验来源
  /// </summary>
  public enum PlayerExpSource {
    /// <summary>
    /// 消耗
    /// </summary>
    [pbr::OriginalName("Normal")] Normal = 0,
    /// <summary>
    /// 管理
    /// </summary>
    [pbr::OriginalName("Admin")] Admin = 1,
    /// <summary>
    /// 送花
    /// </summary>
    [pbr::OriginalName("Flower")] Flower = 2,
    /// <summary>
    /// 系统
    /// </summary>
    [pbr::OriginalName("SYSTEM_DEDUCTED")] SystemDeducted = 3,
    /// <summary>
    /// 人头马
    /// </summary>
    [pbr::OriginalName("BlackWhaleStore")] BlackWhaleStore = 4,
    /// <summary>
    /// Carries no doc text of its own. Like every member here, the number is the wire value, so
    /// renumbering or reusing it changes what already-encoded messages decode to.
    /// </summary>
    [pbr::OriginalName("MinusCharmGift")] MinusCharmGift = 5,
    /// <summary>
    /// 活动
    /// </summary>
    [pbr::OriginalName("PES_Activity")] PesActivity = 6,
  }

  /// <summary>
  /// 
  ///玩家标记，有的设置只为了提示
  ///知道了之类的，也随登录消息发过来，
  ///但和上面的相比，相对独立，前面的需要玩家更新
  /// </summary>
  public enum PlayerFlagKey {
    /// <summary>
    ///空
    /// </summary>
    [pbr::OriginalName("PFK_None")] PfkNone = 0,
    /// <summary>
    /// 
    ///是否有绑定支付宝（大于0：有绑定  0：没绑定）
    ///注：这个字段以前是0：有绑定 1：无绑定
    /// </summary>
    [pbr::OriginalName("PFK_BillPlayerAuth")] PfkBillPlayerAuth = 1,
    /// <summary>
    ///勋章灰度
    /// </summary>
    [pbr::OriginalName("PFK_Nobility")] PfkNobility = 2,
    /// <summary>
    /// 是否未成年人
    /// </summary>
    [pbr::OriginalName("PFK_IsMinors")] PfkIsMinors = 3,
    /// <summary>
    /// 
    ///勋章头顶未开通提醒（大于0：有绑定 0：没绑定）
    ///注：这个字段以前是0：有绑定 1：无绑定
    /// </summary>
    [pbr::OriginalName("PKF_Nobility_God")] PkfNobilityGod = 4,
  }

  /// <summary>
  ///  用于提示玩家做什么，每种提示是独立的
  /// </summary>
  public enum PlayerFlags {
    /// <summary>
    ///空
    /// </summary>
    [pbr::OriginalName("PF_ZERO")] PfZero = 0,
    /// <summary>
    /// 充值0元，5.0新加
    /// </summary>
    [pbr::OriginalName("PF_CHARGE_0_GIFT")] PfCharge0Gift = 1,
    /// <summary>
    /// 新年包头像栏提示
    /// </summary>
    [pbr::OriginalName("PF_NEWYEAR_BAG")] PfNewyearBag = 2,
    /// <summary>
    /// Has no doc text. It sits between the bag and invite hints, and its value of 3 must stay
    /// fixed because each flag travels as its integer.
    /// </summary>
    [pbr::OriginalName("PF_BIND_Mali")] PfBindMali = 3,
    /// <summary>
    /// Has no doc text. Value 4 is part of the contiguous 1–5 block of standalone hints ahead of
    /// the week-star entries.
    /// </summary>
    [pbr::OriginalName("PF_BIND_BANK")] PfBindBank = 4,
    /// <summary>
    /// 头顶邀请好友提醒
    /// </summary>
    [pbr::OriginalName("PF_INVITE")] PfInvite = 5,
    /// <summary>
    /// 周星0_
    /// </summary>
    [pbr::OriginalName("PF_WEEKSTAR_0")] PfWeekstar0 = 18,
    /// <summary>
    /// 周星1
    /// </summary>
    [pbr::OriginalName("PF_WEEKSTAR_1")] PfWeekstar1 = 6,
    /// <summary>
    /// 周星2
    /// </summary>
    [pbr::OriginalName("PF_WEEKSTAR_2")] PfWeekstar2 = 7,
    /// <summary>
    /// 周星3
    /// </summary>
    [pbr::OriginalName("PF_WEEKSTAR_3")] PfWeekstar3 = 8,
    /// <summary>
    /// 语音等级银标
    /// </summary>
    [pbr::OriginalName("PF_VOICE_SILVER")] PfVoiceSilver = 9,
    /// <summary>
    /// 语音等级金标
    /// </summary>
    [pbr::OriginalName("PF_VOICE_GOLD")] PfVoiceGold = 10,
    /// <summary>
    /// 麦旁临时用户
    /// </summary>
    [pbr::OriginalName("PF_CERTIF")] PfCertif = 11,
    /// <summary>
    /// 玩家自己1
    /// </summary>
    [pbr::OriginalName("PF_GUARD_PLAYER_1")] PfGuardPlayer1 = 12,
    /// <summary>
    /// 玩家自己2
    /// </summary>
    [pbr::OriginalName("PF_GUARD_PLAYER_2")] PfGuardPlayer2 = 13,
    /// <summary>
    /// 玩家自己3
    /// </summary>
    [pbr::OriginalName("PF_GUARD_PLAYER_3")] PfGuardPlayer3 = 14,
    /// <summary>
    /// 粉丝1
    /// </summary>
    [pbr::OriginalName("PF_GUARD_FANS_1")] PfGuardFans1 = 15,
    /// <summary>
    /// 粉丝2
    /// </summary>
    [pbr::OriginalName("PF_GUARD_FANS_2")] PfGuardFans2 = 16,
    /// <summary>
    /// 粉丝3
    /// </summary>
    [pbr::OriginalName("PF_GUARD_FANS_3")] PfGuardFans3 = 17,
    /// <summary>
    /// 520光环魅力
    /// </summary>
    [pbr::OriginalName("PF_EVENT520_LIGHT_CHARM")] PfEvent520LightCharm = 19,
    /// <summary>
    /// 520光环财富
    /// </summary>
    [pbr::OriginalName("PF_EVENT520_LIGHT_WEALTH")] PfEvent520LightWealth = 20,
    /// <summary>
    /// 520座驾魅力
    /// </summary>
    [pbr::OriginalName("PF_EVENT520_CHAIR_CHARM")] PfEvent520ChairCharm = 21,
    /// <summary>
    /// 520座驾财富
    /// </summary>
    [pbr::OriginalName("PF_EVENT520_CHAIR_WEALTH")] PfEvent520ChairWealth = 22,
    /// <summary>
    /// 520开场魅力1期
    /// </summary>
    [pbr::OriginalName("PF_EVENT520_SCENE_CHARM_1")] PfEvent520SceneCharm1 = 23,
    /// <summary>
    /// 520开场魅力2期
    /// </summary>
    [pbr::OriginalName("PF_EVENT520_SCENE_CHARM_2")] PfEvent520SceneCharm2 = 24,
    /// <summary>
    /// 520开场魅力3期
    /// </summary>
    [pbr::OriginalName("PF_EVENT520_SCENE_CHARM_3")] PfEvent520SceneCharm3 = 25,
    /// <summary>
    /// The wealth counterpart of the three charm phases above has a single entry with no phase
    /// suffix, so it cannot be told apart by phase the way the charm entries can.
    /// </summary>
    [pbr::OriginalName("PF_EVENT520_SCENE_WEALTH")] PfEvent520SceneWealth = 26,
    /// <summary>
    /// 618迷你钻石
    /// </summary>
    [pbr::OriginalName("PF_EVENT61_SMALL")] PfEvent61Small = 27,
    /// <summary>
    /// 618小钻石
    /// </summary>
    [pbr::OriginalName("PF_EVENT61_MEDIUM")] PfEvent61Medium = 28,
    /// <summary>
    /// 618大钻石
    /// </summary>
    [pbr::OriginalName("PF_EVENT61_BIG")] PfEvent61Big = 29,
    /// <summary>
    /// 618大钻石
    /// </summary>
    [pbr::OriginalName("PF_EVENT61_SUPER")] PfEvent61Super = 31,
    /// <summary>
    /// This entry is declared out of numeric order, after 31 and before 30. Declaration order has
    /// no effect on encoding, so only the assigned number matters when matching client and server.
    /// </summary>
    [pbr::OriginalName("PF_CHARGE_FIRST")] PfChargeFirst = 32,
    /// <summary>
    /// 官方新手指南
    /// </summary>
    [pbr::OriginalName("PF_OFFICIAL_GUIDE")] PfOfficialGuide = 30,
    /// <summary>
    /// 精品房际时代使用
    /// </summary>
    [pbr::OriginalName("PF_HIGH_QUALITY")] PfHighQuality = 35,
    /// <summary>
    /// 语C绯A人
    /// </summary>
    [pbr::OriginalName("PF_Singer")] PfSinger = 36,
    /// <summary>
    /// 星民见面礼
    /// </summary>
    [pbr::OriginalName("PF_Greet")] PfGreet = 37,
    /// <summary>
    /// 入驻认证
    /// </summary>
    [pbr::OriginalName("PF_CERTIFICATION")] PfCertification = 38,
    /// <summary>
    /// 订单审核中
    /// </summary>
    [pbr::OriginalName("PF_BILL_ORDER")] PfBillOrder = 39,
    /// <summary>
    /// 财togo
    /// </summary>
    [pbr::OriginalName("PF_CAIJI_USER")] PfCaijiUser = 40,
    /// <summary>
    /// 社D
    /// </summary>
    [pbr::OriginalName("PF_COMMUNITY_MANAGER")] PfCommunityManager = 41,
  }

  /// <summary>
  ///  用于提示玩家做什么，每种提示是独立的
  /// </summary>
  public enum PlayerFlags2 {
    /// <summary>
    ///空
    /// </summary>
    [pbr::OriginalName("PF2_ZERO")] Pf2Zero = 0,
    /// <summary>
    /// 
    /// 世界杯铜奖
    /// </summary>
    [pbr::OriginalName("PF_WORLDCUP_BRONZE")] PfWorldcupBronze = 1,
    /// <summary>
    /// 
    /// 世界杯银奖
    /// </summary>
    [pbr::OriginalName("PF_WORLDCUP_SILVER")] PfWorldcupSilver = 2,
    /// <summary>
    /// 
    /// 世界杯金奖
    /// </summary>
    [pbr::OriginalName("PF_WORLDCUP_GOLD")] PfWorldcupGold = 3,
    /// <summary>
    /// 
    /// 世界杯钻石
    /// </summary>
    [pbr::OriginalName("PF_WORLDCUP_DIAMOND")] PfWorldcupDiamond = 4,
    /// <summary>
    /// 
    /// 世界杯1号
    /// </summary>
    [pbr::OriginalName("PF_WORLDCUP_1")] PfWorldcup1 = 5,
    /// <summary>
    /// 
    /// 世界杯2号
    /// </summary>
    [pbr::OriginalName("PF_WORLDCUP_2")] PfWorldcup2 = 6,
    /// <summary>
    /// 
    /// 世界杯3号
    /// </summary>
    [pbr::OriginalName("PF_WORLDCUP_3")] PfWorldcup3 = 7,
    /// <summary>
    /// 
    /// 世界杯中国
    /// </summary>
    [pbr::OriginalName("PF_WORLDCUP_CHINA")] PfWorldcupChina = 8,
    /// <summary>
    /// 
    /// 世界杯巴西
    /// </summary>
    [pbr::OriginalName("PF_WORLDCUP_BRAZIL")] PfWorldcupBrazil = 9,
    /// <summary>
    /// 
    /// 世界杯德国
    /// </summary>
    [pbr::OriginalName("PF_WORLDCUP_GERMANY")] PfWorldcupGermany = 10,
    /// <summary>
    /// 
    /// 世界杯阿根廷
    /// </summary>
    [pbr::OriginalName("PF_WORLDCUP_ARGENTINA")] PfWorldcupArgentina = 11,
    /// <summary>
    /// 
    /// 世界杯西班牙
    /// </summary>
    [pbr::OriginalName("PF_WORLDCUP_SPAIN")] PfWorldcupSpain = 12,
    /// <summary>
    /// 
    /// 足球 - 周杰伦（足球周）
    /// </summary>
    [pbr::OriginalName("PF_ZD_BALL")] PfZdBall = 13,
    /// <summary>
    /// 
    /// 幸运鸡翅（c饭）
    /// </summary>
    [pbr::OriginalName("PF_CHICKEN_RICE")] PfChickenRice = 14,
    /// <summary>
    /// 
    /// 不落之水 - 祖玛
    /// </summary>
    [pbr::OriginalName("PF_PHOENIX")] PfPhoenix = 15,
    /// <summary>
    /// 
    /// 米老鼠50周年布偶熊猫
    /// </summary>
    [pbr::OriginalName("PF_VALDERO_ANNUAL")] PfValderoAnnual = 16,
    /// <summary>
    /// 
    /// ********开场影响力
    /// </summary>
    [pbr::OriginalName("PF_SCENE_INFLUENTIAL")] PfSceneInfluential = 17,
    /// <summary>
    /// 
    /// ********座驾影响力
    /// </summary>
    [pbr::OriginalName("PF_CHAIR_INFLUENTIAL")] PfChairInfluential = 18,
    /// <summary>
    /// 
    /// 不落之水 - 二胡
    /// </summary>
    [pbr::OriginalName("PF_MOON_FESTIVAL_CAKE")] PfMoonFestivalCake = 19,
    /// <summary>
    /// 
    /// 不落之水 - 丸子
    /// </summary>
    [pbr::OriginalName("PF_MOON_FESTIVAL_RABBIT")] PfMoonFestivalRabbit = 20,
    /// <summary>
    /// 
    /// 不落之水 - 面饼金星
    /// </summary>
    [pbr::OriginalName("PF_MOON_FESTIVAL_CARD")] PfMoonFestivalCard = 21,
    /// <summary>
    /// 
    /// 不落之水 - 腻腻
    /// </summary>
    [pbr::OriginalName("PF_DE_LOVELY")] PfDeLovely = 22,
    /// <summary>
    /// 
    /// 舞台表演 - 老炮
    /// </summary>
    [pbr::OriginalName("PF_THE_PIT")] PfThePit = 23,
    /// <summary>
    /// 
    /// 拉菲菲-羽毛笔（示爱）
    /// </summary>
    [pbr::OriginalName("PF_CALLING_CARD")] PfCallingCard = 24,
    /// <summary>
    /// 
    /// 舞台表演 - 单单俊
    /// </summary>
    [pbr::OriginalName("PF_DANDANJUN")] PfDandanjun = 25,
    /// <summary>
    /// 
    /// e14********65e5-光环
    /// </summary>
    [pbr::OriginalName("PF_EVENT11_LIGHT_CHARM")] PfEvent11LightCharm = 26,
    /// <summary>
    /// 
    /// e14********65e5-附送魅力礼物卡
    /// </summary>
    [pbr::OriginalName("PF_EVENT11_CHARM_CARD")] PfEvent11CharmCard = 27,
    /// <summary>
    /// 
    /// e14********65e5-座驾
    /// </summary>
    [pbr::OriginalName("PF_EVENT11_CHAIR_CHARM")] PfEvent11ChairCharm = 28,
    /// <summary>
    /// 
    /// 双11限时-座驾
    /// </summary>
    [pbr::OriginalName("PF_EVENT_DOUBLEDENIER_CHAIR_CHARM")] PfEventDoubledenierChairCharm = 30,
    /// <summary>
    /// 
    /// 双11限时-cp光环
    /// </summary>
    [pbr::OriginalName("PF_EVENT_DOUBLEDENIER_OPTIMUM_CP_LIGHT")] PfEventDoubledenierOptimumCpLight = 31,
    /// <summary>
    /// 
    /// 双11活动-CP光环
    /// </summary>
    [pbr::OriginalName("PF_EVENT_DOUBLEDENIER_CP_LIGHT")] PfEventDoubledenierCpLight = 32,
    /// <summary>
    /// 
    /// 双11限时-贵族保留开场影响力
    /// </summary>
    [pbr::OriginalName("PF_EVENT_DOUBLEDENIER_INFLUENTIAL1")] PfEventDoubledenierInfluential1 = 34,
    /// <summary>
    /// 
    /// 双11限时-玩家保留开场影响力
    /// </summary>
    [pbr::OriginalName("PF_EVENT_DOUBLEDENIER_INFLUENTIAL2")] PfEventDoubledenierInfluential2 = 35,
    /// <summary>
    /// 
    /// 双11限时-座驾和开场影响力
    /// </summary>
    [pbr::OriginalName("PF_EVENT_DOUBLEDENIER_INFLUENTIAL3")] PfEventDoubledenierInfluential3 = 36,
  }

  /// <summary>
  ///  用于提示玩家做什么，每种提示是独立的
  /// </summary>
  public enum PlayerFlags3 {
    /// <summary>
    ///空
    /// </summary>
    [pbr::OriginalName("PF3_ZERO")] Pf3Zero = 0,
    /// <summary>
    /// 
    ///玩家登录提示没有成功通行证
    /// </summary>
    [pbr::OriginalName("PF_NO_TICKET")] PfNoTicket = 1,
    /// <summary>
    /// 设置了性别密码, 文案: 宝房使用设置
    /// </summary>
    [pbr::OriginalName("PF_SET_SEX_PASSWD")] PfSetSexPasswd = 2,
  }

  /// <summary>
  /// 玩家当前进入那个房间
  /// </summary>
  public enum PlayerInRoomType {
    /// <summary>
    ///不在房间中
    /// </summary>
    [pbr::OriginalName("PIRT_NONE")] PirtNone = 0,
    /// <summary>
    ///主房间
    /// </summary>
    [pbr::OriginalName("PIRT_MAIN")] PirtMain = 1,
    /// <summary>
    ///闲聊房间
    /// </summary>
    [pbr::OriginalName("PIRT_CLONE")] PirtClone = 2,
  }

  /// <summary>
  /// 勋章方式
  /// </summary>
  public enum PlayerNobilityGainType {
    /// <summary>
    /// Zero is the proto3 default, so a message that never sets the gain type decodes as this
    /// value. Readers cannot tell "unset" from an explicit zero.
    /// </summary>
    [pbr::OriginalName("PNGT_PLAYER_NONE")] PngtPlayerNone = 0,
    /// <summary>
    /// Bought by the player, as opposed to the two experience-card sources that follow.
    /// </summary>
    [pbr::OriginalName("PNGT_PLAYER_BUY")] PngtPlayerBuy = 1,
    /// <summary>
    /// Values 2 and 3 both come from an experience card. They differ only in whether the card was
    /// issued by an admin or by an activity, so code that only asks "was it a card" must check
    /// both.
    /// </summary>
    [pbr::OriginalName("PNGT_EXPERIENCE_CARD_ADMIN")] PngtExperienceCardAdmin = 2,
    [pbr::OriginalName("PNGT_EXPERIENCE_CARD_ACTIVITY")] PngtExperienceCardActivity = 3,
  }

  /// <summary>
  /// This has no summary. Zero is the default for an unset field, and values 1–4 distinguish a
  /// first opening, a renewal, a first opening with the extra qualifier carried in the name, and an
  /// experience card. The misspellings in the original names are part of the JSON/reflection
  /// identity and must be kept as they are.
  /// </summary>
  public enum PlayerNobilityOpenType {
    [pbr::OriginalName("NobilityOpenType_NULL")] NobilityOpenTypeNull = 0,
    [pbr::OriginalName("NobilityOpenType_FIRST_OPEN")] NobilityOpenTypeFirstOpen = 1,
    [pbr::OriginalName("NobilityOpenType_RENEW")] NobilityOpenTypeRenew = 2,
    [pbr::OriginalName("NobilityOpenType_FIRST_NOOPT")] NobilityOpenTypeFirstNoopt = 3,
    [pbr::OriginalName("NobilityOpenType_EXPRIENCE_CARD")] NobilityOpenTypeExprienceCard = 4,
  }

  /// <summary>
  /// 勋章状态
  /// </summary>
  public enum PlayerNobilityStatus {
    /// <summary>
    /// Zero, the default when the field is absent, means no status. Any check for an active medal
    /// should test for a specific nonzero state rather than for a nonzero value.
    /// </summary>
    [pbr::OriginalName("PNS_NULL")] PnsNull = 0,
    [pbr::OriginalName("PNS_USING")] PnsUsing = 1,
    [pbr::OriginalName("PNS_OWNED")] PnsOwned = 2,
    /// <summary>
    /// "Protected" and "Overdue" are separate states from "Owned". Code that treats only
    /// Using/Owned as valid will exclude both of them.
    /// </summary>
    [pbr::OriginalName("PNS_PROTECTED")] PnsProtected = 3,
    [pbr::OriginalName("PNS_OVERDUE")] PnsOverdue = 4,
  }

  /// <summary>
  /// PRE 状态类型
  /// PPRE == PlayerPreferential
  /// </summary>
  public enum PlayerPREStatusType {
    /// <summary>
    /// Zero means the player has no preferential record. Join and Awarded are the two recorded
    /// steps, in the order their numbers suggest.
    /// </summary>
    [pbr::OriginalName("PPREST_NULL")] PprestNull = 0,
    [pbr::OriginalName("PPREST_JOIN")] PprestJoin = 1,
    [pbr::OriginalName("PPREST_AWARDED")] PprestAwarded = 2,
  }

  /// <summary>
  /// VIP 页面类型
  /// Two: 同时有竖线
  /// One: 单行展示
  /// Point: 整数展示
  /// Count: 展示单次优惠
  /// </summary>
  public enum PlayerPageType {
    /// <summary>
    /// The C# name drops the prefix here, but the original proto name keeps it. JSON and reflection
    /// use the original name, not "None".
    /// </summary>
    [pbr::OriginalName("PlayerPageType_None")] None = 0,
    /// <summary>
    /// Each name reads layout_left_right. "One" or "Two" is the row style from the summary, and
    /// "Point" or "Num" says how each side is shown, so 1 is a single row with integer display on
    /// both sides.
    /// </summary>
    [pbr::OriginalName("One_Point_Point")] OnePointPoint = 1,
    [pbr::OriginalName("Two_Point_Point")] TwoPointPoint = 2,
    [pbr::OriginalName("One_Num_Num")] OneNumNum = 3,
    /// <summary>
    /// The original name has mixed casing ("NUm"). It is matched by exact text in JSON parsing, so
    /// it must not be normalised.
    /// </summary>
    [pbr::OriginalName("Two_Num_NUm")] TwoNumNum = 4,
    [pbr::OriginalName("One_Num_Point")] OneNumPoint = 5,
    /// <summary>
    /// Same layout as 2 (TwoPointPoint), plus the single-use discount display described as "Count"
    /// in the summary.
    /// </summary>
    [pbr::OriginalName("Two_Point_Point_Count")] TwoPointPointCount = 6,
  }

  /// <summary>
  /// 1、收入超低 token未头像添加黄底展示
  /// 2、转类型显示马甲
  /// 3、PlayerSuperParvenu_Null 为普通用户 PlayerSuperParvenu_Active 收入低
  /// </summary>
  public enum PlayerSuperParvenu {
    /// <summary>
    /// Per the summary, Null is an ordinary user and Active is the low-income state. TimeOut is a
    /// third state that is neither, so do not collapse it into Null when checking.
    /// </summary>
    [pbr::OriginalName("PlayerSuperParvenu_Null")] Null = 0,
    [pbr::OriginalName("PlayerSuperParvenu_Active")] Active = 1,
    [pbr::OriginalName("PlayerSuperParvenu_TimeOut")] TimeOut = 2,
  }

  /// <summary>
  ///玩家对应的马甲类型
  /// </summary>
  public enum PlayerVestInfoType {
    /// <summary>
    /// Zero means no vest. Values 1–4 select which kind of disguise applies, and only one can be
    /// held per value, so this is not a bit mask.
    /// </summary>
    [pbr::OriginalName("PVIT_ZERO")] PvitZero = 0,
    [pbr::OriginalName("PVIT_Nobility")] PvitNobility = 1,
    [pbr::OriginalName("PVIT_Chat_Nobility")] PvitChatNobility = 2,
    [pbr::OriginalName("PVIT_Mask")] PvitMask = 3,
    [pbr::OriginalName("PVIT_VestCard")] PvitVestCard = 4,
  }

  /// <summary>
  /// 歌单入口
  /// </summary>
  public enum PlaylistTabType {
    /// <summary>
    /// Default entry point when the tab field is absent.
    /// </summary>
    [pbr::OriginalName("PLTT_ZERO")] PlttZero = 0,
    /// <summary>
    ///首页我的歌单作品
    /// </summary>
    [pbr::OriginalName("PLTT_HOME_CHORUS_WORKS")] PlttHomeChorusWorks = 1,
    /// <summary>
    ///制作歌单-素材
    /// </summary>
    [pbr::OriginalName("PLTT_CREATE_MUSIC_BASE")] PlttCreateMusicBase = 2,
    /// <summary>
    ///导唱/背景音乐/领唱音乐/游戏面板
    /// </summary>
    [pbr::OriginalName("PLTT_MUSIC_PANEL")] PlttMusicPanel = 3,
    [pbr::OriginalName("Chorus")] Chorus = 4,
  }

  /// <summary>
  /// 歌单类型
  /// </summary>
  public enum PlaylistType {
    /// <summary>
    ///系统歌单
    /// </summary>
    [pbr::OriginalName("PLT_ZERO")] PltZero = 0,
    /// <summary>
    ///系统模版
    /// </summary>
    [pbr::OriginalName("PLT_TPL")] PltTpl = 1,
    /// <summary>
    ///用户模版
    /// </summary>
    [pbr::OriginalName("PLT_WORKS")] PltWorks = 2,
    /// <summary>
    ///歌单素材
    /// </summary>
    [pbr::OriginalName("PLT_MUSIC_BASE")] PltMusicBase = 3,
  }

  /// <summary>
  /// 积分类型
  /// </summary>
  public enum PointType {
    /// <summary>
    ///0
    /// </summary>
    [pbr::OriginalName("POINT_ZERO")] PointZero = 0,
    /// <summary>
    ///商城积分
    /// </summary>
    [pbr::OriginalName("POINT_STORE")] PointStore = 100001,
  }

  /// <summary>
  /// 星球卡弹窗类型
  /// </summary>
  public enum PolestarCardPopType {
    /// <summary>
    /// Zero is the default meaning no pop-up. Values 3 and 4 both concern the limited-time unlock
    /// and differ as "opened" versus "countdown".
    /// </summary>
    [pbr::OriginalName("PCPT_NULL")] PcptNull = 0,
    /// <summary>
    ///提升成功
    /// </summary>
    [pbr::OriginalName("PCPT_Upgrade_Success")] PcptUpgradeSuccess = 1,
    /// <summary>
    ///等级满
    /// </summary>
    [pbr::OriginalName("PCPT_Upgrade_Max")] PcptUpgradeMax = 2,
    /// <summary>
    ///限定开启
    /// </summary>
    [pbr::OriginalName("PCPT_Upgrade_Limit_Open")] PcptUpgradeLimitOpen = 3,
    /// <summary>
    ///限定倒计时
    /// </summary>
    [pbr::OriginalName("PCPT_Upgrade_Limit_Countdown")] PcptUpgradeLimitCountdown = 4,
  }

  /// <summary>
  /// 弹窗类型，可自行扩展
  /// </summary>
  public enum PopUpType {
    /// <summary>
    /// 空类型，默认的
    /// </summary>
    [pbr::OriginalName("PUT_DEFAULT")] PutDefault = 0,
  }

  /// <summary>
  /// 隐私设置类型
  /// </summary>
  public enum PrivacyType {
    /// <summary>
    /// Zero is the proto3 default and stands for no setting. The real switches start at 1, and
    /// there is a deliberate gap after 3 before the block beginning at 11.
    /// </summary>
    [pbr::OriginalName("PrivacyZero")] PrivacyZero = 0,
    [pbr::OriginalName("Incognito")] Incognito = 1,
    [pbr::OriginalName("ShowRecentVisit")] ShowRecentVisit = 2,
    [pbr::OriginalName("RecPushMsg")] RecPushMsg = 3,
    /// <summary>
    ///设置
    ///新增
    /// </summary>
    [pbr::OriginalName("HideRoom")] HideRoom = 11,
    /// <summary>
    /// Values 12–15 continue the block opened by HideRoom. The numbering then jumps to 20, so the
    /// values 4–10 and 16–19 are unused and must not be assumed free without checking the other
    /// side.
    /// </summary>
    [pbr::OriginalName("ShowPosition")] ShowPosition = 12,
    [pbr::OriginalName("ShowAllTrends")] ShowAllTrends = 13,
    [pbr::OriginalName("UpdateTrendNotice")] UpdateTrendNotice = 14,
    [pbr::OriginalName("OnlineNotice")] OnlineNotice = 15,
    /// <summary>
    /// Values 20–28 are push and notification toggles. In these toggles the numbers, not the names,
    /// identify the switch on the wire.
    /// </summary>
    [pbr::OriginalName("PushTrendLike")] PushTrendLike = 20,
    [pbr::OriginalName("PushTrendComment")] PushTrendComment = 21,
    [pbr::OriginalName("PushTrendAt")] PushTrendAt = 22,
    [pbr::OriginalName("PushTrendNoticeNew")] PushTrendNoticeNew = 23,
    [pbr::OriginalName("PushNewFans")] PushNewFans = 24,
    [pbr::OriginalName("PushStrangerMsg")] PushStrangerMsg = 25,
    /// <summary>
    /// The C# name lowercases the middle ("Impresent") because of the generator's casing rule. The
    /// original name with "IM" is what JSON and reflection expect.
    /// </summary>
    [pbr::OriginalName("PushIMPresentGift")] PushImpresentGift = 26,
    [pbr::OriginalName("RecIMPresentGift")] RecImpresentGift = 27,
    /// <summary>
    /// The generated name reads "Imquick" for the same casing reason. Keep the original name when
    /// matching by string.
    /// </summary>
    [pbr::OriginalName("IMQuickChatContent")] ImquickChatContent = 28,
    [pbr::OriginalName("RoomQuickChatContent")] RoomQuickChatContent = 29,
    /// <summary>
    /// Values 29–36 are room and social switches. Each value is one independent setting, not a bit
    /// in a combined mask.
    /// </summary>
    [pbr::OriginalName("RoomRankNotFlower")] RoomRankNotFlower = 30,
    [pbr::OriginalName("PersonalizationSwitch")] PersonalizationSwitch = 31,
    [pbr::OriginalName("NearbyPrivacySwitch")] NearbyPrivacySwitch = 32,
    [pbr::OriginalName("StrangerHelloSwitch")] StrangerHelloSwitch = 33,
    [pbr::OriginalName("CloneEnterRoomSwitch")] CloneEnterRoomSwitch = 34,
    [pbr::OriginalName("OnChairNotice")] OnChairNotice = 35,
    [pbr::OriginalName("RoomWelcomeEffect")] RoomWelcomeEffect = 36,
    /// <summary>
    ///接收好友聊天消息时，显示评论
    /// </summary>
    [pbr::OriginalName("FriendChatComment")] FriendChatComment = 37,
    /// <summary>
    /// 隐藏房间装扮
    /// </summary>
    [pbr::OriginalName("RoomPublishEffectSwitch")] RoomPublishEffectSwitch = 38,
    [pbr::OriginalName("DayGiftConsumerLimit")] DayGiftConsumerLimit = 39,
    [pbr::OriginalName("DayGiftConsumerNotice")] DayGiftConsumerNotice = 40,
    [pbr::OriginalName("HideGiftDiscount")] HideGiftDiscount = 44,
    [pbr::OriginalName("HideMakeFriendDiscount")] HideMakeFriendDiscount = 45,
    [pbr::OriginalName("IncognitoPurpleCover")] IncognitoPurpleCover = 46,
    [pbr::OriginalName("IncognitoYellowCover")] IncognitoYellowCover = 47,
    [pbr::OriginalName("PrivacyLuckyMoment")] PrivacyLuckyMoment = 52,
    [pbr::OriginalName("ProtectOnChair")] ProtectOnChair = 53,
    [pbr::OriginalName("ProtectOnline")] ProtectOnline = 54,
  }

  /// <summary>
  /// 私聊的消息记录类型
  /// </summary>
  public enum PrivateMessageRecordType {
    /// <summary>
    /// 操作违法
    /// </summary>
    [pbr::OriginalName("PMR_ZERO")] PmrZero = 0,
    /// <summary>
    /// 发送
    /// </summary>
    [pbr::OriginalName("PMR_SEND")] PmrSend = 1,
    /// <summary>
    /// 接收
    /// </summary>
    [pbr::OriginalName("PMR_RECEIVE")] PmrReceive = 2,
    /// <summary>
    /// 删除消息
    /// </summary>
    [pbr::OriginalName("PMR_DELETE")] PmrDelete = 3,
    /// <summary>
    /// 删除消息记录
    /// </summary>
    [pbr::OriginalName("PMR_DELETE_PLAYER")] PmrDeletePlayer = 4,
  }

  /// <summary>
  /// 私聊的消息类型
  /// </summary>
  public enum PrivateMessageType {
    /// <summary>
    /// 操作违法
    /// </summary>
    [pbr::OriginalName("PMT_ZERO")] PmtZero = 0,
    /// <summary>
    /// 纯文本消息
    /// </summary>
    [pbr::OriginalName("PMT_TEXT")] PmtText = 1,
    /// <summary>
    /// 图片
    /// </summary>
    [pbr::OriginalName("PMT_PICTURE")] PmtPicture = 2,
    /// <summary>
    /// 声音
    /// </summary>
    [pbr::OriginalName("PMT_VOICE")] PmtVoice = 3,
    /// <summary>
    /// 视频
    /// </summary>
    [pbr::OriginalName("PMT_VIDEO")] PmtVideo = 4,
  }

  /// <summary>
  /// 贵族通知服推送流水通知类型
  /// </summary>
  public enum PrivilegeNoticeType {
    /// <summary>
    /// Zero is the default, meaning no notice. 1 is the online notice and 2 is the sit-on-chair
    /// notice pushed by the notice service.
    /// </summary>
    [pbr::OriginalName("PNT2N_NULL")] Pnt2NNull = 0,
    [pbr::OriginalName("PNT2N_ONLINE_NOTICE")] Pnt2NOnlineNotice = 1,
    [pbr::OriginalName("PNT2N_SIT_CHAIR_NOTICE")] Pnt2NSitChairNotice = 2,
  }

  /// <summary>
  /// 贵族防护操作类型
  /// </summary>
  public enum PrivilegePreventOpt {
    /// <summary>
    /// Zero means no action. 1 and 2 name the two room actions a nobility protection guards
    /// against: muting and kicking out.
    /// </summary>
    [pbr::OriginalName("ZERO")] Zero = 0,
    [pbr::OriginalName("BAN_SPEAK")] BanSpeak = 1,
    [pbr::OriginalName("KICKOUT")] Kickout = 2,
  }

  /// 贵族设置类型
  /// 设置类型 对应的 数据类型
  /// NULL: 无属性
  /// BOOL: PrivilegeSetDataBoolArg
  /// OtherPageSet: PrivilegeSetDataStringImgArg
  /// ProtectEnterRoom: PrivilegeSetDataProtectEnterRoomArg
  public enum PrivilegeSetDataType {
    /// <summary>
    /// Each value names which argument message carries the data, per the list above. Bool maps to
    /// PrivilegeSetDataBoolArg, StringImg to PrivilegeSetDataStringImgArg and ProtectEnterRoom to
    /// PrivilegeSetDataProtectEnterRoomArg, so a mismatch between type and payload misreads the
    /// data.
    /// </summary>
    [pbr::OriginalName("PSDT_Null")] PsdtNull = 0,
    [pbr::OriginalName("PSDT_Bool")] PsdtBool = 1,
    [pbr::OriginalName("PSDT_StringImg")] PsdtStringImg = 2,
    [pbr::OriginalName("PSDT_ProtectEnterRoom")] PsdtProtectEnterRoom = 3,
    /// <summary>
    /// Value 4 has no payload type listed in the mapping above.
    /// </summary>
    [pbr::OriginalName("PSDT_MoreDealFriendInt")] PsdtMoreDealFriendInt = 4,
    [pbr::OriginalName("ptPrivilegeSetFriendFollow")] ptPrivilegeSetFriendFollow = 5,
  }

  /// <summary>
  /// 贵族特权设置类型
  /// </summary>
  public enum PrivilegeSetType {
    /// <summary>
    /// The setting kinds 0–3 line up with PrivilegeSetDataType 0–3
    /// (Null/Bool/OtherPageSet→StringImg/ProtectEnterRoom). That enum has an extra value 4 with no
    /// counterpart here.
    /// </summary>
    [pbr::OriginalName("PST_NULL")] PstNull = 0,
    [pbr::OriginalName("PST_BOOL")] PstBool = 1,
    [pbr::OriginalName("PST_OtherPageSet")] PstOtherPageSet = 2,
    [pbr::OriginalName("PST_ProtectEnterRoom")] PstProtectEnterRoom = 3,
    [pbr::OriginalName("ptPrivilegeSetFriendFollow")] ptPrivilegeSetFriendFollow = 4,
  }

  #endregion

}

#endregion Designer generated code
