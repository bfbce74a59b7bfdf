using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Enums
  /// <summary>
  /// <summary> 周卡任务状态类型 定义变化聊天室广播</summary>
  /// </summary>
  public enum WeeklyCardTaskStatus {
    /// <summary>
    /// Zero is the protobuf default, so a task status never set on the wire reads back as none
    /// rather than as uncompleted.
    /// </summary>
    [pbr::OriginalName("WCTS_NONE")] WctsNone = 0,
    /// <summary>
    /// <summary> 未完成</summary>
    /// </summary>
    [pbr::OriginalName("WCTS_TODAY_UNCOMPLETE")] WctsTodayUncomplete = 1,
    /// <summary>
    /// <summary> 已完成</summary>
    /// </summary>
    [pbr::OriginalName("WCTS_TODAY_COMPLETED")] WctsTodayCompleted = 2,
    /// <summary>
    /// <summary> 昨日未完成历史任务</summary>
    /// </summary>
    [pbr::OriginalName("WCTS_TOMORROW_UNCOMPLETE")] WctsTomorrowUncomplete = 3,
  }

  /// <summary>
  /// <summary> 周卡任务类型</summary>
  /// </summary>
  public enum WeeklyCardTaskType {
    /// <summary>
    /// Zero doubles as the unset value, so a message that omits the task type decodes to none, not
    /// to check-in.
    /// </summary>
    [pbr::OriginalName("WCTT_NONE")] WcttNone = 0,
    /// <summary>
    /// Check-in, recharge, consume and buy-for-award are told apart only by their numbers, so the
    /// client and server must keep each number paired with the same task.
    /// </summary>
    [pbr::OriginalName("WCTT_CHECKIN")] WcttCheckin = 1,
    [pbr::OriginalName("WCTT_RECHARGE")] WcttRecharge = 2,
    [pbr::OriginalName("WCTT_CONSUME")] WcttConsume = 3,
    [pbr::OriginalName("WCTT_BUYFOR_AWARD")] WcttBuyforAward = 4,
  }

  /// <summary>
  /// <summary> 实名周卡类型</summary>
  /// </summary>
  public enum WeeklyCardType {
    /// <summary>
    /// The tiers run from one to five; a missing card type decodes to zero, so zero cannot mean any
    /// real tier.
    /// </summary>
    [pbr::OriginalName("WEEKLY_CARD_TYPE_NONE")] None = 0,
    /// <summary>
    /// <summary> 白银</summary>
    /// </summary>
    [pbr::OriginalName("WEEKLY_CARD_TYPE_SILVER")] Silver = 1,
    /// <summary>
    /// <summary> 黄金</summary>
    /// </summary>
    [pbr::OriginalName("WEEKLY_CARD_TYPE_GOLD")] Gold = 2,
    /// <summary>
    /// <summary> 钻石</summary>
    /// </summary>
    [pbr::OriginalName("WEEKLY_CARD_TYPE_DIAMOND")] Diamond = 3,
    /// <summary>
    /// <summary> 星耀</summary>
    /// </summary>
    [pbr::OriginalName("WEEKLY_CARD_TYPE_START_LUCKY")] StartLucky = 4,
    /// <summary>
    /// Black whale takes the next free number, five, after the four tiers above it; changing any
    /// number would make older peers read cards at the wrong tier.
    /// </summary>
    [pbr::OriginalName("WEEKLY_CARD_TYPE_BLACK_WHALE")] BlackWhale = 5,
  }

  /// <summary>
  /// <summary> 开服API状态
  /// 	</summary>
  /// </summary>
  public enum WelfareSataus {
    /// <summary>
    /// Not started is zero, so a welfare entry whose status was never set decodes as not started.
    /// </summary>
    [pbr::OriginalName("Status_No_Start")] StatusNoStart = 0,
    /// <summary>
    /// The order goes doing, waiting to receive, completed, past, over; the wire carries only these
    /// numbers, so reordering them changes what peers read.
    /// </summary>
    [pbr::OriginalName("Status_Doing")] StatusDoing = 1,
    [pbr::OriginalName("Status_Wait_Receive")] StatusWaitReceive = 2,
    [pbr::OriginalName("Status_Completed")] StatusCompleted = 3,
    [pbr::OriginalName("Status_Past")] StatusPast = 4,
    [pbr::OriginalName("Status_Over")] StatusOver = 5,
  }

  /// <summary>
  /// Zero means no win, which is also what an unset field decodes to, so a missing result shows as
  /// no win rather than an unclaimed one.
  /// </summary>
  public enum WinType {
    /// <summary>
    /// <summary> 没有中奖</summary>
    /// </summary>
    [pbr::OriginalName("WIN_ZERO")] WinZero = 0,
    /// <summary>
    /// <summary> 没有领取</summary>
    /// </summary>
    [pbr::OriginalName("WIN_RECEIVE")] WinReceive = 1,
    /// <summary>
    /// New gift is two; an older peer that lacks this entry still keeps the raw number, as protobuf
    /// does for unknown enum values.
    /// </summary>
    [pbr::OriginalName("WIN_NEW_GIFT")] WinNewGift = 2,
  }

  /// <summary>
  /// <summary> 心愿礼物操作类型</summary>
  /// </summary>
  public enum WishGiftType {
    /// <summary>
    /// <summary> 无操作</summary>
    /// </summary>
    [pbr::OriginalName("WGT_NONE")] WgtNone = 0,
    /// <summary>
    /// <summary> 设置礼物</summary>
    /// </summary>
    [pbr::OriginalName("WGT_UPDATE")] WgtUpdate = 1,
    /// <summary>
    /// <summary> 领取礼物</summary>
    /// </summary>
    [pbr::OriginalName("WGT_GET")] WgtGet = 2,
  }

  /// <summary>
  /// <summary>提现资产类型</summary>
  /// </summary>
  public enum WithdrawAssetsType {
    /// <summary>
    /// <summary>空气币</summary>
    /// </summary>
    [pbr::OriginalName("WAT_Diamond")] WatDiamond = 0,
    /// <summary>
    /// <summary>元宝</summary>
    /// </summary>
    [pbr::OriginalName("WAT_Deposit")] WatDeposit = 1,
  }

  /// <summary>
  /// <summary> 提现类型</summary>
  /// </summary>
  public enum WithdrawType {
    /// <summary>
    /// Daily withdrawal is zero, so a request that leaves the type unset is read as daily.
    /// </summary>
    [pbr::OriginalName("WT_DAILY")] WtDaily = 0,
    /// <summary>
    /// Fast, replace and week are set apart only by these numbers, which must match on both sides.
    /// </summary>
    [pbr::OriginalName("WT_FAST")] WtFast = 1,
    [pbr::OriginalName("WT_REPLACE")] WtReplace = 2,
    /// <summary>
    /// Week is three, added after replace; keep the existing numbers unchanged when adding more.
    /// </summary>
    [pbr::OriginalName("WT_WEEK")] WtWeek = 3,
  }

  /// <summary>
  /// <summary>佣金保存账户类型</summary>
  /// </summary>
  public enum WithdrawalType {
    /// <summary>
    /// <summary>玩家账户</summary>
    /// </summary>
    [pbr::OriginalName("PERSONAL")] Personal = 0,
    /// <summary>
    /// <summary>房间账户</summary>
    /// </summary>
    [pbr::OriginalName("ROOM")] Room = 1,
    /// <summary>
    /// <summary>家族账户</summary>
    /// </summary>
    [pbr::OriginalName("FAMILY")] Family = 2,
  }

  /// <summary>
  /// <summary>telremex 踢人出房间类型 </summary>
  /// </summary>
  public enum TelremexKickOutRoomType {
    /// <summary>
    /// Each value other than none is that unit's length in seconds (minute 60, hour 3600, day
    /// 86400). A count of 2 hours is 2 × 3600 = 7200 seconds.
    /// </summary>
    [pbr::OriginalName("XKORT_NONE")] XkortNone = 0,
    /// <summary>
    /// <summary>秒数</summary>
    /// </summary>
    [pbr::OriginalName("XKORT_SECOND")] XkortSecond = 1,
    /// <summary>
    /// <summary>分钟</summary>
    /// </summary>
    [pbr::OriginalName("XKORT_MINUTE")] XkortMinute = 60,
    /// <summary>
    /// <summary>小时</summary>
    /// </summary>
    [pbr::OriginalName("XKORT_HOUR")] XkortHour = 3600,
    /// <summary>
    /// <summary>天数</summary>
    /// </summary>
    [pbr::OriginalName("XKORT_DAY")] XkortDay = 86400,
  }

  /// <summary>
  /// Zero is the unset default; charge pack is the only real gain type listed.
  /// </summary>
  public enum TelremexPayPackGainType {
    /// <summary>
    /// An unset gain type decodes to zero, so zero cannot stand for a real pack.
    /// </summary>
    [pbr::OriginalName("XPPGT_ZERO")] XppgtZero = 0,
    [pbr::OriginalName("XPPGT_CHARGE_PACK")] XppgtChargePack = 1,
  }

  /// <summary>
  /// Zero is the unset default; first pay is the only real pack type listed.
  /// </summary>
  public enum TelremexPayPackType {
    [pbr::OriginalName("XPPT_ZERO")] XpptZero = 0,
    /// <summary>
    /// <summary> 充值礼包</summary>
    /// </summary>
    [pbr::OriginalName("XPPT_FIRST_PAY")] XpptFirstPay = 1,
  }

  /// <summary>
  /// An unset card status decodes to none; active, gray and close follow as one to three.
  /// </summary>
  public enum TelremexWeeklyCardStatus {
    /// <summary>
    /// Zero keeps an unset status from reading as active.
    /// </summary>
    [pbr::OriginalName("TELREMEX_WCS_NONE")] TelremexWcsNone = 0,
    [pbr::OriginalName("TELREMEX_WCS_ACTIVE")] TelremexWcsActive = 1,
    [pbr::OriginalName("TELREMEX_WCS_GRAY")] TelremexWcsGray = 2,
    [pbr::OriginalName("TELREMEX_WCS_CLOSE")] TelremexWcsClose = 3,
  }

  /// <summary>
  /// Zero is the unset default; wealth and charm are the two ranked levels.
  /// </summary>
  public enum YearLevelType {
    /// <summary>
    /// An unset level type decodes to zero, so zero stands for neither wealth nor charm.
    /// </summary>
    [pbr::OriginalName("YLT_NONE")] YltNone = 0,
    [pbr::OriginalName("YLT_WEALTH")] YltWealth = 1,
    [pbr::OriginalName("YLT_CHARM")] YltCharm = 2,
  }

  /// <summary>
  /// <summary> 青少年模式页面类型</summary>
  /// </summary>
  public enum YoungModelPageType {
    /// <summary>
    /// <summary> 正常</summary>
    /// </summary>
    [pbr::OriginalName("YoungModelPageType_Zero")] Zero = 0,
    /// <summary>
    /// <summary> 超时页面</summary>
    /// </summary>
    [pbr::OriginalName("YoungModelPageType_Timeout")] Timeout = 1,
    /// <summary>
    /// <summary> 夜间禁玩</summary>
    /// </summary>
    [pbr::OriginalName("YoungModelPageType_BanNight")] BanNight = 2,
    /// <summary>
    /// <summary> 功能白名单</summary>
    /// </summary>
    [pbr::OriginalName("YoungModelPageType_WhiteList")] WhiteList = 3,
  }

  /// <summary>
  /// <summary> 绑定的手机号类型</summary>
  /// </summary>
  public enum YoungModelPhoneType {
    /// <summary>
    /// Entries two and three carry names from the password-type family, yet they sit in this
    /// phone-type enum, so their numbers belong here and not to the password enum.
    /// </summary>
    [pbr::OriginalName("YoungModelPhoneType_Zero")] Zero = 0,
    /// <summary>
    /// <summary> 监护模式手机号</summary>
    /// </summary>
    [pbr::OriginalName("YoungModelPhoneType_Get")] Get = 1,
    /// <summary>
    /// <summary> 重置模式-监护模式手机号</summary>
    /// </summary>
    [pbr::OriginalName("YoungModelPwdType_SendCode")] YoungModelPwdTypeSendCode = 2,
    /// <summary>
    /// <summary> 确认码手机号</summary>
    /// </summary>
    [pbr::OriginalName("YoungModelPwdType_ConfirmCode")] YoungModelPwdTypeConfirmCode = 3,
  }

  /// <summary>
  /// <summary> 青少年模式密码类型 </summary>
  /// </summary>
  public enum YoungModelPwdType {
    /// <summary>
    /// Zero is the unset default, so a password operation that omits its type does nothing and
    /// matches no real step.
    /// </summary>
    [pbr::OriginalName("YoungModelPwdType_Zero")] Zero = 0,
    /// <summary>
    /// <summary> 设置密码</summary>
    /// </summary>
    [pbr::OriginalName("YoungModelPwdType_Set")] Set = 1,
    /// <summary>
    /// <summary> 开通限制</summary>
    /// </summary>
    [pbr::OriginalName("YoungModelPwdType_Open")] Open = 2,
    /// <summary>
    /// <summary> 关闭限制</summary>
    /// </summary>
    [pbr::OriginalName("YoungModelPwdType_Closed")] Closed = 3,
    /// <summary>
    /// <summary> 修改密码</summary>
    /// </summary>
    [pbr::OriginalName("YoungModelPwdType_Modify")] Modify = 4,
    /// <summary>
    /// <summary> 忘记密码</summary>
    /// </summary>
    [pbr::OriginalName("YoungModelPwdType_Forget")] Forget = 5,
    /// <summary>
    /// <summary> 原本要做的操作</summary>
    /// </summary>
    [pbr::OriginalName("YoungModelPwdType_Origin")] Origin = 6,
    /// <summary>
    /// <summary> 开通基础功能</summary>
    /// </summary>
    [pbr::OriginalName("YoungModelPwdType_Renewal")] Renewal = 7,
  }

  #endregion

}
