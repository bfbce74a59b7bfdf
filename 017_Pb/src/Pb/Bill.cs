/*
 * Declares the protobuf enums for bills and orders: price welfare kinds, order statuses, order
 * types, order operations, file types, history time and history kinds, internal order operations,
 * icon and player check states, arrow styles and command ids. Each member travels as its number
 * and is spelled in the schema and JSON by its OriginalName string. A renumbered member therefore
 * no longer matches data written with the old number. Several enums leave gaps, and the order
 * status enum holds two series of statuses, 1 to 15 and 21 to 38.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
#region Messages
#endregion

#region Enums
/// <summary>
/// Only 0 and 1 are defined, so this is a two-way choice with 0 as the unset default.
/// </summary>
public enum BillNewPriceType {
  /// <summary>
  ///没福利
  /// </summary>
  [pbr::OriginalName("BNPT_NONE")] BnptNone = 0,
  /// <summary>
  ///新手陪玩
  /// </summary>
  [pbr::OriginalName("BNPT_NEW_PLAYER")] BnptNewPlayer = 1,
}

/// <summary>
/// 账单状态
/// </summary>
public enum BillOrder_Status {
  /// <summary>
  /// Zero is a placeholder that a status field holds before any real status is set. Numbers 16 to
  /// 20 are unused, and the second series of statuses starts at 21.
  /// </summary>
  [pbr::OriginalName("BOStatus_ZERO")] BostatusZero = 0,
  /// <summary>
  /// 下单
  /// </summary>
  [pbr::OriginalName("BOStatus_Order")] BostatusOrder = 1,
  /// <summary>
  /// 接单
  /// </summary>
  [pbr::OriginalName("BOStatus_Accept")] BostatusAccept = 2,
  /// <summary>
  /// 门派玩家自动送达
  /// </summary>
  [pbr::OriginalName("BOStatus_Deliver")] BostatusDeliver = 3,
  /// <summary>
  /// 门派玩家手动送达
  /// </summary>
  [pbr::OriginalName("BOStatus_ConfirmDeliver")] BostatusConfirmDeliver = 4,
  /// <summary>
  /// 王拒单
  /// </summary>
  [pbr::OriginalName("BOStatus_Refuse")] BostatusRefuse = 5,
  /// <summary>
  /// 系统拒单
  /// </summary>
  [pbr::OriginalName("BOStatus_Sys_Refuse")] BostatusSysRefuse = 6,
  /// <summary>
  /// 订单结算
  /// </summary>
  [pbr::OriginalName("BOStatus_Settlement")] BostatusSettlement = 7,
  /// <summary>
  /// 订单退款
  /// </summary>
  [pbr::OriginalName("BOStatus_Refund")] BostatusRefund = 8,
  /// <summary>
  /// 订单取消
  /// </summary>
  [pbr::OriginalName("BOStatus_Cancel")] BostatusCancel = 9,
  /// <summary>
  /// 订单投诉退款
  /// </summary>
  [pbr::OriginalName("BOStatus_Complaint_Refund")] BostatusComplaintRefund = 10,
  /// <summary>
  /// 订单解锁
  /// </summary>
  [pbr::OriginalName("BOStatus_Order_Unlock")] BostatusOrderUnlock = 11,
  /// <summary>
  /// 门派申请服务开始
  /// </summary>
  [pbr::OriginalName("BOStatus_Apply_Service")] BostatusApplyService = 12,
  /// <summary>
  /// 王超时未确认服务开始
  /// </summary>
  [pbr::OriginalName("BOStatus_Apply_Service_Timeout")] BostatusApplyServiceTimeout = 13,
  /// <summary>
  /// 王确认服务开始
  /// </summary>
  [pbr::OriginalName("BOStatus_Confirm_Begin")] BostatusConfirmBegin = 14,
  /// <summary>
  /// 门派提前结算超时未拒绝
  /// </summary>
  [pbr::OriginalName("BOStatus_Confirm_Begin_Timeout")] BostatusConfirmBeginTimeout = 15,
  /// <summary>
  /// 新订单待开始//订单付款成功
  /// </summary>
  [pbr::OriginalName("BOStatus_New_Order")] BostatusNewOrder = 21,
  /// <summary>
  /// 新订单王通过PP申请开始
  /// </summary>
  [pbr::OriginalName("BOStatus_New_BossApplyStart")] BostatusNewBossApplyStart = 22,
  /// <summary>
  /// 新订单PP通过王申请开始
  /// </summary>
  [pbr::OriginalName("BOStatus_New_PPApplyStart")] BostatusNewPpapplyStart = 23,
  /// <summary>
  /// 新订单王拒绝PP申请开始
  /// </summary>
  [pbr::OriginalName("BOStatus_New_RefuseStart")] BostatusNewRefuseStart = 24,
  /// <summary>
  /// 新订单PP同意提前结算
  /// </summary>
  [pbr::OriginalName("BOStatus_New_PPAgreeServicing")] BostatusNewPpagreeServicing = 25,
  /// <summary>
  /// 新订单提前结束陪玩订单
  /// </summary>
  [pbr::OriginalName("BOStatus_New_EndAdvance")] BostatusNewEndAdvance = 26,
  /// <summary>
  /// 新订单PP超时未响应，自动提前结算
  /// </summary>
  [pbr::OriginalName("BOStatus_New_EndTimeout")] BostatusNewEndTimeout = 27,
  /// <summary>
  /// Value 28, like 26 and 27 before it, belongs to the second series that starts at 21.
  /// </summary>
  [pbr::OriginalName("BOStatus_New_EndComplaint")] BostatusNewEndComplaint = 28,
  /// <summary>
  /// 新订单取消
  /// </summary>
  [pbr::OriginalName("BOStatus_New_Cancel")] BostatusNewCancel = 29,
  /// <summary>
  /// 新订单PP取消超时
  /// </summary>
  [pbr::OriginalName("BOStatus_New_CancelTimeout")] BostatusNewCancelTimeout = 30,
  /// <summary>
  /// Value 31 in the second series and BostatusComplaintRefund at 10 in the first are separate
  /// numbers, and one cannot stand in for the other.
  /// </summary>
  [pbr::OriginalName("BOStatus_New_Complaint_Refund")] BostatusNewComplaintRefund = 31,
  /// <summary>
  /// 新订单结算
  /// </summary>
  [pbr::OriginalName("BOStatus_New_Settlement")] BostatusNewSettlement = 32,
  /// <summary>
  /// 新订单投诉退款
  /// </summary>
  [pbr::OriginalName("BOStatus_New_Complaint")] BostatusNewComplaint = 33,
  /// <summary>
  /// 王拒绝提前结算
  /// </summary>
  [pbr::OriginalName("BOStatus_New_BossRefuseStart")] BostatusNewBossRefuseStart = 34,
  /// <summary>
  /// 对方取消后，被叫方点击继续陪玩-&gt;退款（退款原因：取消订单）
  /// </summary>
  [pbr::OriginalName("BOStatus_New_Cancel_Complaint")] BostatusNewCancelComplaint = 35,
  /// <summary>
  /// 玩家投诉退款
  /// </summary>
  [pbr::OriginalName("BOStatus_New_Complaint_Refuse")] BostatusNewComplaintRefuse = 36,
  /// <summary>
  /// NEW订单通过申请开始
  /// </summary>
  [pbr::OriginalName("BOStatus_New_BossAgreeServicing")] BostatusNewBossAgreeServicing = 37,
  /// <summary>
  /// 新订单管理员退款
  /// </summary>
  [pbr::OriginalName("BOStatus_New_Admin_Refund")] BostatusNewAdminRefund = 38,
}

/// <summary>
/// BillOrderType has only a normal kind and a new-player kind. Normal is 0, so it is the value an
/// unset field holds.
/// </summary>
public enum BillOrderType {
  [pbr::OriginalName("BOT_NORMAL")] BotNormal = 0,
  [pbr::OriginalName("BOT_NEW_PLAYER")] BotNewPlayer = 1,
}

/// <summary>
/// 账单的操作
/// </summary>
public enum BillOrderOper {
  /// <summary>
  /// Values 2 to 5 share their names and numbers with BillOrder_Status, but the two enums diverge
  /// from 6 on. Casting an operation to a status by number gives the matching status only for 2 to
  /// 5, and no member has value 1.
  /// </summary>
  [pbr::OriginalName("BO_ZERO")] BoZero = 0,
  [pbr::OriginalName("BO_Accept")] BoAccept = 2,
  [pbr::OriginalName("BO_Deliver")] BoDeliver = 3,
  [pbr::OriginalName("BO_ConfirmDeliver")] BoConfirmDeliver = 4,
  [pbr::OriginalName("BO_Refuse")] BoRefuse = 5,
  /// <summary>
  /// 王取消订单
  /// </summary>
  [pbr::OriginalName("BO_BOSS_CANCEL")] BoBossCancel = 6,
  /// <summary>
  /// 王发起订单申请开始
  /// </summary>
  [pbr::OriginalName("BO_Apply")] BoApply = 7,
  /// <summary>
  /// 玩家服务开始
  /// </summary>
  [pbr::OriginalName("BO_ConfirmBegin")] BoConfirmBegin = 8,
}

/// <summary>
/// 账单支持的文件类型
/// </summary>
public enum BillFileType {
  /// <summary>
  /// Picture is 0, so a file type that was never set reads as a picture rather than as no type.
  /// </summary>
  [pbr::OriginalName("FT_Picture")] FtPicture = 0,
  [pbr::OriginalName("FT_Voice")] FtVoice = 1,
}

/// <summary>
/// 账单历史时间
/// </summary>
public enum BillHistoryTime {
  /// <summary>
  /// Zero is a placeholder, and the time ranges start at 1 with All.
  /// </summary>
  [pbr::OriginalName("BHT_ZERO")] BhtZero = 0,
  [pbr::OriginalName("BHT_All")] BhtAll = 1,
  [pbr::OriginalName("BHT_ThisMonth")] BhtThisMonth = 2,
  [pbr::OriginalName("BHT_LastMonth")] BhtLastMonth = 3,
  [pbr::OriginalName("BHT_ThisWeek")] BhtThisWeek = 4,
  [pbr::OriginalName("BHT_Today")] BhtToday = 5,
}

/// <summary>
/// History kinds run from 0 to 6 with no gaps, and 0 is the placeholder.
/// </summary>
public enum BillHistory {
  [pbr::OriginalName("BH_ZERO")] BhZero = 0,
  [pbr::OriginalName("BH_Accept")] BhAccept = 1,
  [pbr::OriginalName("BH_Order")] BhOrder = 2,
  [pbr::OriginalName("BH_All")] BhAll = 3,
  [pbr::OriginalName("BH_IM")] BhIm = 4,
  [pbr::OriginalName("BH_Accept_msg")] BhAcceptMsg = 5,
  [pbr::OriginalName("BH_Order_msg")] BhOrderMsg = 6,
}

/// <summary>
/// 账单接单操作
/// </summary>
public enum BillIntOrderOper {
  /// <summary>
  /// Internal operations run from 1 to 8 without gaps after the zero placeholder. Unlike
  /// BillOrderOper, their numbers do not line up with BillOrder_Status.
  /// </summary>
  [pbr::OriginalName("BOInt_ZERO")] BointZero = 0,
  [pbr::OriginalName("BOInt_SysRefuse")] BointSysRefuse = 1,
  [pbr::OriginalName("BOInt_SysSettlement")] BointSysSettlement = 2,
  [pbr::OriginalName("BOInt_SysRefund")] BointSysRefund = 3,
  [pbr::OriginalName("BOInt_DelOrderId")] BointDelOrderId = 4,
  [pbr::OriginalName("BOInt_Boss_Complaint")] BointBossComplaint = 5,
  [pbr::OriginalName("BOInt_SysUnlock")] BointSysUnlock = 6,
  [pbr::OriginalName("BOInt_SysNotApplyBegin")] BointSysNotApplyBegin = 7,
  [pbr::OriginalName("BOInt_SysAutoBegin")] BointSysAutoBegin = 8,
}

/// <summary>
/// Only 2 means the icon check has passed; both 0 and 1 mean it has not.
/// </summary>
public enum BillIconCheckStatus {
  /// <summary>
  /// 没有认证状态
  /// </summary>
  [pbr::OriginalName("BICSTATUS_None")] BicstatusNone = 0,
  /// <summary>
  /// 在认证中
  /// </summary>
  [pbr::OriginalName("BICSTATUS_Checking")] BicstatusChecking = 1,
  /// <summary>
  /// 已经认证成功
  /// </summary>
  [pbr::OriginalName("BICSTATUS_CheckedPass")] BicstatusCheckedPass = 2,
}

/// <summary>
/// Arrow styles are numbered 1 to 3, and 0, BatNull, is the unset value.
/// </summary>
public enum BillArrowType {
  [pbr::OriginalName("BAT_NULL")] BatNull = 0,
  [pbr::OriginalName("BAT_Purple_Right_Arrow")] BatPurpleRightArrow = 1,
  [pbr::OriginalName("BAT_Gray_Right_Arrow")] BatGrayRightArrow = 2,
  [pbr::OriginalName("BAT_Red_Right_Arrow")] BatRedRightArrow = 3,
}

/// <summary>
/// A failed check shows as 3 on first submission and as 5 on resubmission, and a pending check
/// shows as 1 or 4. A test for just one of these numbers covers only one of the two cases.
/// </summary>
public enum BillPlayerCheckStatus {
  /// <summary>
  /// 正常状态
  /// </summary>
  [pbr::OriginalName("BPC_None")] BpcNone = 0,
  /// <summary>
  /// 激活被审核中
  /// </summary>
  [pbr::OriginalName("BPC_CHECKING")] BpcChecking = 1,
  /// <summary>
  /// 激活成功
  /// </summary>
  [pbr::OriginalName("BPC_CHECKED_SUCC")] BpcCheckedSucc = 2,
  /// <summary>
  /// 激活失败
  /// </summary>
  [pbr::OriginalName("BPC_CHECKED_FAIL")] BpcCheckedFail = 3,
  /// <summary>
  /// 重新提交审核中，不影响陪玩大厅
  /// </summary>
  [pbr::OriginalName("BPC_RE_CHECKING")] BpcReChecking = 4,
  /// <summary>
  /// 重新提交审核失败，背景标变成【展示失败】
  /// </summary>
  [pbr::OriginalName("BPC_RE_CHECKED_FAIL")] BpcReCheckedFail = 5,
}

/// <summary>
/// Command ids are large fixed numbers rather than small indexes, and each listed id is sent as
/// that exact number.
/// </summary>
public enum BillCmdId {
  [pbr::OriginalName("BillNone1")] BillNone1 = 0,
  /// <summary>
  /// Ids 400206 to 400211 are consecutive, and 0, BillNone1, is the unset placeholder.
  /// </summary>
  [pbr::OriginalName("BillOrderMsgCmdId")] BillOrderMsgCmdId = 400206,
  [pbr::OriginalName("BillOrderRedCmdId")] BillOrderRedCmdId = 400207,
  [pbr::OriginalName("SendOrderMsgNumberCmdId")] SendOrderMsgNumberCmdId = 400208,
  [pbr::OriginalName("VisitBillPlayerCmdId")] VisitBillPlayerCmdId = 400209,
  [pbr::OriginalName("DispatchWindowPushCmdId")] DispatchWindowPushCmdId = 400210,
  [pbr::OriginalName("VisitLogV2RedCmdId")] VisitLogV2RedCmdId = 400211,
  [pbr::OriginalName("SendOrderMsgRedNumberCmdId")] SendOrderMsgRedNumberCmdId = 4002014,
}

#endregion

}

#endregion Designer generated code
