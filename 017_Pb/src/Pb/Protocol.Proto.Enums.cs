/*
 * Defines the protobuf enumerations in the Pb namespace: operation codes, statuses, reward kinds,
 * time units, upload categories and similar choices. Each member carries a pbr::OriginalName
 * attribute with its proto spelling. Google.Protobuf uses that text, not the C# member name, when
 * an enum is written or read by name, as in JSON; the binary wire form carries only the integer.
 * The types hold no state and call nothing. Numbers are not always contiguous or in ascending
 * order, and several enums reuse names or numbers with different meanings, so convert between them
 * by explicit mapping rather than by cast.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>师徒操作类型</summary>
  public enum TeacherStudentOptType {
    /// <summary>
    /// Zero is the value a C# field of this type holds before assignment (default(T)), so an
    /// untouched operation reads as TsotNone rather than as a real request. Renumbering any member
    /// changes what peers decode, because only the number travels in binary form.
    /// </summary>
    [pbr::OriginalName("TSOT_NONE")] TsotNone = 0,
    /// <summary>TSOT_APPRENTICE 申请师傅</summary>
    [pbr::OriginalName("TSOT_APPRENTICE")] TsotApprentice = 1,
    /// <summary>TOST_STUDENT 申请徒弟</summary>
    [pbr::OriginalName("TOST_STUDENT")] TostStudent = 2,
    /// <summary>TSOT_ACCEPT 接受申请</summary>
    [pbr::OriginalName("TSOT_ACCEPT")] TsotAccept = 3,
    /// <summary>TSOT_REFUSE 拒绝申请</summary>
    [pbr::OriginalName("TSOT_REFUSE")] TsotRefuse = 4,
    /// <summary>
    /// The attribute text, not the C# name, is the name form, so value 2 is spelled TOST_STUDENT by
    /// name, unlike its TSOT_ neighbours. A name-based payload has to use that exact spelling.
    /// </summary>
    [pbr::OriginalName("TSOT_RELIEVE")] TsotRelieve = 5,
    /// <summary>TSOT_ASK
    /// 申请列表的状态
    /// </summary>
    [pbr::OriginalName("TSOT_ASK")] TsotAsk = 6,
  }

  /// <summary>
  /// The zero member is a placeholder, so leader and normal start at 1. An unassigned member type
  /// therefore never reads as an ordinary member by accident.
  /// </summary>
  public enum TeamMemberType {
    [pbr::OriginalName("TeamMT_ZERO")] TeamMtZero = 0,
    [pbr::OriginalName("TeamMT_LEADER")] TeamMtLeader = 1,
    [pbr::OriginalName("TeamMT_NORMAL")] TeamMtNormal = 2,
  }

  /// <summary>战队操作类型</summary>
  public enum TeamOptType {
    /// <summary>TEAMOT_ZERO_OFFSET = 0; //占位</summary>
    [pbr::OriginalName("TEAMOT_ZERO")] TeamotZero = 0,
    /// <summary>
    /// The summary above mentions TEAMOT_ZERO_OFFSET, but only the attribute string TEAMOT_ZERO is
    /// used for name lookups, so code matching by name must use TEAMOT_ZERO.
    /// </summary>
    [pbr::OriginalName("TEAMOT_DELETE")] TeamotDelete = 1,
    [pbr::OriginalName("TEAMOT_PUBLISH")] TeamotPublish = 2,
    [pbr::OriginalName("TEAMOT_BROADCAST")] TeamotBroadcast = 3,
    [pbr::OriginalName("TEAMOT_MOBA_ROOM")] TeamotMobaRoom = 4,
  }

  /// <summary>战队管理存储类型</summary>
  public enum TeamSaveType {
    /// <summary>
    /// Zero is again a placeholder, so a save request with no type set reads as TeamstZero and is
    /// neither create nor modify.
    /// </summary>
    [pbr::OriginalName("TEAMST_ZERO")] TeamstZero = 0,
    [pbr::OriginalName("TEAMST_CREATE")] TeamstCreate = 1,
    [pbr::OriginalName("TEAMST_MOD")] TeamstMod = 2,
  }

  /// <summary>
  /// The members take their REAMS_ prefix from the attribute strings, not from the type name, so
  /// by-name lookups must use REAMS_ZERO, REAMS_ORGANIZE and REAMS_PUBLISH.
  /// </summary>
  public enum TermStatus {
    [pbr::OriginalName("REAMS_ZERO")] ReamsZero = 0,
    [pbr::OriginalName("REAMS_ORGANIZE")] ReamsOrganize = 1,
    [pbr::OriginalName("REAMS_PUBLISH")] ReamsPublish = 2,
  }

  /// <summary>富文本内容类型</summary>
  public enum TextContentType {
    /// <summary>
    /// The summaries below quote mixed-case names such as STCT_Hot_Point_Rank_Rule, but the runtime
    /// name is the upper-case attribute text, for example STCT_HOT_POINT_RANK_RULE for value 1.
    /// </summary>
    [pbr::OriginalName("STCT_NONE")] StctNone = 0,
    /// <summary>STCT_Hot_Point_Rank_Rule = 1; // 排行榜反哺规则</summary>
    [pbr::OriginalName("STCT_HOT_POINT_RANK_RULE")] StctHotPointRankRule = 1,
    /// <summary>STCT_Hot_Point_RULE = 2; // 获得热点规则</summary>
    [pbr::OriginalName("STCT_HOT_POINT_RULE")] StctHotPointRule = 2,
    /// <summary>STCT_Hot_Point_Seckill_RULE = 3; // 秒杀反哺规则</summary>
    [pbr::OriginalName("STCT_HOT_POINT_SECKILL_RULE")] StctHotPointSeckillRule = 3,
    /// <summary>STCT_Hot_Point_HEAT_RULE = 4; // 热度规则</summary>
    [pbr::OriginalName("STCT_HOT_POINT_HEAT_RULE")] StctHotPointHeatRule = 4,
  }

  /// <summary>计时计费类型</summary>
  public enum TimeCollectionBillType {
    /// <summary>TCBT_NONE 0：初始化默认值 1：7天 2：1个月 3：1年</summary>
    [pbr::OriginalName("TCBT_NONE")] TcbtNone = 0,
    /// <summary>
    /// These numbers are category codes, not durations. Tcbt7Day is 1 and Tcbt1Year is 3, so any
    /// day count has to come from an explicit mapping and never from the enum value itself.
    /// </summary>
    [pbr::OriginalName("TCBT_7_DAY")] Tcbt7Day = 1,
    [pbr::OriginalName("TCBT_1_MONTH")] Tcbt1Month = 2,
    [pbr::OriginalName("TCBT_1_YEAR")] Tcbt1Year = 3,
  }

  /// <summary>时间维度类型</summary>
  public enum TimeType {
    /// <summary>
    /// Zero marks an unset dimension, so a request that leaves this field alone selects neither the
    /// current nor the previous week.
    /// </summary>
    [pbr::OriginalName("TT_None")] TtNone = 0,
    /// <summary>TT_Now_Week   本周积分</summary>
    [pbr::OriginalName("TT_Now_Week")] TtNowWeek = 1,
    /// <summary>TT_Last_Week  上周积分</summary>
    [pbr::OriginalName("TT_Last_Week")] TtLastWeek = 2,
  }

  /// <summary>时间单位类型</summary>
  public enum TimeUnitType {
    /// <summary>
    /// Values 1 to 4 rise with unit length, but the number is not a multiplier: TtuMinute is 2, not
    /// 60. TtuPermanent at 5 is not a length at all, so duration arithmetic has to special-case it.
    /// </summary>
    [pbr::OriginalName("TTU_None")] TtuNone = 0,
    /// <summary>TTU_Second   = 秒</summary>
    [pbr::OriginalName("TTU_Second")] TtuSecond = 1,
    /// <summary>TTU_minute   = 分</summary>
    [pbr::OriginalName("TTU_Minute")] TtuMinute = 2,
    /// <summary>TTU_Hour     = 时</summary>
    [pbr::OriginalName("TTU_Hour")] TtuHour = 3,
    /// <summary>TTU_Day      = 天</summary>
    [pbr::OriginalName("TTU_Day")] TtuDay = 4,
    /// <summary>TTU_Permanent= 永久</summary>
    [pbr::OriginalName("TTU_Permanent")] TtuPermanent = 5,
  }

  /// <summary>
  /// Unlike most enums here, zero is a real operation. An unset field reads as TbotSpeed, so the
  /// default cannot be told apart from an explicit speed request.
  /// </summary>
  public enum TimerBombOptType {
    [pbr::OriginalName("TBOT_SPEED")] TbotSpeed = 0,
    [pbr::OriginalName("TBOT_SKIP")] TbotSkip = 1,
    /// <summary>
    /// No member has the value 2, so Enum.IsDefined returns false for 2 and a received 2 stays an
    /// undefined numeric value of this type. The attribute spelling "Cancel" has no TBOT_ prefix,
    /// and that spelling is its by-name form.
    /// </summary>
    [pbr::OriginalName("Cancel")] Cancel = 3,
  }

  /// <summary>限定时间的触发点</summary>
  public enum TimerGiftConfigTriggerTimeRange {
    /// <summary>
    /// The zero member's attribute reads TGCTTR_ZORE, and by-name parsing expects exactly that
    /// spelling.
    /// </summary>
    [pbr::OriginalName("TGCTTR_ZORE")] TgcttrZore = 0,
    [pbr::OriginalName("TGCTTR_DAY")] TgcttrDay = 1,
  }

  /// <summary>配置的触发类型</summary>
  public enum TimerGiftConfigTriggerType {
    /// <summary>TGCTT_SEND_GIFT	          指定礼物被赠送触发</summary>
    [pbr::OriginalName("TGCTT_SEND_GIFT")] TgcttSendGift = 0,
    /// <summary>TGCTT_Accumulate	          指定礼物累计送给用户</summary>
    [pbr::OriginalName("TGCTT_Accumulate")] TgcttAccumulate = 1,
  }

  /// <summary>奖励配置类型</summary>
  public enum TimerGiftRewardConfigLimitType {
    /// <summary>TGRCLT_DEFAULT	          默认类型，无限量，随机取奖励库</summary>
    [pbr::OriginalName("TGRCLT_DEFAULT")] TgrcltDefault = 0,
    /// <summary>TGRCLT_FINAL	              限量的，在最后一个赠送点赠送</summary>
    [pbr::OriginalName("TGRCLT_FINAL")] TgrcltFinal = 1,
  }

  /// <summary>奖励物品类型</summary>
  public enum TimerGiftRewardType {
    /// <summary>
    /// Numbering differs from TreasureRewardType below: here 2 is TgrtEffect, while there 2 is
    /// TrtGold. Cast one type to the other and the meaning changes silently.
    /// </summary>
    [pbr::OriginalName("TGRT_EmptyAward")] TgrtEmptyAward = 0,
    [pbr::OriginalName("TGRT_Gift")] TgrtGift = 1,
    [pbr::OriginalName("TGRT_Effect")] TgrtEffect = 2,
    [pbr::OriginalName("TGRT_Coupon")] TgrtCoupon = 3,
    [pbr::OriginalName("TGRT_Dream_Planet_Seed")] TgrtDreamPlanetSeed = 4,
    /// <summary>TGRT_Gift_Times_Privilege     礼物次数累计权益</summary>
    [pbr::OriginalName("TGRT_Gift_Times_Privilege")] TgrtGiftTimesPrivilege = 5,
    /// <summary>
    /// The last two members break the TGRT_ prefix pattern, and their attribute strings equal their
    /// C# names. No member has the value 7, so numbering skips from 6 to 8.
    /// </summary>
    [pbr::OriginalName("TimerGiftGarderixMoney")] TimerGiftGarderixMoney = 6,
    [pbr::OriginalName("TimerGiftMiCoin")] TimerGiftMiCoin = 8,
  }

  /// <summary>
  /// RecentRoom 1, CollectRoom 2, RecallFriend 13 and InviteBounty 14 have the same names and
  /// numbers as in TypeOf. A cast carries these four across; any other TypeOf number, such as 3,
  /// has no TipType member.
  /// </summary>
  public enum TipType {
    [pbr::OriginalName("TipType_None")] None = 0,
    /// <summary>TipType_Recent_Room 最近进入</summary>
    [pbr::OriginalName("TipType_Recent_Room")] RecentRoom = 1,
    /// <summary>TipType_Collect_Room 收藏房间</summary>
    [pbr::OriginalName("TipType_Collect_Room")] CollectRoom = 2,
    /// <summary>TipType_Recall_Friend  小狗召回好友</summary>
    [pbr::OriginalName("TipType_Recall_Friend")] RecallFriend = 13,
    /// <summary>TipType_Invite_Bounty  邀请有礼</summary>
    [pbr::OriginalName("TipType_Invite_Bounty")] InviteBounty = 14,
  }

  /// <summary>
  /// Values are single choices, not bit flags. 3 is TgbutCurrentTitle, not TgbutTitle combined with
  /// TgbutPoolNum.
  /// </summary>
  public enum TitalGiftBannerUpdateType {
    [pbr::OriginalName("TGBUT_ZERO")] TgbutZero = 0,
    [pbr::OriginalName("TGBUT_TITLE")] TgbutTitle = 1,
    [pbr::OriginalName("TGBUT_POOL_NUM")] TgbutPoolNum = 2,
    [pbr::OriginalName("TGBUT_CURRENT_TITLE")] TgbutCurrentTitle = 3,
  }

  /// <summary>
  /// TatAll is 3, which has the same bits as TatButton | TatPicture even though the type has no
  /// Flags attribute. A bitwise test such as (value &amp; TatButton) != 0 also matches TatAll,
  /// while an equality test does not.
  /// </summary>
  public enum TouchAreaType {
    [pbr::OriginalName("TAT_NONE")] TatNone = 0,
    /// <summary>TAT_BUTTON 按钮</summary>
    [pbr::OriginalName("TAT_BUTTON")] TatButton = 1,
    /// <summary>TAT_PICTURE 画面</summary>
    [pbr::OriginalName("TAT_PICTURE")] TatPicture = 2,
    /// <summary>TAT_ALL 全领域有效</summary>
    [pbr::OriginalName("TAT_ALL")] TatAll = 3,
  }

  /// <summary>
  /// Tiers are numbered 1 to 3 in rising order after the zero placeholder, so the value doubles as
  /// the tier index.
  /// </summary>
  public enum TranscendType {
    [pbr::OriginalName("TRANSCEND_ZERO")] TranscendZero = 0,
    /// <summary>TRANSCEND_FIRST 初级火箭</summary>
    [pbr::OriginalName("TRANSCEND_FIRST")] TranscendFirst = 1,
    /// <summary>TRANSCEND_SECOND 中级火箭</summary>
    [pbr::OriginalName("TRANSCEND_SECOND")] TranscendSecond = 2,
    /// <summary>TRANSCEND_THIRD 高级火箭</summary>
    [pbr::OriginalName("TRANSCEND_THIRD")] TranscendThird = 3,
  }

  /// <summary>
  /// This status set is separate from TreasureBoxStatusType below, and equal numbers mean different
  /// things: 2 is TbsSuccess here but TbstOpen there. The two cannot be converted by cast.
  /// </summary>
  public enum TreasureBoxStatus {
    [pbr::OriginalName("TBS_ZERO")] TbsZero = 0,
    /// <summary>TBS_BOX_NULL 宝箱无</summary>
    [pbr::OriginalName("TBS_BOX_NULL")] TbsBoxNull = 1,
    /// <summary>TBS_SUCCESS 挑战成功</summary>
    [pbr::OriginalName("TBS_SUCCESS")] TbsSuccess = 2,
    /// <summary>TBS_RECEIVED 已领取</summary>
    [pbr::OriginalName("TBS_RECEIVED")] TbsReceived = 3,
    /// <summary>TBS_NOT_HIT 未命中机会数耗尽宝箱仍未被领取</summary>
    [pbr::OriginalName("TBS_NOT_HIT")] TbsNotHit = 4,
  }

  /// <summary>
  /// Six values, 0 to 5, with zero as the unset placeholder. Code that keeps both box status enums
  /// must map between them by meaning, never by number.
  /// </summary>
  public enum TreasureBoxStatusType {
    [pbr::OriginalName("TBST_None")] TbstNone = 0,
    /// <summary>TBST_Create   宝箱创建状态</summary>
    [pbr::OriginalName("TBST_Create")] TbstCreate = 1,
    /// <summary>TBST_Open     宝箱开启状态</summary>
    [pbr::OriginalName("TBST_Open")] TbstOpen = 2,
    /// <summary>TBST_Finished 宝箱挑战成功状态</summary>
    [pbr::OriginalName("TBST_Finished")] TbstFinished = 3,
    /// <summary>TBST_Vanish   宝箱消失</summary>
    [pbr::OriginalName("TBST_Vanish")] TbstVanish = 4,
    /// <summary>TBST_End      宝箱结束</summary>
    [pbr::OriginalName("TBST_End")] TbstEnd = 5,
  }

  /// <summary>
  /// Compared with TimerGiftRewardType, only 1 (gift) and 4 (seed) line up. Here 2 is gold and 3 is
  /// effect, whereas there 2 is effect and 3 is coupon.
  /// </summary>
  public enum TreasureRewardType {
    [pbr::OriginalName("TRT_None")] TrtNone = 0,
    /// <summary>TRT_Gift 礼物</summary>
    [pbr::OriginalName("TRT_Gift")] TrtGift = 1,
    /// <summary>TRT_Gold 金币</summary>
    [pbr::OriginalName("TRT_Gold")] TrtGold = 2,
    /// <summary>TRT_Effect 特效</summary>
    [pbr::OriginalName("TRT_Effect")] TrtEffect = 3,
    /// <summary>TRT_DreamPlanet_Seed 梦想星球种子</summary>
    [pbr::OriginalName("TRT_DreamPlanet_Seed")] TrtDreamPlanetSeed = 4,
    /// <summary>TRT_Gift_Send 送给收到的
    /// 真心话礼物
    /// </summary>
    [pbr::OriginalName("TRT_Gift_Send")] TrtGiftSend = 5,
  }

  /// <summary>结束类型</summary>
  public enum TrueWordsAdventureOverType {
    /// <summary>
    /// Zero is a real outcome, so an end message with this field unset reads as TwaotNormal.
    /// </summary>
    [pbr::OriginalName("TWAOT_NORMAL")] TwaotNormal = 0,
    [pbr::OriginalName("TWAOT_PLAYER_OUT")] TwaotPlayerOut = 1,
  }

  /// <summary>真心话冒险类型的状态, 非消息</summary>
  public enum TrueWordsAdventureStatus {
    /// <summary>
    /// Zero marks no phase, and phases run 1 to 4 in the order their summaries list them, so the
    /// number alone identifies the current phase.
    /// </summary>
    [pbr::OriginalName("TWAS_NONE")] TwasNone = 0,
    /// <summary>TWAS_READY = 1; // 准备环节</summary>
    [pbr::OriginalName("TWAS_READY")] TwasReady = 1,
    /// <summary>TWAS_RAND = 2; // 抽取环节</summary>
    [pbr::OriginalName("TWAS_RAND")] TwasRand = 2,
    /// <summary>TWAS_PLAY = 3; // 玩耍环节</summary>
    [pbr::OriginalName("TWAS_PLAY")] TwasPlay = 3,
    /// <summary>TWAS_OVER = 4; // 结束环节</summary>
    [pbr::OriginalName("TWAS_OVER")] TwasOver = 4,
  }

  /// <summary>
  /// The numbers do not line up with TrueWordsType: adventure is 3 here but 2 there, and 2 here is
  /// TwatSkip. Cast between the two and the meaning changes.
  /// </summary>
  public enum TrueWordsAdventureType {
    [pbr::OriginalName("TWAT_NONE")] TwatNone = 0,
    /// <summary>TWAT_TRUE_WORDS 要求真心话</summary>
    [pbr::OriginalName("TWAT_TRUE_WORDS")] TwatTrueWords = 1,
    /// <summary>TWAT_SKIP       跳过真心话因次数用完无法要求</summary>
    [pbr::OriginalName("TWAT_SKIP")] TwatSkip = 2,
    /// <summary>TWAT_ADVENTURE  进行冒险, 收到回复</summary>
    [pbr::OriginalName("TWAT_ADVENTURE")] TwatAdventure = 3,
  }

  /// <summary>
  /// Zero is TwsStop, so an entry whose status was never set reads as stopped rather than in use.
  /// </summary>
  public enum TrueWordsStatus {
    /// <summary>TWS_STOP 失效</summary>
    [pbr::OriginalName("TWS_STOP")] TwsStop = 0,
    /// <summary>TWS_USING 正在使用</summary>
    [pbr::OriginalName("TWS_USING")] TwsUsing = 1,
  }

  /// <summary>
  /// Zero is a placeholder, so words and adventure start at 1. Compare TrueWordsAdventureType,
  /// which numbers adventure differently.
  /// </summary>
  public enum TrueWordsType {
    [pbr::OriginalName("TWT_NONE")] TwtNone = 0,
    [pbr::OriginalName("TWT_WORDS")] TwtWords = 1,
    [pbr::OriginalName("TWT_ADVENTURE")] TwtAdventure = 2,
  }

  /// <summary>
  /// Only one real kind exists after the zero placeholder. Any other number received stays an
  /// undefined numeric value.
  /// </summary>
  public enum TruthAnimationType {
    [pbr::OriginalName("TAT_NULL")] TatNull = 0,
    /// <summary>TAT_VAP = 1; //mp4</summary>
    [pbr::OriginalName("TAT_VAP")] TatVap = 1,
  }

  /// <summary>
  /// Values run without gaps from 0 to 19, then jump to 27 for Promoter. Enum.IsDefined is false
  /// for 20 through 26.
  /// </summary>
  public enum TypeOf {
    [pbr::OriginalName("TypeOf_None")] None = 0,
    /// <summary>TypeOf_Recent_Room 最近进入</summary>
    [pbr::OriginalName("TypeOf_Recent_Room")] RecentRoom = 1,
    /// <summary>TypeOf_Collect_Room 收藏房间</summary>
    [pbr::OriginalName("TypeOf_Collect_Room")] CollectRoom = 2,
    /// <summary>TypeOf_My_Grade  我的评分</summary>
    [pbr::OriginalName("TypeOf_My_Grade")] MyGrade = 3,
    /// <summary>TypeOf_Coupon  卡券中心</summary>
    [pbr::OriginalName("TypeOf_Coupon")] Coupon = 4,
    /// <summary>TypeOf_Guild_Center  公会中心</summary>
    [pbr::OriginalName("TypeOf_Guild_Center")] GuildCenter = 5,
    /// <summary>TypeOf_Credit_Score  信用值中心</summary>
    [pbr::OriginalName("TypeOf_Credit_Score")] CreditScore = 6,
    /// <summary>TypeOf_Exchange_Rewards  流水领取</summary>
    [pbr::OriginalName("TypeOf_Exchange_Rewards")] ExchangeRewards = 7,
    /// <summary>TypeOf_Bounty_Task  赏金任务</summary>
    [pbr::OriginalName("TypeOf_Bounty_Task")] BountyTask = 8,
    /// <summary>TypeOf_Customer_Service  服务</summary>
    [pbr::OriginalName("TypeOf_Customer_Service")] CustomerService = 9,
    /// <summary>TypeOf_Route  线路</summary>
    [pbr::OriginalName("TypeOf_Route")] Route = 10,
    /// <summary>TypeOf_Playmate_Hall 伙伴大厅</summary>
    [pbr::OriginalName("TypeOf_Playmate_Hall")] PlaymateHall = 11,
    /// <summary>TypeOf_role_card 角色卡</summary>
    [pbr::OriginalName("TypeOf_role_card")] RoleCard = 12,
    /// <summary>TypeOf_Recall_Friend  小狗召回好友</summary>
    [pbr::OriginalName("TypeOf_Recall_Friend")] RecallFriend = 13,
    /// <summary>TypeOf_Invite_Bounty  邀请有礼</summary>
    [pbr::OriginalName("TypeOf_Invite_Bounty")] InviteBounty = 14,
    /// <summary>TypeOf_Single_Live_Oc  单人oc卡</summary>
    [pbr::OriginalName("TypeOf_Single_Live_Oc")] SingleLiveOc = 15,
    /// <summary>TypeOf_Handbook
    /// 指南
    /// </summary>
    [pbr::OriginalName("TypeOf_Handbook")] Handbook = 16,
    /// <summary>TypeOf_Wallet
    /// 钱包
    /// </summary>
    [pbr::OriginalName("TypeOf_Wallet")] Wallet = 17,
    /// <summary>TypeOf_Accompany_Center
    /// 陪玩中心
    /// </summary>
    [pbr::OriginalName("TypeOf_Accompany_Center")] AccompanyCenter = 18,
    /// <summary>TypeOf_Props_Store  商城</summary>
    [pbr::OriginalName("TypeOf_Props_Store")] PropsStore = 19,
    /// <summary>
    /// The attribute string "Promoter" has no TypeOf_ prefix, unlike every other member, and that
    /// bare word is the by-name form of 27.
    /// </summary>
    [pbr::OriginalName("Promoter")] Promoter = 27,
  }

  /// <summary>召回用户类型</summary>
  public enum UfoRecallPlayerType {
    /// <summary>
    /// Zero is a real role, so a record with this field unset reads as UrptRecaller rather than as
    /// an unknown user.
    /// </summary>
    [pbr::OriginalName("URPT_RECALLER")] UrptRecaller = 0,
    /// <summary>URPT_OLD_USER 老用户</summary>
    [pbr::OriginalName("URPT_OLD_USER")] UrptOldUser = 1,
    /// <summary>URPT_NEW_USER 新用户</summary>
    [pbr::OriginalName("URPT_NEW_USER")] UrptNewUser = 2,
  }

  /// <summary>小屋信息修改字段</summary>
  public enum UpdateHouseField {
    /// <summary>
    /// One field per value, not bit flags: 3 is UhfIcon, not UhfName plus UhfDesc. Changing several
    /// fields needs several values.
    /// </summary>
    [pbr::OriginalName("UHF_NONE")] UhfNone = 0,
    [pbr::OriginalName("UHF_NAME")] UhfName = 1,
    [pbr::OriginalName("UHF_DESC")] UhfDesc = 2,
    [pbr::OriginalName("UHF_ICON")] UhfIcon = 3,
  }

  /// <summary>
  /// Zero is the unset placeholder, so only 1 and 2 carry a review outcome.
  /// </summary>
  public enum UploadSongMsgType {
    [pbr::OriginalName("USMT_NONE")] UsmtNone = 0,
    /// <summary>USMT_DELETE 审核不通过</summary>
    [pbr::OriginalName("USMT_DELETE")] UsmtDelete = 1,
    /// <summary>USMT_AUDIT 审核通过</summary>
    [pbr::OriginalName("USMT_AUDIT")] UsmtAudit = 2,
  }

  /// <summary>文件类型：（OSS文件上传）文件类型，用于解析对应文件夹
  /// 1.旧ICON别名：箭头所指；
  /// 个人中心所有自定义图片，字段：icon
  /// </summary>
  public enum UploadType {
    /// <summary>
    /// Numbers are sparse, with 11 to 16 among the unused values, and the declaration order is not
    /// numeric, so never derive a value from a member's position. Enum.GetValues returns members
    /// sorted by number, not as declared.
    /// </summary>
    [pbr::OriginalName("TypeZero")] TypeZero = 0,
    /// <summary>HeadAlbumImg        头像相册头像  2021.09.24ok（专用目录）
    /// 人设卡：         头像；和背景；用户的头像；字段：head_album</summary>
    [pbr::OriginalName("HeadAlbumImg")] HeadAlbumImg = 1,
    /// <summary>HeadIconImg         头像icon    2021.09.24ok（专用目录）
    /// 【个人中心】      头像，字段：head_icon
    /// 作者：         用户的头像，用户主页列表文章对应的作者头像；字段：headicon
    /// 悬浮窗：         自己的的头像
    /// 房主头像：        房主的头像，显示在新房间信息里</summary>
    [pbr::OriginalName("HeadIconImg")] HeadIconImg = 2,
    /// <summary>DynamicsImg        2021.09.24ok（专用目录）
    /// 同城卡片：        卡片首图；
    /// 卡片广场：        首图；
    /// 官方回信：        course_id=1：首图;course_id=2 和 course_id=3  详情图;播放页面图片;
    /// 动态：          多张图片；
    /// 机密档案：       机密信件图片
    /// 对应字段是：imgurls</summary>
    [pbr::OriginalName("DynamicsImg")] DynamicsImg = 3,
    /// <summary>ClientLog          客户端日志
    /// 客服小程序-反馈：传日志和图片，他们也会同步上来
    /// 客服小程序-反馈（通过设置界面跳转过来）：传日志和图片，他们也会同步上来</summary>
    [pbr::OriginalName("ClientLog")] ClientLog = 4,
    /// <summary>TipOffsImg         举报截图
    /// 注册登录里验证弹窗里；传bg_img：背景；code：显示的数字验证码；wait_icon：截图图标</summary>
    [pbr::OriginalName("TipOffsImg")] TipOffsImg = 5,
    /// <summary>Indetity           人脸识别      2021.09.24ok（专用目录）
    /// 人脸识别：        字段：wait_icon
    /// 邮箱注册；字段：reg_icon</summary>
    [pbr::OriginalName("Indetity")] Indetity = 6,
    /// <summary>PMMedia            邻座私聊      2021.09.24ok（专用目录）
    /// 【整个活动期间以及结束的次日 内】邻座私聊：    字段：new_media；content.v_img：主播播放的视频图片（相当于视频的封面）
    /// 私信：user_file.img</summary>
    [pbr::OriginalName("PMMedia")] Pmmedia = 7,
    /// <summary>Voice              音频          2021.09.24ok（专用目录）
    /// 主播声音卡片；男生女生声音卡片；电台的创建和编辑；正式版专辑的编辑；首页轮播图语音管理；会员介绍语音管理里；2个录音自己的声音；</summary>
    [pbr::OriginalName("Voice")] Voice = 8,
    /// <summary>BillVoice          账单声音
    /// 【计费】
    /// 邻座私聊：</summary>
    [pbr::OriginalName("BillVoice")] BillVoice = 9,
    /// <summary>BillPicture        账单图片
    /// 【计费】      图片;私信里的计费照片
    /// 邻座私聊：        图片 or 视频</summary>
    [pbr::OriginalName("BillPicture")] BillPicture = 10,
    /// <summary>ZoneCover          活动封面
    /// 签到活动的首图</summary>
    [pbr::OriginalName("ZoneCover")] ZoneCover = 17,
    /// <summary>UserVoice          个人签名音频
    /// 别人的个人中心里的语音，
    /// 个人中心语音，字段：signature_vm</summary>
    [pbr::OriginalName("UserVoice")] UserVoice = 18,
    /// <summary>VoiceTag           个人音频-标签音频
    /// 标签的介绍，性格、技能、兴趣、词条里的介绍的上传音频</summary>
    [pbr::OriginalName("VoiceTag")] VoiceTag = 19,
    /// <summary>GreetVoice         个人音频-问候音频
    /// 个人中心里的问候们都传这个</summary>
    [pbr::OriginalName("GreetVoice")] GreetVoice = 26,
    /// <summary>SongLibraryImg     点歌歌曲头图
    /// 点歌歌曲头图</summary>
    [pbr::OriginalName("SongLibraryImg")] SongLibraryImg = 27,
    /// <summary>RoomProgramPic   房间首图（旧）
    /// 房间节目首图：新版的是384*288,老版的是960*800接着用；
    /// </summary>
    [pbr::OriginalName("RoomProgramPic")] RoomProgramPic = 35,
    /// <summary>RoomProgramShowCover       房间首图（老）
    /// 房间节目首图-预览版：让他们审核用，模特也是可以了；
    /// </summary>
    [pbr::OriginalName("RoomProgramShowCover")] RoomProgramShowCover = 36,
    /// <summary>CertifyImg         【个人中心认证】图片
    /// 【个人中心认证】图片；</summary>
    [pbr::OriginalName("CertifyImg")] CertifyImg = 38,
    /// <summary>BackendLibraryMusic    后台音乐库进去的歌曲音频
    /// 后台音乐库进去的音乐；3个是一组的，音频和图片和歌词；</summary>
    [pbr::OriginalName("BackendLibraryMusic")] BackendLibraryMusic = 43,
    /// <summary>NeonChorusTplMusic         霓幻歌单歌曲—>歌手音频
    /// 【霓幻歌单】一个音频，字段：music；</summary>
    [pbr::OriginalName("NeonChorusTplMusic")] NeonChorusTplMusic = 46,
    /// <summary>NeonChorusWorksMusic       霓幻合唱—>合唱歌曲—>合唱歌曲音频
    /// 【新建合唱】一个音频，字段：upload_content</summary>
    [pbr::OriginalName("NeonChorusWorksMusic")] NeonChorusWorksMusic = 47,
    /// <summary>NeonChorusCustomImage      霓幻歌单/霓幻合唱->霓幻歌手->自定义->图片
    /// 【霓幻歌单/霓幻合唱->霓幻歌手->自定义->图片】自定义封面，云控自定义歌单/自定义合唱->自定义专辑->自定义封面，云控自定义合唱歌单->自定义专辑->自定义封面</summary>
    [pbr::OriginalName("NeonChorusCustomImage")] NeonChorusCustomImage = 52,
    /// <summary>RoomSingleLiveOneChairCover 直播上麦-先锋房-首图
    /// 直播上麦-先锋房-首图</summary>
    [pbr::OriginalName("RoomSingleLiveOneChairCover")] RoomSingleLiveOneChairCover = 54,
    /// <summary>RoomSingleLiveOneChairBgImg 直播上麦-先锋房-背景图
    /// 直播上麦-先锋房-背景图</summary>
    [pbr::OriginalName("RoomSingleLiveOneChairBgImg")] RoomSingleLiveOneChairBgImg = 55,
    /// <summary>IntimateCeremonyReviewTimeImg      事件反馈
    /// 亲密仪式>事件反馈</summary>
    [pbr::OriginalName("IntimateCeremonyReviewTimeImg")] IntimateCeremonyReviewTimeImg = 57,
    /// <summary>IntimateMonthlyThingIM （没有用了）亲密小事月结
    /// 亲密仪式>亲密小事-月结账单选中的图标</summary>
    [pbr::OriginalName("IntimateMonthlyThingIM")] IntimateMonthlyThingIm = 58,
    /// <summary>MusicCardBgImg         音乐卡片背景
    /// 音乐卡片背景，单人录音er卡 背景</summary>
    [pbr::OriginalName("MusicCardBgImg")] MusicCardBgImg = 65,
    /// <summary>MusicCardVoice         音乐卡片音频
    /// 音乐卡片音频，单人er卡 音频，最长15秒</summary>
    [pbr::OriginalName("MusicCardVoice")] MusicCardVoice = 66,
    /// <summary>HouseIcon           小屋logo
    /// 小屋logo，必填，100*100，圆形</summary>
    [pbr::OriginalName("HouseIcon")] HouseIcon = 68,
    /// <summary>RoleCardCover           角色卡封面
    /// 角色卡封面，必须，640*210展示</summary>
    [pbr::OriginalName("RoleCardCover")] RoleCardCover = 69,
    /// <summary>RoleCardVoice           角色卡语音
    /// 角色卡语音上传</summary>
    [pbr::OriginalName("RoleCardVoice")] RoleCardVoice = 70,
    /// <summary>SouvenirCard            小纪念卡 首图 640*420
    /// 亲密仪式 >亲密停留 > 申请停留 > 小纪念卡 首图 640*420</summary>
    [pbr::OriginalName("SouvenirCard")] SouvenirCard = 71,
    /// <summary>WeldeTorSupport            抖播
    /// 抖播特殊文件上传接口</summary>
    [pbr::OriginalName("WeldeTorSupport")] WeldeTorSupport = 72,
    /// <summary>CTOGreetVoice            CTOGreetVoice
    /// CTO房间打招呼上传音频特用</summary>
    [pbr::OriginalName("CTOGreetVoice")] CtogreetVoice = 73,
    /// <summary>SelfOffice              自用办公
    /// 自用办公区域</summary>
    [pbr::OriginalName("SelfOffice")] SelfOffice = 74,
    /// <summary>CustomRoomBackgroundImage
    /// 自定义房间背景图，多人，自用，有房间图片列表的上传地方都可用</summary>
    [pbr::OriginalName("CustomRoomBackgroundImage")] CustomRoomBackgroundImage = 75,
    /// <summary>RoomChairIcon       头像框
    /// 房间自定义头像框，多人或者直播有上麦，都可用</summary>
    [pbr::OriginalName("RoomChairIcon")] RoomChairIcon = 76,
    /// <summary>VoiceCardV2        语音卡片v2
    /// 音频大卡片</summary>
    [pbr::OriginalName("VoiceCardV2")] VoiceCardV2 = 78,
    /// <summary>
    /// Declared last but numbered 56, so Enum.GetValues places VideoRoomVoice between
    /// RoomSingleLiveOneChairBgImg (55) and IntimateCeremonyReviewTimeImg (57).
    /// </summary>
    [pbr::OriginalName("VideoRoomVoice")] VideoRoomVoice = 56,
  }

  /// <summary>
  /// Zero is the placeholder, and the recorded behaviours occupy 1 to 7 with no gaps.
  /// </summary>
  public enum UserBehaviorsType {
    /// <summary>/////////////用户行为类enums//////////////
    ///用户行为</summary>
    [pbr::OriginalName("UBT_ZERO")] UbtZero = 0,
    /// <summary>UBT_APP_OPERATION_SCREEN     // APP操作屏幕
    /// app:首页、订制、游戏、会员</summary>
    [pbr::OriginalName("UBT_APP_OPERATION_SCREEN")] UbtAppOperationScreen = 1,
    /// <summary>UBT_APP_CUT_BACK_RECEPTION     // APP切后台接待（指语音通话过程中）</summary>
    [pbr::OriginalName("UBT_APP_CUT_BACK_RECEPTION")] UbtAppCutBackReception = 2,
    /// <summary>UBT_PC_OPERATION_MOUSE       // pc操作鼠标</summary>
    [pbr::OriginalName("UBT_PC_OPERATION_MOUSE")] UbtPcOperationMouse = 3,
    /// <summary>UBT_PC_OPERATION_KEYBOARD    // pc操作键盘</summary>
    [pbr::OriginalName("UBT_PC_OPERATION_KEYBOARD")] UbtPcOperationKeyboard = 4,
    /// <summary>UBT_PC_CUT_BACK_RECEPTION    // pc切后台接待（指语音通话过程中）</summary>
    [pbr::OriginalName("UBT_PC_CUT_BACK_RECEPTION")] UbtPcCutBackReception = 5,
    /// <summary>UBT_APP_TURN_BACK = 6;         // App转后台</summary>
    [pbr::OriginalName("UBT_APP_TURN_BACK")] UbtAppTurnBack = 6,
    /// <summary>UBT_GME_VOICE_BACK = 7;        // GME语音后台</summary>
    [pbr::OriginalName("UBT_GME_VOICE_BACK")] UbtGmeVoiceBack = 7,
  }

  /// <summary>
  /// Zero is a real item kind, so an unset item type reads as a gift rather than as none.
  /// </summary>
  public enum UserBindPhoneItemType {
    /// <summary>UCPhoneItemType_Gift 礼物</summary>
    [pbr::OriginalName("UCPhoneItemType_Gift")] UcphoneItemTypeGift = 0,
    /// <summary>UCPhoneItemType_Gold 金币</summary>
    [pbr::OriginalName("UCPhoneItemType_Gold")] UcphoneItemTypeGold = 1,
  }

  /// <summary>消息类型</summary>
  public enum UserBindPhoneOpType {
    /// <summary>UCPhoneOpType_SendCode 发送验证码</summary>
    [pbr::OriginalName("UCPhoneOpType_SendCode")] UcphoneOpTypeSendCode = 0,
    /// <summary>UCPhoneOpType_ConfirmCode 确认验证码</summary>
    [pbr::OriginalName("UCPhoneOpType_ConfirmCode")] UcphoneOpTypeConfirmCode = 1,
    /// <summary>UCPhoneOpType_OldSendCode=2; // 发送旧验证码</summary>
    [pbr::OriginalName("UCPhoneOpType_OldSendCode")] UcphoneOpTypeOldSendCode = 2,
    /// <summary>UCPhoneOpType_OldConfirmCode=3; // 确认旧验证码</summary>
    [pbr::OriginalName("UCPhoneOpType_OldConfirmCode")] UcphoneOpTypeOldConfirmCode = 3,
    /// <summary>UCPhoneOpType_NewSendCode=4;  // 发送新验证码</summary>
    [pbr::OriginalName("UCPhoneOpType_NewSendCode")] UcphoneOpTypeNewSendCode = 4,
    /// <summary>UCPhoneOpType_NewConfirmCode=5;// 确认新验证码</summary>
    [pbr::OriginalName("UCPhoneOpType_NewConfirmCode")] UcphoneOpTypeNewConfirmCode = 5,
  }

}
