#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Enums

namespace Pb {

  /// <summary>计费角色状态</summary>
  public enum BillPlayerSkillStatus {
    /// <summary>防止赋值</summary>
    [pbr::OriginalName("BPSS_None")] BpssNone = 0,
    /// <summary>正常</summary>
    [pbr::OriginalName("BPSS_Normal")] BpssNormal = 1,
    /// <summary>关播</summary>
    [pbr::OriginalName("BPSS_Closed")] BpssClosed = 2,
  }

  /// <summary>
  /// Player on or off state for billing, numbered 0 to 3 with no gaps. BpNone is what an unset
  /// field decodes to, so a reader cannot tell a sender that never set the status from one that
  /// chose BpNone. BpFreeze at 3 is the highest named value; a larger number arriving in the binary
  /// form stays a bare integer cast to this type instead of failing the parse, so a switch over it
  /// needs a default branch.
  /// </summary>
  public enum BillPlayerStatus {
    /// <summary>无状态</summary>
    [pbr::OriginalName("BP_NONE")] BpNone = 0,
    /// <summary>开启</summary>
    [pbr::OriginalName("BP_OPEN")] BpOpen = 1,
    /// <summary>关闭</summary>
    [pbr::OriginalName("BP_CLOSE")] BpClose = 2,
    /// <summary>冻结</summary>
    [pbr::OriginalName("BP_FREEZE")] BpFreeze = 3,
  }

  /// <summary>大厅 - 服务中的用户状态</summary>
  public enum BillServiceProgressType {
    /// <summary>无状态</summary>
    [pbr::OriginalName("BSPT_NONE")] BsptNone = 0,
    /// <summary>等待接单</summary>
    [pbr::OriginalName("BSPT_WaitAccept")] BsptWaitAccept = 1,
    /// <summary>等待服务</summary>
    [pbr::OriginalName("BSPT_WaitService")] BsptWaitService = 2,
    /// <summary>服务中</summary>
    [pbr::OriginalName("BSPT_Servicing")] BsptServicing = 3,
    /// <summary>已完成</summary>
    [pbr::OriginalName("BSPT_Completion")] BsptCompletion = 4,
  }

  /// <summary>技能审核的项目值</summary>
  public enum BillSkillCheckSegment {
    /// <summary>空</summary>
    [pbr::OriginalName("BSIS_None")] BsisNone = 0,
    /// <summary>所有</summary>
    [pbr::OriginalName("BSIS_ALL")] BsisAll = 1,
    /// <summary>等级段</summary>
    [pbr::OriginalName("BSIS_Level")] BsisLevel = 2,
    /// <summary>技能介绍文字</summary>
    [pbr::OriginalName("BSIS_IntroText")] BsisIntroText = 3,
    /// <summary>技能介绍语音</summary>
    [pbr::OriginalName("BSIS_IntroVoice")] BsisIntroVoice = 4,
    /// <summary>介绍图片</summary>
    [pbr::OriginalName("BSIS_IntroPictures")] BsisIntroPictures = 5,
    /// <summary>图标</summary>
    [pbr::OriginalName("BSIS_Icon")] BsisIcon = 6,
  }

  /// <summary>技能审核状态</summary>
  public enum BillSkillCheckStatus {
    /// <summary>无状态</summary>
    [pbr::OriginalName("BSCS_None")] BscsNone = 0,
    /// <summary>审核中</summary>
    [pbr::OriginalName("BSCS_Checking")] BscsChecking = 1,
    /// <summary>审核通过</summary>
    [pbr::OriginalName("BSCS_CheckedPass")] BscsCheckedPass = 2,
    /// <summary>审核不通过</summary>
    [pbr::OriginalName("BSCS_CheckedNoPass")] BscsCheckedNoPass = 3,
  }

  /// <summary>
  /// Chooses which price applies to a skill: BskptOriginal (1) for the ordinary price, and
  /// BskptNewPlayer (2) for the new-player price. BskptNone at 0 names neither price, so a field
  /// the sender left unset arrives as BskptNone, not as BskptOriginal.
  /// </summary>
  public enum BillSkillPriceType {
    /// <summary>默认值</summary>
    [pbr::OriginalName("BSKPT_None")] BskptNone = 0,
    /// <summary>原始价格</summary>
    [pbr::OriginalName("BSKPT_Original")] BskptOriginal = 1,
    /// <summary>新人价格</summary>
    [pbr::OriginalName("BSKPT_NewPlayer")] BskptNewPlayer = 2,
  }

  /// <summary>接单技能玩家更改技能设置选项</summary>
  public enum BillSkillSetOption {
    /// <summary>无</summary>
    [pbr::OriginalName("BSSO_None")] BssoNone = 0,
    /// <summary>技能状态</summary>
    [pbr::OriginalName("BSSO_SkillStatus")] BssoSkillStatus = 1,
    /// <summary>接新人单</summary>
    [pbr::OriginalName("BSSO_NewPlayerBill")] BssoNewPlayerBill = 2,
    /// <summary>所有</summary>
    [pbr::OriginalName("BSSO_ALL")] BssoAll = 3,
  }

  /// <summary>
  /// Marks a skill as first (1) or second (2) position, going by the members' own notes, with
  /// BstNone at 0 as the unset value. The schema names use the upper-case BST_ form, so JSON
  /// carries BST_FIRST and BST_SECOND while C# code uses the PascalCase names.
  /// </summary>
  public enum BillSkillType {
    /// <summary>空</summary>
    [pbr::OriginalName("BST_NONE")] BstNone = 0,
    /// <summary>第一位</summary>
    [pbr::OriginalName("BST_FIRST")] BstFirst = 1,
    /// <summary>第二位</summary>
    [pbr::OriginalName("BST_SECOND")] BstSecond = 2,
  }

  /// <summary>技能状态枚举</summary>
  public enum BillSkill_Status {
    /// <summary>正常状态</summary>
    [pbr::OriginalName("BSkill_Status_Normal")] BskillStatusNormal = 0,
    /// <summary>关闭状态</summary>
    [pbr::OriginalName("BSkill_Status_Closed")] BskillStatusClosed = 1,
  }

  /// <summary>账单类型</summary>
  public enum BillType {
    /// <summary>零</summary>
    [pbr::OriginalName("BT_ZERO")] BtZero = 0,
    /// <summary>收入</summary>
    [pbr::OriginalName("BT_INCOME")] BtIncome = 1,
    /// <summary>消费</summary>
    [pbr::OriginalName("BT_CONSUME")] BtConsume = 2,
  }

  /// <summary>玩家当前生日活动状态</summary>
  public enum BirthdayActivityPlayerStatus {
    /// <summary>空</summary>
    [pbr::OriginalName("BAPS_NONE")] BapsNone = 0,
    /// <summary>未实名认证</summary>
    [pbr::OriginalName("BAPS_NOT_CERTIFY")] BapsNotCertify = 1,
    /// <summary>没输入生日</summary>
    [pbr::OriginalName("BAPS_NOT_BIRTHDAY")] BapsNotBirthday = 2,
    /// <summary>是生日</summary>
    [pbr::OriginalName("BAPS_IS_BIRTHDAY")] BapsIsBirthday = 3,
  }

  /// <summary>商户结算状态</summary>
  public enum BizSettlementStatusType {
    /// <summary>全部类型</summary>
    [pbr::OriginalName("BSST_ALL")] BsstAll = 0,
    /// <summary>可结算</summary>
    [pbr::OriginalName("BSST_NORMAL")] BsstNormal = 1,
    /// <summary>结算处理中</summary>
    [pbr::OriginalName("BSST_CHECKING")] BsstChecking = 2,
    /// <summary>已结算</summary>
    [pbr::OriginalName("BSST_SETTLEMENT")] BsstSettlement = 3,
    /// <summary>已解冻</summary>
    [pbr::OriginalName("BSST_UNFREEZE")] BsstUnfreeze = 6,
  }

  /// <summary>小黑椅举报验证状态</summary>
  public enum BlackChairReportVerifyStatus {
    /// <summary>未知</summary>
    [pbr::OriginalName("ROOM_BCRVS_NONE")] RoomBcrvsNone = 0,
    /// <summary>验证通过</summary>
    [pbr::OriginalName("ROOM_BCRVS_SUCCESS")] RoomBcrvsSuccess = 1,
    /// <summary>验证失败</summary>
    [pbr::OriginalName("ROOM_BCRVS_FAIL")] RoomBcrvsFail = 2,
    /// <summary>验证超时</summary>
    [pbr::OriginalName("ROOM_BCRVS_TIMEOUT")] RoomBcrvsTimeout = 3,
  }

  /// <summary>小黑椅状态</summary>
  public enum BlackChairStatus {
    /// <summary>未知</summary>
    [pbr::OriginalName("BCS_NONE")] BcsNone = 0,
    /// <summary>警告</summary>
    [pbr::OriginalName("BCS_WARN")] BcsWarn = 1,
    /// <summary>举报</summary>
    [pbr::OriginalName("BCS_REPORT")] BcsReport = 2,
  }

  /// <summary>适用对象</summary>
  public enum BlackWhaleActivityObject {
    /// <summary>通用</summary>
    [pbr::OriginalName("BWAO_All")] BwaoAll = 0,
    /// <summary>白名单</summary>
    [pbr::OriginalName("BWAO_Whitelist")] BwaoWhitelist = 1,
  }

  /// <summary>返还类型</summary>
  public enum BlackWhaleBackRewardType {
    /// <summary>无返还</summary>
    [pbr::OriginalName("BWRT_NONE")] BwrtNone = 0,
    /// <summary>有返还</summary>
    [pbr::OriginalName("BWRT_EFFECT")] BwrtEffect = 1,
  }

  /// <summary>小黑鲸 - 道具类型</summary>
  public enum BlackWhaleItemType {
    /// <summary>无类型</summary>
    [pbr::OriginalName("BWIT_ZERO")] BwitZero = 0,
    /// <summary>魅力卡</summary>
    [pbr::OriginalName("BWIT_CHARM_CARD")] BwitCharmCard = 1,
    /// <summary>财富卡</summary>
    [pbr::OriginalName("BWIT_WEALTH_CARD")] BwitWealthCard = 2,
    /// <summary>礼物</summary>
    [pbr::OriginalName("BWIT_GIFT")] BwitGift = 3,
    /// <summary>特效</summary>
    [pbr::OriginalName("BWIT_EFFECT")] BwitEffect = 4,
    /// <summary>已解锁礼物</summary>
    [pbr::OriginalName("BWIT_UNLOCK_GIFT")] BwitUnlockGift = 5,
  }

  /// <summary>限时类型</summary>
  public enum BlackWhaleLimitType {
    /// <summary>未知</summary>
    [pbr::OriginalName("BWLT_ZERO")] BwltZero = 0,
    /// <summary>无限时</summary>
    [pbr::OriginalName("BWLT_NOT_LIMIT")] BwltNotLimit = 1,
    /// <summary>每月</summary>
    [pbr::OriginalName("BWLT_EVERY_MONTH")] BwltEveryMonth = 2,
    /// <summary>每季度</summary>
    [pbr::OriginalName("BWLT_EVERY_QUARTER")] BwltEveryQuarter = 3,
    /// <summary>每年</summary>
    [pbr::OriginalName("BWLT_EVERY_YEAR")] BwltEveryYear = 4,
  }

  /// <summary>样式类型</summary>
  public enum BlackWhaleModuleStyle {
    /// <summary>未知</summary>
    [pbr::OriginalName("BWMS_ZERO")] BwmsZero = 0,
    /// <summary>横向</summary>
    [pbr::OriginalName("BWMS_HORIZONTAL")] BwmsHorizontal = 1,
    /// <summary>列表卡片</summary>
    [pbr::OriginalName("BWMS_LIST_CARD")] BwmsListCard = 2,
  }

  /// <summary>小黑鲸 - 排行类型</summary>
  public enum BlackWhaleRankType {
    /// <summary>
    /// BwrtNone here and BwrtNone in BlackWhaleBackRewardType share a C# name and the number 0, but
    /// they are separate members, because C# scopes each member to its own enum; code must write
    /// BlackWhaleRankType.BwrtNone or BlackWhaleBackRewardType.BwrtNone. Their schema names differ
    /// only in case, BWRT_None against BWRT_NONE, so JSON text tells them apart by case alone, and
    /// changing either attribute string changes what JSON readers must accept.
    /// </summary>
    [pbr::OriginalName("BWRT_None")] BwrtNone = 0,
    /// <summary>本月</summary>
    [pbr::OriginalName("BWRT_THIS_MONTH")] BwrtThisMonth = 1,
    /// <summary>上月</summary>
    [pbr::OriginalName("BWRT_LAST_MONTH")] BwrtLastMonth = 2,
  }

  /// <summary>限时类型</summary>
  public enum BlackWhaleTimeType {
    /// <summary>未知</summary>
    [pbr::OriginalName("BWTT_ZERO")] BwttZero = 0,
    /// <summary>周</summary>
    [pbr::OriginalName("BWTT_WEEK")] BwttWeek = 1,
    /// <summary>月</summary>
    [pbr::OriginalName("BWTT_MONTH")] BwttMonth = 2,
  }

  /// <summary>相亲请求操作类型</summary>
  public enum BlindDateStageOptType {
    /// <summary>空</summary>
    [pbr::OriginalName("BDSOT_ZERO")] BdsotZero = 0,
    /// <summary>返回</summary>
    [pbr::OriginalName("BDSOT_BACK")] BdsotBack = 1,
    /// <summary>下一阶段</summary>
    [pbr::OriginalName("BDSOT_NEXT")] BdsotNext = 2,
    /// <summary>重置</summary>
    [pbr::OriginalName("BDSOT_RESETTING")] BdsotResetting = 3,
  }

  /// <summary>相亲状态</summary>
  public enum BlindDateStatus {
    /// <summary>默认状态</summary>
    [pbr::OriginalName("BDS_DEFAULT")] BdsDefault = 0,
    /// <summary>准备中</summary>
    [pbr::OriginalName("BDS_PREPARATION")] BdsPreparation = 1,
    /// <summary>沟通中</summary>
    [pbr::OriginalName("BDS_COMMUNICATION")] BdsCommunication = 2,
    /// <summary>选择中</summary>
    [pbr::OriginalName("BDS_CHOICE")] BdsChoice = 3,
    /// <summary>结果</summary>
    [pbr::OriginalName("BDS_RESULT")] BdsResult = 4,
    /// <summary>
    /// Vamp carries 9, which leaves 5 through 8 without names in this enum, so a peer that sends
    /// one of those numbers yields a value that matches no member. Its schema name is the bare word
    /// Vamp rather than a BDS_ form, and that exact word is the JSON text for it.
    /// </summary>
    [pbr::OriginalName("Vamp")] Vamp = 9,
  }

  /// <summary>炸弹游戏状态</summary>
  public enum BombGameStatus {
    /// <summary>空</summary>
    [pbr::OriginalName("BOMB_GAME_STATUS_NULL")] Null = 0,
    /// <summary>准备中</summary>
    [pbr::OriginalName("BOMB_GAME_STATUS_PREPARE")] Prepare = 1,
    /// <summary>匹配中</summary>
    [pbr::OriginalName("BOMB_GAME_STATUS_MATCH")] Match = 2,
    /// <summary>闯关中</summary>
    [pbr::OriginalName("BOMB_GAME_STATUS_ING")] Ing = 3,
    /// <summary>加1分中</summary>
    [pbr::OriginalName("BOMB_GAME_ADD_SCORE")] BombGameAddScore = 4,
    /// <summary>试玩结束</summary>
    [pbr::OriginalName("BOMB_GAME_STATUS_OVER")] Over = 5,
    /// <summary>
    /// The other C# names here drop the BOMB_GAME_STATUS_ part of their schema names, so
    /// BOMB_GAME_STATUS_PREPARE appears as Prepare; BOMB_GAME_ADD_SCORE lacks that part and keeps
    /// its full form as BombGameAddScore. This member's schema name already equals its C# name, so
    /// at 6 it follows Over (5) with no gap, and its JSON text is BombgameStatusUnreal.
    /// </summary>
    [pbr::OriginalName("BombgameStatusUnreal")] BombgameStatusUnreal = 6,
  }

  /// <summary>宝箱类型</summary>
  public enum BoxAwardType {
    /// <summary>零</summary>
    [pbr::OriginalName("AWARD_ZERO")] AwardZero = 0,
    /// <summary>礼券</summary>
    [pbr::OriginalName("AWARD_COUPON")] AwardCoupon = 1,
    /// <summary>贵族奖励天卡</summary>
    [pbr::OriginalName("AWARD_NOBILITY")] AwardNobility = 2,
    /// <summary>特效</summary>
    [pbr::OriginalName("AWARD_EFFECT")] AwardEffect = 3,
  }

  /// <summary>宝箱类型</summary>
  public enum BoxType {
    /// <summary>零</summary>
    [pbr::OriginalName("Box_None")] BoxNone = 0,
    /// <summary>特效</summary>
    [pbr::OriginalName("Box_Effect")] BoxEffect = 1,
    /// <summary>礼物</summary>
    [pbr::OriginalName("Box_Gift")] BoxGift = 2,
  }

  /// <summary>
  /// Where a chair queue entry came from: BccsDefault (0) for the normal queue, then chorus, song
  /// grabbing, family auto-leave and room mini-game at 1 to 4. Because the default source is zero,
  /// a message that omits this field is read as the default queue.
  /// </summary>
  public enum BroadcastChairSource {
    /// <summary>默认排麦</summary>
    [pbr::OriginalName("BCCS_DEFAULT")] BccsDefault = 0,
    /// <summary>合唱排麦</summary>
    [pbr::OriginalName("BCCS_CHORUS")] BccsChorus = 1,
    /// <summary>抢歌</summary>
    [pbr::OriginalName("BCCS_GRAB_SONG")] BccsGrabSong = 2,
    /// <summary>家族自动下麦</summary>
    [pbr::OriginalName("BCCS_FAMILY_LEAVE")] BccsFamilyLeave = 3,
    /// <summary>房间玩法-小游戏-自动排麦</summary>
    [pbr::OriginalName("BCCS_ROOM_GAME")] BccsRoomGame = 4,
  }

  /// <summary>大厅房间信息改变类型</summary>
  public enum BroadcastHouseInfoType {
    /// <summary>默认</summary>
    [pbr::OriginalName("BHIT_ZREO")] BhitZreo = 0,
    /// <summary>房间名称</summary>
    [pbr::OriginalName("BHIT_HOUSE_NAME")] BhitHouseName = 1,
    /// <summary>房间图标</summary>
    [pbr::OriginalName("BHIT_HOUSE_ICON")] BhitHouseIcon = 2,
    /// <summary>房间简介</summary>
    [pbr::OriginalName("BHIT_HOUSE_DESC")] BhitHouseDesc = 3,
    /// <summary>房间等级</summary>
    [pbr::OriginalName("BHIT_HOUSE_LEVEL")] BhitHouseLevel = 4,
    /// <summary>房间进入权限</summary>
    [pbr::OriginalName("BHIT_HOUSE_ENTER_PERM")] BhitHouseEnterPerm = 5,
    /// <summary>房间人数</summary>
    [pbr::OriginalName("BHIT_HOUSE_MEMBER_NUM")] BhitHouseMemberNum = 6,
    /// <summary>房间排行</summary>
    [pbr::OriginalName("BHIT_HOUSE_RANK")] BhitHouseRank = 7,
  }

  /// <summary>红包消息类型</summary>
  public enum BroadcastRedEnvelopeType {
    /// <summary>空</summary>
    [pbr::OriginalName("BRET_NULl")] BretNull = 0,
    /// <summary>发红包</summary>
    [pbr::OriginalName("BRET_SEND")] BretSend = 1,
    /// <summary>进房间抢红包</summary>
    [pbr::OriginalName("BRET_ENTER")] BretEnter = 2,
    /// <summary>红包关闭</summary>
    [pbr::OriginalName("BRET_CLOSE")] BretClose = 3,
    /// <summary>
    /// PauseCountdown takes 8, so 4 through 7 have no members here, and the next named value after
    /// BretClose (3) is 8. Its schema name is the plain word PauseCountdown with no BRET_ prefix,
    /// and that word is what JSON writes and parses.
    /// </summary>
    [pbr::OriginalName("PauseCountdown")] PauseCountdown = 8,
  }

  /// <summary>建楼积分类型</summary>
  public enum BuildFloorScoreType {
    /// <summary>无积分限制</summary>
    [pbr::OriginalName("BFST_NONE")] BfstNone = 0,
    /// <summary>需要有迷你币</summary>
    [pbr::OriginalName("BFST_LIMIT")] BfstLimit = 1,
  }

  /// <summary>建楼类型</summary>
  public enum BuildFloorType {
    /// <summary>无</summary>
    [pbr::OriginalName("BFT_NONE")] BftNone = 0,
    /// <summary>普通楼层</summary>
    [pbr::OriginalName("BFT_NORMAL")] BftNormal = 1,
    /// <summary>幸运楼层</summary>
    [pbr::OriginalName("BFT_LUCKY")] BftLucky = 2,
  }

  /// <summary>按钮类型</summary>
  public enum ButtonType {
    /// <summary>未知</summary>
    [pbr::OriginalName("BTYPE_ZERO")] BtypeZero = 0,
    /// <summary>确认按钮</summary>
    [pbr::OriginalName("BTYPE_CONFIRM")] BtypeConfirm = 1,
    /// <summary>取消按钮</summary>
    [pbr::OriginalName("BTYPE_CANCEL")] BtypeCancel = 2,
  }

  /// <summary>支付类型</summary>
  public enum BuyNobilityGoldType {
    /// <summary>IOS支付</summary>
    [pbr::OriginalName("BNGT_IOS")] BngtIos = 0,
    /// <summary>安卓支付</summary>
    [pbr::OriginalName("BNGT_ANDROID")] BngtAndroid = 1,
    /// <summary>H5支付</summary>
    [pbr::OriginalName("BNGT_H5")] BngtH5 = 2,
  }

  /// <summary>购买贵族 - 来源页</summary>
  public enum BuyNobilitySource {
    /// <summary>队列 - 传空</summary>
    [pbr::OriginalName("BNS_None")] BnsNone = 0,
    /// <summary>队列 - 送礼面板</summary>
    [pbr::OriginalName("BNS_GiftCardPop")] BnsGiftCardPop = 1,
    /// <summary>队列 - 主播位（特指家族长头像右上角角标）</summary>
    [pbr::OriginalName("BNS_ChairPop")] BnsChairPop = 2,
    /// <summary>队列 - 专区购买（复用专区购买的参数）</summary>
    [pbr::OriginalName("BNS_Zone")] BnsZone = 3,
    /// <summary>送礼窗口</summary>
    [pbr::OriginalName("BNS_GiftCardIcon")] BnsGiftCardIcon = 4,
    /// <summary>
    /// From here on, the sources use schema names equal to their C# names instead of the BNS_ form,
    /// so JSON writes BnsMoreSource. At 5 it continues directly after BnsGiftCardIcon (4).
    /// </summary>
    [pbr::OriginalName("BnsMoreSource")] BnsMoreSource = 5,
    /// <summary>
    /// Value 6. Its JSON name is the full word BuyNobilityFromNobilitySetting, and renaming the C#
    /// member alone would not change that.
    /// </summary>
    [pbr::OriginalName("BuyNobilityFromNobilitySetting")] BuyNobilityFromNobilitySetting = 6,
    /// <summary>
    /// Value 7. The schema name FrontPage is also the JSON text, so JSON input must spell it
    /// exactly this way, case included.
    /// </summary>
    [pbr::OriginalName("FrontPage")] FrontPage = 7,
    /// <summary>
    /// Value 8, the last member of the run that counts up from 0 without a gap.
    /// </summary>
    [pbr::OriginalName("NobilityBubble")] NobilityBubble = 8,
    /// <summary>
    /// PcRooomMore jumps to 10, so 9 is unnamed in this enum. A received 9 decodes to a value that
    /// matches no member, and the JSON formatter writes it as the bare number.
    /// </summary>
    [pbr::OriginalName("PcRooomMore")] PcRooomMore = 10,
  }

  /// <summary>购买贵族状态</summary>
  public enum BuyNobilityType {
    /// <summary>默认状态｜未购买贵族就是空状态</summary>
    [pbr::OriginalName("BNT_NULL")] BntNull = 0,
    /// <summary>开通状态</summary>
    [pbr::OriginalName("BNT_OPEN")] BntOpen = 1,
    /// <summary>续费状态</summary>
    [pbr::OriginalName("BNT_RENEW")] BntRenew = 2,
    /// <summary>升级状态</summary>
    [pbr::OriginalName("BNT_UPGRADE")] BntUpgrade = 3,
    /// <summary>
    /// OpenClanRecommend is numbered 9, so 4 through 8 are unnamed here, and its schema name is the
    /// plain word OpenClanRecommend rather than a BNT_ form. On the wire only the number is sent,
    /// so 9 decides that a receiver sees this member, whatever its place in the declaration.
    /// </summary>
    [pbr::OriginalName("OpenClanRecommend")] OpenClanRecommend = 9,
  }

  /// <summary>CP送礼 - 礼券审核状态</summary>
  public enum CPCardAuditStatus {
    /// <summary>未知</summary>
    [pbr::OriginalName("CPCAS_ZERO")] CpcasZero = 0,
    /// <summary>审核中</summary>
    [pbr::OriginalName("CPCAS_AUDITING")] CpcasAuditing = 1,
    /// <summary>通过</summary>
    [pbr::OriginalName("CPCAS_PASS")] CpcasPass = 2,
    /// <summary>驳回</summary>
    [pbr::OriginalName("CPCAS_REFUSE")] CpcasRefuse = 3,
    /// <summary>已过期（检查中）</summary>
    [pbr::OriginalName("CPCAS_CHECKING")] CpcasChecking = 4,
    /// <summary>拒绝领取</summary>
    [pbr::OriginalName("CPCAS_REJECT")] CpcasReject = 5,
  }

  /// <summary>CP聊天 - 聊天评价类型</summary>
  public enum CPChatEvaluateType {
    /// <summary>未知</summary>
    [pbr::OriginalName("CPCET_ZERO")] CpcetZero = 0,
    /// <summary>不太行</summary>
    [pbr::OriginalName("CPCET_JUST_SO_SO")] CpcetJustSoSo = 1,
    /// <summary>行吧你真棒</summary>
    [pbr::OriginalName("CPCET_SATISFACTORY")] CpcetSatisfactory = 2,
  }

  /// <summary>CP聊天 - 聊天操作类型</summary> 
  public enum CPChatOptType {
    /// <summary>未知</summary>
    [pbr::OriginalName("CPO_ZERO")] CpoZero = 0,
    /// <summary>取消匹配</summary>
    [pbr::OriginalName("CPO_CANCEL")] CpoCancel = 1,
    /// <summary>继续</summary>
    [pbr::OriginalName("CPO_CONTINUE")] CpoContinue = 2,
    /// <summary>换一个</summary>
    [pbr::OriginalName("CPO_CHANGE")] CpoChange = 3,
    /// <summary>结束</summary>
    [pbr::OriginalName("CPO_END")] CpoEnd = 4,
    /// <summary>关闭</summary>
    [pbr::OriginalName("CPO_CLOSE")] CpoClose = 5,
    /// <summary>拒绝</summary>
    [pbr::OriginalName("CPO_REFUSE")] CpoRefuse = 6,
  }

  /// <summary>CP聊天 - 公屏内容子元素类型</summary>
  public enum CPChatPSInteractionSubType {
    /// <summary>未知</summary>
    [pbr::OriginalName("CHAT_CPCPSIST_NONE")] ChatCpcpsistNone = 0,
    /// <summary>关注CP</summary>
    [pbr::OriginalName("CHAT_CPCPSIST_FOCUS")] ChatCpcpsistFocus = 1,
    /// <summary>安抚CP</summary>
    [pbr::OriginalName("CHAT_LOVER_POKE")] ChatLoverPoke = 2,
  }

  /// <summary>CP聊天 - 公屏内容类型</summary> 
  public enum CPChatPublicScreenMsgType {
    /// <summary>未知</summary>
    [pbr::OriginalName("CHAT_CPCPST_NONE")] ChatCpcpstNone = 0,
    /// <summary>文字信息</summary>
    [pbr::OriginalName("CHAT_CPCPST_NORMAL")] ChatCpcpstNormal = 1,
    /// <summary>小贴士提示（黄气泡）</summary>
    [pbr::OriginalName("CHAT_CPCPST_TIPS")] ChatCpcpstTips = 2,
    /// <summary>话题</summary>
    [pbr::OriginalName("CHAT_CPCPST_TOPIC")] ChatCpcpstTopic = 3,
    /// <summary>互动</summary>
    [pbr::OriginalName("CHAT_CPCPST_INTERACTION")] ChatCpcpstInteraction = 4,
  }

  /// <summary>CP聊天 - 公屏内容接受者类型</summary>
  public enum CPChatPublicScreenReceiverType {
    /// <summary>未知</summary>
    [pbr::OriginalName("CHAT_CPCPSRT_NONE")] ChatCpcpsrtNone = 0,
    /// <summary>所有人</summary>
    [pbr::OriginalName("CHAT_CPCPSRT_ALL")] ChatCpcpsrtAll = 1,
    /// <summary>发起方</summary>
    [pbr::OriginalName("CHAT_CPCPSRT_SPONSOR")] ChatCpcpsrtSponsor = 2,
    /// <summary>接收方</summary>
    [pbr::OriginalName("CHAT_CPCPSRT_RECEIVER")] ChatCpcpsrtReceiver = 3,
  }

  /// <summary>CP聊天状态</summary>
  public enum CPChatStatus {
    /// <summary>未知</summary>
    [pbr::OriginalName("CPCS_ZERO")] CpcsZero = 0,
    /// <summary>我的CP匹配未连接</summary>
    [pbr::OriginalName("CPCS_NOT_CONNECTED")] CpcsNotConnected = 1,
    /// <summary>CP聊天中</summary>
    [pbr::OriginalName("CPCS_ON_CHAT")] CpcsOnChat = 2,
    /// <summary>CP聊天完成</summary>
    [pbr::OriginalName("CPCS_ACCOMPLISH")] CpcsAccomplish = 3,
    /// <summary>
    /// Pending takes 4, right after CpcsAccomplish (3), so CPChatStatus stays contiguous from 0 to
    /// 4. Unlike its neighbours, its schema name has no CPCS_ prefix, so JSON writes Pending.
    /// CPClickSource below also uses CPCS_ names, such as CPCS_DEFAULT at 0, but those are separate
    /// members from this enum's CPCS_ZERO.
    /// </summary>
    [pbr::OriginalName("Pending")] Pending = 4,
  }

  /// <summary>点击来源</summary>
  public enum CPClickSource {
    /// <summary>默认</summary>
    [pbr::OriginalName("CPCS_DEFAULT")] CpcsDefault = 0,
    /// <summary>首页-首弹</summary>
    [pbr::OriginalName("CPCS_HOME")] CpcsHome = 1,
    /// <summary>首页-首弹弹窗（点击这是在弹窗的按钮和配置内容时调用）</summary>
    [pbr::OriginalName("CPCS_HOME_DIALOG")] CpcsHomeDialog = 2,
    /// <summary>私信页-专属CP</summary>
    [pbr::OriginalName("CPCS_IM")] CpcsIm = 3,
    /// <summary>不识小伙伴卡-INFO面板以及同家族卡-Info以及柜台INFO面板</summary>
    [pbr::OriginalName("CPCS_IM_CARD")] CpcsImCard = 4,
    /// <summary>私信页-专属小伙伴弹窗</summary>
    [pbr::OriginalName("CPCS_IM_TOP_DIALOG")] CpcsImTopDialog = 5,
    /// <summary>内部再次呼叫</summary>
    [pbr::OriginalName("CPCS_CALL_AGAIN")] CpcsCallAgain = 6,
    /// <summary>系统结束优惠券</summary>
    [pbr::OriginalName("CPCS_COUPON_SYSTEM_END")] CpcsCouponSystemEnd = 7,
    /// <summary>用户结束优惠券</summary>
    [pbr::OriginalName("CPCS_COUPON_BOSS_END")] CpcsCouponBossEnd = 8,
    /// <summary>首页-每周-CP</summary>
    [pbr::OriginalName("CPCS_HOME_CP_CARD")] CpcsHomeCpCard = 9,
    /// <summary>匹配记录</summary>
    [pbr::OriginalName("CPCS_DIAL_LOG")] CpcsDialLog = 10,
    /// <summary>每周CP领取看板娘H5</summary>
    [pbr::OriginalName("CPCS_WEEK_CP_H5")] CpcsWeekCpH5 = 11,
    /// <summary>首页-每周-CP在线</summary>
    [pbr::OriginalName("CPCS_HOME_NEW_CP_CARD")] CpcsHomeNewCpCard = 12,
    /// <summary>ACGN-猜猜看</summary>
    [pbr::OriginalName("CPCS_ACGN_Quiz")] CpcsAcgnQuiz = 14,
    /// <summary>新人CP</summary>
    [pbr::OriginalName("CPCS_LOVER_NEW_PLAYER")] CpcsLoverNewPlayer = 15,
    /// <summary>婚礼组队顶部Banner</summary>
    [pbr::OriginalName("CPCS_LOVER_BANNER")] CpcsLoverBanner = 16,
    /// <summary>每日领取看板娘H5</summary>
    [pbr::OriginalName("CPCS_DAILY_CP_H5")] CpcsDailyCpH5 = 17,
    /// <summary>弹窗toast</summary>
    [pbr::OriginalName("CPCS_TOAST")] CpcsToast = 18,
  }

  /// <summary>CP聊天任务</summary>
  public enum CPTaskStatus {
    /// <summary>未完成</summary>
    [pbr::OriginalName("CHAT_CPTS_NONE")] ChatCptsNone = 0,
    /// <summary>进行中</summary>
    [pbr::OriginalName("CHAT_CPTS_ING")] ChatCptsIng = 1,
    /// <summary>发放</summary>
    [pbr::OriginalName("CHAT_CPTS_FINISH")] ChatCptsFinish = 2,
  }

  /// <summary>CP普本 - 语音审核状态</summary>
  public enum CPVoiceAuditStatus {
    /// <summary>没有设置语音审核状态</summary>
    [pbr::OriginalName("CPVAS_NONE")] CpvasNone = 0,
    /// <summary>审核通过</summary>
    [pbr::OriginalName("CPVAS_PASS")] CpvasPass = 1,
    /// <summary>待读稿审核</summary>
    [pbr::OriginalName("CPVAS_AUDITING")] CpvasAuditing = 2,
    /// <summary>读稿被拒</summary>
    [pbr::OriginalName("CPVAS_REFUSE")] CpvasRefuse = 3,
  }

  /// <summary>流量卡 - 获取类型</summary>
  public enum CTOFlowCardGainType {
    /// <summary>空</summary>
    [pbr::OriginalName("CTOFCGT_None")] CtofcgtNone = 0,
    /// <summary>聊天时长</summary>
    [pbr::OriginalName("CTOFCGT_ChairTime")] CtofcgtChairTime = 1,
    /// <summary>送出礼物</summary>
    [pbr::OriginalName("CTOFCGT_Gift")] CtofcgtGift = 2,
    /// <summary>CP</summary>
    [pbr::OriginalName("CTOFCGT_CP")] CtofcgtCp = 3,
    /// <summary>王牌</summary>
    [pbr::OriginalName("CTOFCGT_Trump")] CtofcgtTrump = 4,
    /// <summary>管理员发放</summary>
    [pbr::OriginalName("CTOFCGT_Admin")] CtofcgtAdmin = 5,
    /// <summary>拓星计划</summary>
    [pbr::OriginalName("CTOFCGT_StarTrip")] CtofcgtStarTrip = 6,
  }

  /// <summary>CTO流量卡 - 任务状态</summary>
  public enum CTOFlowCardTaskState {
    /// <summary>未完成</summary>
    [pbr::OriginalName("CTOCTT_UnFinish")] CtocttUnFinish = 0,
    /// <summary>待领取</summary>
    [pbr::OriginalName("CTOCTT_Receive")] CtocttReceive = 1,
    /// <summary>已完成</summary>
    [pbr::OriginalName("CTOCTT_Finish")] CtocttFinish = 2,
  }

  /// <summary>流量卡 - 任务类型</summary>
  public enum CTOFlowCardTaskType {
    /// <summary>空</summary>
    [pbr::OriginalName("CTOFCTT_None")] CtofcttNone = 0,
    /// <summary>聊天时长</summary>
    [pbr::OriginalName("CTOFCTT_ChairTime")] CtofcttChairTime = 1,
    /// <summary>送出价值</summary>
    [pbr::OriginalName("CTOFCTT_Gift")] CtofcttGift = 2,
    /// <summary>CP</summary>
    [pbr::OriginalName("CTOFCTT_CP")] CtofcttCp = 3,
  }

  /// <summary>CTO流量卡 - 使用卡道具类型</summary>
  public enum CTOFlowCardUseItemType {
    /// <summary>空</summary>
    [pbr::OriginalName("CTOFCUIT_None")] CtofcuitNone = 0,
    /// <summary>聊天次数</summary>
    [pbr::OriginalName("CTOFCUIT_Chat_Times")] CtofcuitChatTimes = 1,
    /// <summary>流量卡已使用</summary>
    [pbr::OriginalName("CTOFCUIT_FlowCard_Used")] CtofcuitFlowCardUsed = 2,
    /// <summary>流量卡已过期</summary>
    [pbr::OriginalName("CTOFCUIT_FlowCard_Expire")] CtofcuitFlowCardExpire = 3,
  }

  /// <summary>CTO打招呼 - 内容状态</summary>
  public enum CTOGreetContentStatus {
    /// <summary>0-审核中</summary>
    [pbr::OriginalName("CTOGCStatus_Checking")] CtogcstatusChecking = 0,
    /// <summary>1-合规／审核通过</summary>
    [pbr::OriginalName("CTOGCStatus_Pass")] CtogcstatusPass = 1,
    /// <summary>2-不合规 ／ 审核拒绝</summary>
    [pbr::OriginalName("CTOGCStatus_Refuse")] CtogcstatusRefuse = 2,
  }

  /// <summary>CTO打招呼 - 内容类型</summary>
  public enum CTOGreetContentType {
    /// <summary>文字 - 道具使用才会有 </summary>
    [pbr::OriginalName("CTOGCType_Text")] CtogctypeText = 0,
    /// <summary>语音 - 展示的时候才会有</summary>
    [pbr::OriginalName("CTOGCType_Voice")] CtogctypeVoice = 1,
  }

  #endregion

}

#endregion Designer generated code
