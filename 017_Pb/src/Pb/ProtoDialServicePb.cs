#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Enums
  /// <summary>
  /// DetNotConnect is the zero default, so a message that omits this field cannot be told apart
  /// from one that explicitly reports "not connected".
  /// </summary>
  public enum DialEndType {
    [pbr::OriginalName("DET_NOT_CONNECT")] DetNotConnect = 0,
    [pbr::OriginalName("DET_RING_OFF_ING")] DetRingOffIng = 1,
    [pbr::OriginalName("DET_RING_OFF_END")] DetRingOffEnd = 2,
  }

  /// <summary>
  /// DivchutNone is zero and is what an absent hang-up type decodes to. Values 1 to 4 name the
  /// specific ways a voice call ends.
  /// </summary>
  public enum DialIMVoiceCallHangUpType {
    [pbr::OriginalName("DIVCHUT_NONE")] DivchutNone = 0,
    [pbr::OriginalName("DIVCHUT_CANCEL")] DivchutCancel = 1,
    [pbr::OriginalName("DIVCHUT_IGNORE")] DivchutIgnore = 2,
    [pbr::OriginalName("DIVCHUT_REFUSE")] DivchutRefuse = 3,
    [pbr::OriginalName("DIVCHUT_HANG_UP")] DivchutHangUp = 4,
  }

  public enum DialogButtonStyle {
    [pbr::OriginalName("DBS_ZERO")] DbsZero = 0,
    [pbr::OriginalName("DBS_NORMAL")] DbsNormal = 1,
    [pbr::OriginalName("DBS_CONTENT")] DbsContent = 2,
  }

  /// <summary>
  /// Zero is a placeholder, so a button with no type set reads as DbtZero rather than any real
  /// action. The real actions run from 1 to 5.
  /// </summary>
  public enum DialogButtonType {
    [pbr::OriginalName("DBT_ZERO")] DbtZero = 0,
    [pbr::OriginalName("DBT_CANCEL")] DbtCancel = 1,
    [pbr::OriginalName("DBT_CONFIRM")] DbtConfirm = 2,
    [pbr::OriginalName("DBT_CALLBACK")] DbtCallback = 3,
    [pbr::OriginalName("DBT_ROUTE")] DbtRoute = 4,
    [pbr::OriginalName("DBT_EXIT")] DbtExit = 5,
  }

  public enum DialogNoticePrivacyUpdateType {
    /// <summary>
    /// The attribute text "DNPUt_NONE" is kept exactly as written for reflection and JSON, while
    /// the C# member is DnputNone. Code that matches on the JSON string must use the attribute's
    /// spelling.
    /// </summary>
    [pbr::OriginalName("DNPUt_NONE")] DnputNone = 0,
    [pbr::OriginalName("DNPUT_USER")] DnputUser = 1,
    [pbr::OriginalName("DNPUT_USER_PRIVACY")] DnputUserPrivacy = 2,
    [pbr::OriginalName("DNPUT_USER_PRIVACY_SUMMARY")] DnputUserPrivacySummary = 3,
  }

  /// <summary>
  /// An unset show type decodes as DstZero, which is neither DstEveryTime (1) nor DstShowOnce (2).
  /// Readers therefore meet a third state that they must handle.
  /// </summary>
  public enum DialogShowType {
    [pbr::OriginalName("DST_ZERO")] DstZero = 0,
    [pbr::OriginalName("DST_EVERY_TIME")] DstEveryTime = 1,
    [pbr::OriginalName("DST_SHOW_ONCE")] DstShowOnce = 2,
  }

  public enum DialogStyle {
    [pbr::OriginalName("DS_ZERO")] DsZero = 0,
    [pbr::OriginalName("DS_YOUNG")] DsYoung = 1,
    [pbr::OriginalName("DS_PRIVATE")] DsPrivate = 2,
    [pbr::OriginalName("DS_PRIVACY_UPDATE")] DsPrivacyUpdate = 3,
  }

  public enum DigTreasureAwardType {
    [pbr::OriginalName("Nomal")] Nomal = 0,
    [pbr::OriginalName("Precious")] Precious = 1,
    [pbr::OriginalName("Mysterious")] Mysterious = 2,
  }

  public enum DisBillInfoStatus {
    [pbr::OriginalName("DBIS_None")] DbisNone = 0,
    [pbr::OriginalName("DBIS_Dispatch")] DbisDispatch = 1,
    [pbr::OriginalName("DBIS_End")] DbisEnd = 2,
  }

  public enum DiscardReceiveWindowType {
    [pbr::OriginalName("DRWT_DEFAULT")] DrwtDefault = 0,
    [pbr::OriginalName("DRWT_OTHER")] DrwtOther = 1,
  }

  /// <summary>
  /// The member names follow the DBIRS attribute prefix, not the type name. Searches for these
  /// values should use DbirsNone, DbirsReward and DbirsGain.
  /// </summary>
  public enum WeldeTorInviteRewardStatus {
    [pbr::OriginalName("DBIRS_NONE")] DbirsNone = 0,
    [pbr::OriginalName("DBIRS_REWARD")] DbirsReward = 1,
    [pbr::OriginalName("DBIRS_GAIN")] DbirsGain = 2,
  }

  public enum DrawLuckyType {
    [pbr::OriginalName("DLK_DEFAULT")] DlkDefault = 0,
    [pbr::OriginalName("DLK_PRE_DRAW_LUCKY")] DlkPreDrawLucky = 1,
    [pbr::OriginalName("DLK_DRAW_PRE_LUCKY_PRIZES")] DlkDrawPreLuckyPrizes = 2,
  }

  public enum DreamPlanetBroadcastMsgType {
    [pbr::OriginalName("DPBMST_NONE")] DpbmstNone = 0,
    [pbr::OriginalName("DPBMST_PUBLIC")] DpbmstPublic = 1,
    [pbr::OriginalName("DPBMST_PUBLIC_BANNER")] DpbmstPublicBanner = 2,
  }

  /// <summary>
  /// Values 1 to 4 are invite outcomes. The zero default DpisNormal is what an invitee with no
  /// status field reads as.
  /// </summary>
  public enum DreamPlanetInviteeStatus {
    [pbr::OriginalName("DPIS_NORMAL")] DpisNormal = 0,
    [pbr::OriginalName("DPIS_INVITED")] DpisInvited = 1,
    [pbr::OriginalName("DPIS_INVITE_CD")] DpisInviteCd = 2,
    [pbr::OriginalName("DPIS_INVITE_MAX")] DpisInviteMax = 3,
    [pbr::OriginalName("DPIS_INVITE_SUCC")] DpisInviteSucc = 4,
  }

  public enum DreamPlanetListReqSource {
    [pbr::OriginalName("DPLRS_ZERO")] DplrsZero = 0,
    [pbr::OriginalName("DPLRS_OFF_LIST")] DplrsOffList = 1,
  }

  /// <summary>
  /// Two prefixes share this type, DplcNone and DplcCollect beside DpclHarvest and DpclPlant,
  /// because the member names come from the attribute strings.
  /// </summary>
  public enum DreamPlanetLogCategory {
    [pbr::OriginalName("DPLC_NONE")] DplcNone = 0,
    [pbr::OriginalName("DPLC_COLLECT")] DplcCollect = 1,
    [pbr::OriginalName("DPCL_HARVEST")] DpclHarvest = 2,
    [pbr::OriginalName("DPCL_PLANT")] DpclPlant = 3,
  }

  public enum DreamPlanetMsgStatus {
    [pbr::OriginalName("DPTMS_NORMAL")] DptmsNormal = 0,
    [pbr::OriginalName("DPTMS_WAIT_PROCESS")] DptmsWaitProcess = 1,
    [pbr::OriginalName("DPTMS_ACCEPT")] DptmsAccept = 2,
    [pbr::OriginalName("DPTMS_REFUSE")] DptmsRefuse = 3,
    [pbr::OriginalName("DPTMS_EXPIRE")] DptmsExpire = 4,
  }

  /// <summary>
  /// The numbers run in triples, a request followed by its accept and refuse outcomes: 1 to 3 for
  /// invites and 4 to 6 for dismissals. Value 7 stands alone. New request kinds should keep such
  /// groups contiguous.
  /// </summary>
  public enum DreamPlanetMsgType {
    [pbr::OriginalName("DPTMT_NONE")] DptmtNone = 0,
    /// <summary>
    /// 梦乡广场好友请求
    /// </summary>
    [pbr::OriginalName("DPTMT_INVITE")] DptmtInvite = 1,
    [pbr::OriginalName("DPTMT_INVITE_ACCEPT")] DptmtInviteAccept = 2,
    [pbr::OriginalName("DPTMT_INVITE_REFUSE")] DptmtInviteRefuse = 3,
    /// <summary>
    /// 好友解除 x
    /// </summary>
    [pbr::OriginalName("DPTMT_DISMISS")] DptmtDismiss = 4,
    [pbr::OriginalName("DPTMT_DISMISS_ACCEPT")] DptmtDismissAccept = 5,
    [pbr::OriginalName("DPTMT_DISMISS_REFUSE")] DptmtDismissRefuse = 6,
    /// <summary>
    /// 种子请求x
    /// </summary>
    [pbr::OriginalName("DPTMT_SEED_REWARD")] DptmtSeedReward = 7,
  }

  public enum DreamPlanetOpenType {
    [pbr::OriginalName("DPOT_ZERO")] DpotZero = 0,
    [pbr::OriginalName("DPOT_FREE")] DpotFree = 1,
    [pbr::OriginalName("DPOT_GOLD")] DpotGold = 2,
    [pbr::OriginalName("DPOT_TAST")] DpotTast = 3,
  }

  /// <summary>
  /// DprtNone (0) is what an absent reply decodes to, so only 1 and 2 carry an actual decision.
  /// </summary>
  public enum DreamPlanetReplyType {
    [pbr::OriginalName("DPRT_NONE")] DprtNone = 0,
    [pbr::OriginalName("DPRT_ACCEPT")] DprtAccept = 1,
    [pbr::OriginalName("DPRT_REFUSE")] DprtRefuse = 2,
  }

  /// <summary>
  /// 种子类型
  /// </summary>
  public enum DreamPlanetSeedType {
    /// <summary>
    /// DpstNormal is zero, so a seed whose type field is missing is treated as a normal seed rather
    /// than as an unknown one.
    /// </summary>
    [pbr::OriginalName("DPST_NORMAL")] DpstNormal = 0,
    [pbr::OriginalName("DPST_RANDOM")] DpstRandom = 1,
    [pbr::OriginalName("DPST_TOGETHER")] DpstTogether = 2,
  }

  /// <summary>
  /// 种子解锁类型
  /// </summary>
  public enum DreamPlanetSeedUnlockType {
    /// <summary>
    /// Values 4 and 5 were added after the free, pay and task kinds. Any switch over this type
    /// needs branches for all six values.
    /// </summary>
    [pbr::OriginalName("DPSUT_NONE")] DpsutNone = 0,
    [pbr::OriginalName("DPSUT_FREE")] DpsutFree = 1,
    [pbr::OriginalName("DPSUT_PAY")] DpsutPay = 2,
    [pbr::OriginalName("DPSUT_TASK")] DpsutTask = 3,
    /// <summary>
    /// 等级解锁
    /// </summary>
    [pbr::OriginalName("DPSUT_Year_Level")] DpsutYearLevel = 4,
    /// <summary>
    /// 神力值解锁
    /// </summary>
    [pbr::OriginalName("DPSUT_Genie_Power")] DpsutGeniePower = 5,
  }

  /// <summary>
  /// DpsZero separates "no status sent" from DpsOn (1) and DpsOff (2). A check for "off" should
  /// compare against DpsOff, not against "not on".
  /// </summary>
  public enum DreamPlanetStatus {
    [pbr::OriginalName("DPS_ZERO")] DpsZero = 0,
    [pbr::OriginalName("DPS_ON")] DpsOn = 1,
    [pbr::OriginalName("DPS_OFF")] DpsOff = 2,
  }

  /// <summary>
  /// 浇水--类型
  /// </summary>
  public enum DreamPlanetTaskType {
    /// <summary>
    /// 无
    /// </summary>
    [pbr::OriginalName("DPTT_Zero")] DpttZero = 0,
    /// <summary>
    /// Watering is 1 and the other task kinds follow in order through 6. Zero means no task.
    /// </summary>
    [pbr::OriginalName("DPTT_Watering")] DpttWatering = 1,
    /// <summary>
    ///在线坐麦
    /// </summary>
    [pbr::OriginalName("DPTT_OnlineChair")] DpttOnlineChair = 2,
    /// <summary>
    ///充值
    /// </summary>
    [pbr::OriginalName("DPTT_Recharge")] DpttRecharge = 3,
    /// <summary>
    ///赠送礼物
    /// </summary>
    [pbr::OriginalName("DPTT_Gift")] DpttGift = 4,
    /// <summary>
    ///赠送情侣树
    /// </summary>
    [pbr::OriginalName("DPTT_IntimateTree")] DpttIntimateTree = 5,
    /// <summary>
    ///情侣花苗     
    /// </summary>
    [pbr::OriginalName("DPTT_IntimateSmall")] DpttIntimateSmall = 6,
  }

  /// <summary>
  /// 共享心愿种子状态
  /// </summary>
  public enum DreamPlanetTogetherTaskState {
    /// <summary>
    /// The states run 1 to 3 in progress order: doing, done, then harvested. Zero means no shared
    /// task.
    /// </summary>
    [pbr::OriginalName("DPTTS_NONE")] DpttsNone = 0,
    [pbr::OriginalName("DPTTS_DOING")] DpttsDoing = 1,
    [pbr::OriginalName("DPTTS_DONE")] DpttsDone = 2,
    [pbr::OriginalName("DPTTS_HARVEST")] DpttsHarvest = 3,
  }

  /// <summary>
  /// DptNormal is zero, so a planet message without a type is read as a normal planet.
  /// </summary>
  public enum DreamPlanetType {
    [pbr::OriginalName("DPT_NORMAL")] DptNormal = 0,
    [pbr::OriginalName("DPT_TOGETHER")] DptTogether = 1,
    [pbr::OriginalName("DPT_EFFECT")] DptEffect = 2,
  }

  #endregion

}

#endregion Designer generated code
