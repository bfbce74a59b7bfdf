#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Enums
  /// <summary>
  /// *
  ///pbdoc Summary(游戏正式游戏玩法状态机) Details()
  /// 一起玩状态机
  /// </summary>
  public enum NewTogetherPlayOrderStatus {
    /// <summary>
    /// （正常空闲没有点单）
    /// </summary>
    [pbr::OriginalName("NTPOS_Normal")] NtposNormal = 0,
    /// <summary>
    /// （正在进行中游玩中状态）--点单成功状态
    /// </summary>
    [pbr::OriginalName("NTPOS_Ing")] NtposIng = 1,
    /// <summary>
    /// （排单状态）
    /// </summary>
    [pbr::OriginalName("NTPOS_Queue")] NtposQueue = 2,
    /// <summary>
    /// （超时状态等待结算）
    /// </summary>
    [pbr::OriginalName("NTPOS_Timeout")] NtposTimeout = 3,
    /// <summary>
    /// （订单结束）--给答主加钱状态 
    /// </summary>
    [pbr::OriginalName("NTPOS_End")] NtposEnd = 4,
    /// <summary>
    /// （成功结算）
    /// </summary>
    [pbr::OriginalName("NTPOS_SuccessfulSettle")] NtposSuccessfulSettle = 5,
    /// <summary>
    /// （退单）
    /// </summary>
    [pbr::OriginalName("NTPOS_RefundSuccessful")] NtposRefundSuccessful = 6,
    /// <summary>
    /// （部分退单）
    /// </summary>
    [pbr::OriginalName("NTPOS_PartialRefund")] NtposPartialRefund = 7,
    /// <summary>
    /// （等待开始中 --派单成功状态）
    /// </summary>
    [pbr::OriginalName("NTPOS_WaitStart")] NtposWaitStart = 8,
    /// <summary>
    /// （等待中超时未开启订单--切回空闲状态--PS：订单的操作服务端操作的，客户端只负责接触时间）
    /// </summary>
    [pbr::OriginalName("NTPOS_TimerOutNotEnter")] NtposTimerOutNotEnter = 9,
    /// <summary>
    /// （冻结）
    /// </summary>
    [pbr::OriginalName("NTPOS_Frozen")] NtposFrozen = 10,
  }

  /// <summary>
  /// Zero is the protobuf default for an unset field, so a record read without this field comes
  /// back as NtprtZero.
  /// </summary>
  public enum NewTogetherPlayRecordType {
    [pbr::OriginalName("NTPRT_Zero")] NtprtZero = 0,
    [pbr::OriginalName("NTPRT_Boss")] NtprtBoss = 1,
    [pbr::OriginalName("NTPRT_model")] NtprtModel = 2,
  }

  /// <summary>
  /// NtpstZero is what an unset service type decodes to and is distinct from NtpstFree.
  /// </summary>
  public enum NewTogetherPlayServiceType {
    [pbr::OriginalName("NTPST_ZERO")] NtpstZero = 0,
    [pbr::OriginalName("NTPST_FREE")] NtpstFree = 1,
    [pbr::OriginalName("NTPST_SERVICE")] NtpstService = 2,
  }

  /// <summary>
  /// NtpsNone (0) means the field was never set, not that play is off; only NtpsOff says that
  /// explicitly.
  /// </summary>
  public enum NewTogetherPlayStatus {
    [pbr::OriginalName("NTPS_NONE")] NtpsNone = 0,
    [pbr::OriginalName("NTPS_ON")] NtpsOn = 1,
    [pbr::OriginalName("NTPS_OFF")] NtpsOff = 2,
  }

  /// <summary>
  /// The wire values are fixed, so new outcomes must take new numbers rather than reuse 2, 3 or 4.
  /// NtpasPass is 4 because NtpasNotPassPunish was placed at 3.
  /// </summary>
  public enum NewTogetherPlayerApplyStatus {
    [pbr::OriginalName("NTPAS_None")] NtpasNone = 0,
    [pbr::OriginalName("NTPAS_Apply")] NtpasApply = 1,
    [pbr::OriginalName("NTPAS_NotPass")] NtpasNotPass = 2,
    /// <summary>
    /// 不通过-惩罚
    /// </summary>
    [pbr::OriginalName("NTPAS_NotPassPunish")] NtpasNotPassPunish = 3,
    /// <summary>
    /// Numbering is not ordered by progress, so code should compare for equality rather than use
    /// greater-than checks on this status.
    /// </summary>
    [pbr::OriginalName("NTPAS_Pass")] NtpasPass = 4,
  }

  /// <summary>
  /// 不是公会房，似乎没有必要存到公会参数，另外存表
  /// </summary>
  public enum NoShowRoomType {
    /// <summary>
    /// An unset room type decodes as NsrtZero, which matches no real room kind.
    /// </summary>
    [pbr::OriginalName("NSRT_ZERO")] NsrtZero = 0,
    [pbr::OriginalName("NSRT_NORMAL")] NsrtNormal = 1,
    [pbr::OriginalName("NSRT_REWARD")] NsrtReward = 2,
    [pbr::OriginalName("NSRT_GUILD")] NsrtGuild = 3,
    [pbr::OriginalName("NSRT_ACTIVITY")] NsrtActivity = 4,
  }

  /// <summary>
  /// Values start at 508001 rather than 1, so this enum's command ids sit in their own numeric
  /// band. Other command enums can then share a channel without colliding, as long as they stay out
  /// of that band.
  /// </summary>
  public enum NobilityCmdId {
    /// <summary>
    /// Zero is reserved as the empty command, so a message without a command id reads as
    /// NcmdIdNull.
    /// </summary>
    [pbr::OriginalName("NCmdId_Null")] NcmdIdNull = 0,
    [pbr::OriginalName("NCmdId_PlayDynamic")] NcmdIdPlayDynamic = 508001,
    [pbr::OriginalName("NCmdId_UpdatePrivilege")] NcmdIdUpdatePrivilege = 508002,
    [pbr::OriginalName("NCmdId_UpdateMask")] NcmdIdUpdateMask = 508003,
    [pbr::OriginalName("NCmdId_UpdateNobility")] NcmdIdUpdateNobility = 508004,
    [pbr::OriginalName("NCmdId_UpdateNobilityGod")] NcmdIdUpdateNobilityGod = 508005,
    [pbr::OriginalName("NCmdId_God_LimitInfo")] NcmdIdGodLimitInfo = 508006,
  }

  /// <summary>
  /// 勋爵类型 <- 跟NobilityType冲突 前缀加N
  /// </summary>
  public enum NobilityGodType {
    [pbr::OriginalName("NGT_None")] NgtNone = 0,
    /// <summary>
    /// This value is 100001, not 1, so it cannot be confused with NobilityType values even if both
    /// end up in the same field.
    /// </summary>
    [pbr::OriginalName("NGT_NobilityGod")] NgtNobilityGod = 100001,
  }

  /// <summary>
  /// 支付途径标记
  /// </summary>
  public enum NobilityPriceType {
    /// <summary>
    /// Zero is the protobuf default, so an unset or missing price type reads as Null and must not
    /// be treated as a real payment route.
    /// </summary>
    [pbr::OriginalName("NobilityPriceType_Null")] Null = 0,
    /// <summary>
    /// 默认支付途径 端内购(客户端开通)
    /// </summary>
    [pbr::OriginalName("NobilityPriceType_Normal")] Normal = 1,
    /// <summary>
    /// 续期支付
    /// </summary>
    [pbr::OriginalName("NobilityPriceType_Normal_Renew")] NormalRenew = 2,
    /// <summary>
    /// 默认支付途径 端内购(客户端开通)
    /// </summary>
    [pbr::OriginalName("NobilityPriceType_Ios_Normal")] IosNormal = 3,
    /// <summary>
    /// 续期支付
    /// </summary>
    [pbr::OriginalName("NobilityPriceType_Ios_Normal_Renew")] IosNormalRenew = 4,
  }

  /// <summary>
  /// 贵族类型
  /// </summary>
  public enum NobilityType {
    /// <summary>
    /// 无贵族
    /// </summary>
    [pbr::OriginalName("NT_None")] NtNone = 0,
    /// <summary>
    /// NobilityType and NobilityGodType both describe a god tier but use different numbers (2 here,
    /// 100001 there). A value must be mapped, not cast, when moving between the two enums.
    /// </summary>
    [pbr::OriginalName("NT_Nobility")] NtNobility = 1,
    [pbr::OriginalName("NT_NobilityGod")] NtNobilityGod = 2,
    [pbr::OriginalName("NewWorthBuyable")] NewWorthBuyable = 4,
  }

  /// <summary>
  /// An unset update type decodes as NfsutZero, so handlers should ignore it rather than treat it
  /// as a membership change.
  /// </summary>
  public enum NoticeFamilyStatusUpdateType {
    /// <summary>
    ///  空值
    /// </summary>
    [pbr::OriginalName("NFSUT_Zero")] NfsutZero = 0,
    /// <summary>
    ///  解散
    /// </summary>
    [pbr::OriginalName("NFSUT_Disband")] NfsutDisband = 1,
    /// <summary>
    ///  离开
    /// </summary>
    [pbr::OriginalName("NFSUT_Leave")] NfsutLeave = 2,
    /// <summary>
    ///  加入
    /// </summary>
    [pbr::OriginalName("NFSUT_Join")] NfsutJoin = 3,
    /// <summary>
    ///  设为管理员
    /// </summary>
    [pbr::OriginalName("NFSUT_Admin")] NfsutAdmin = 4,
    /// <summary>
    ///  取消设为管理员
    /// </summary>
    [pbr::OriginalName("NFSUT_UnAdmin")] NfsutUnAdmin = 5,
  }

  /// <summary>
  /// 勋爵神话类型
  /// </summary>
  public enum NoticeNobilityGodType {
    /// <summary>
    /// Zero is the default for an unset notice type and carries no event.
    /// </summary>
    [pbr::OriginalName("NNGT_None")] NngtNone = 0,
    /// <summary>
    /// 获取
    /// </summary>
    [pbr::OriginalName("NNGT_Gain")] NngtGain = 1,
    /// <summary>
    /// 守护传说
    /// </summary>
    [pbr::OriginalName("NNGT_Protect")] NngtProtect = 2,
    [pbr::OriginalName("Cancel")] Cancel = 3,
  }

  /// <summary>
  /// Protobuf keeps the numbers on the wire, not the names, so these values must never be
  /// renumbered or reused once clients depend on them.
  /// </summary>
  public enum NoticeRangeType {
    /// <summary>
    /// *
    ///pbdoc 本服通知范围
    /// </summary>
    [pbr::OriginalName("NRT_NULL")] NrtNull = 0,
    /// <summary>
    /// * 本服在线个人消息通知（个人小队公会通知 本房间通知可以搞 )
    /// </summary>
    [pbr::OriginalName("NRT_NOTICE_PERSONAL_MSG")] NrtNoticePersonalMsg = 1,
    /// <summary>
    /// * 本服离线个人消息通知（）
    /// </summary>
    [pbr::OriginalName("NRT_NOTICE_PERSONAL_OFFLINE_MSG")] NrtNoticePersonalOfflineMsg = 2,
    /// <summary>
    /// * 本服在线全服消息通知
    /// </summary>
    [pbr::OriginalName("NRT_NOTICE_ALL_MSG")] NrtNoticeAllMsg = 3,
    /// <summary>
    /// * 本服离线全服消息通知
    /// </summary>
    [pbr::OriginalName("NRT_NOTICE_ALL_OFFLINE_MSG")] NrtNoticeAllOfflineMsg = 4,
    /// <summary>
    /// * 在房间展示消息
    /// </summary>
    [pbr::OriginalName("NRT_NOTICE_ROOM_SHOW")] NrtNoticeRoomShow = 5,
    /// <summary>
    /// * 全服展示消息
    /// </summary>
    [pbr::OriginalName("NRT_NOTICE_ALL_SHOW")] NrtNoticeAllShow = 6,
    /// <summary>
    /// * 客户端横条消息
    /// </summary>
    [pbr::OriginalName("NRT_NOTICE_CLIENT_MARQUEE")] NrtNoticeClientMarquee = 7,
    /// <summary>
    /// * 本服在线个人消息通知（房间横幅消息 )
    /// </summary>
    [pbr::OriginalName("NRT_NOTICE_ROOM_BANNER_MSG")] NrtNoticeRoomBannerMsg = 8,
    /// <summary>
    /// 私聊消息-文本通知(房间&个人)
    /// </summary>
    [pbr::OriginalName("NRT_NOTICE_PRIVATE_CHAT_MSG")] NrtNoticePrivateChatMsg = 9,
    /// <summary>
    /// *
    ///展示消息--我所在的私人房间
    /// </summary>
    [pbr::OriginalName("NRT_NOTICE_PRIVATE_ROOM_SHOW")] NrtNoticePrivateRoomShow = 10,
    /// <summary>
    /// * 个人系统消息-通知跳转
    /// </summary>
    [pbr::OriginalName("NRT_NOTICE_PRIVATE_UPUSH_MSG")] NrtNoticePrivateUpushMsg = 11,
    /// <summary>
    /// 全服系统消息通知跳转
    /// </summary>
    [pbr::OriginalName("NRT_NOTICE_ALL_SHOW_CHECK_JUMP")] NrtNoticeAllShowCheckJump = 12,
  }

  /// <summary>
  /// NtZero is what an unset notice type decodes to and should trigger no action.
  /// </summary>
  public enum NoticeType {
    [pbr::OriginalName("NT_ZERO")] NtZero = 0,
    /// <summary>
    /// 强制变更
    /// </summary>
    [pbr::OriginalName("NT_CERTIFY")] NtCertify = 1,
    /// <summary>
    /// 冻结通知
    /// </summary>
    [pbr::OriginalName("NT_TOAST")] NtToast = 2,
    /// <summary>
    /// 强制登出
    /// </summary>
    [pbr::OriginalName("NT_FORCE_LOGOUT")] NtForceLogout = 3,
  }

  #endregion

}

#endregion Designer generated code
