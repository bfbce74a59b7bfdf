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
/// Status to Write Record
/// </summary>
public enum BF_RECORD_KIND {
  /// <summary>
  /// 普通弹幕 Normal Barrage
  /// </summary>
  [pbr::OriginalName("BFRK_NORMAL")] BfrkNormal = 0,
  /// <summary>
  /// 跳跳 Jump Barrage
  /// </summary>
  [pbr::OriginalName("BFRK_TIAO_TIAO")] BfrkTiaoTiao = 1,
  /// <summary>
  /// 全服弹幕，飘屏弹幕 Worldwide barrage, floating screen barrage
  /// </summary>
  [pbr::OriginalName("BFRK_WORLD_GIFT")] BfrkWorldGift = 2,
}

/// <summary>
/// 弹幕游戏状态
/// </summary>
public enum BarrageGameStatus {
  /// <summary>
  /// 0默认游戏状态，没有创建游戏
  /// </summary>
  [pbr::OriginalName("BGS_NONE")] BgsNone = 0,
  /// <summary>
  /// 1开始游戏，已经创建，并发送弹幕
  /// </summary>
  [pbr::OriginalName("BGS_START")] BgsStart = 1,
  /// <summary>
  /// 2正常游戏结束
  /// </summary>
  [pbr::OriginalName("BGS_END")] BgsEnd = 2,
  /// <summary>
  /// 3异常状态，人满离开游戏
  /// </summary>
  [pbr::OriginalName("BGS_ABORT")] BgsAbort = 3,
}

/// <summary>
/// 弹幕游戏匹配状态
/// </summary>
public enum BarrageGameMatchStatus {
  /// <summary>
  /// 0：排队匹配中，游戏没有开始
  /// </summary>
  [pbr::OriginalName("BGMS_NONE")] BgmsNone = 0,
  /// <summary>
  /// 1：游戏匹配成功
  /// </summary>
  [pbr::OriginalName("BGMS_SUCCESS")] BgmsSuccess = 1,
  /// <summary>
  /// 2：排队匹配超时
  /// </summary>
  [pbr::OriginalName("BGMS_TIME_OUT")] BgmsTimeOut = 2,
  /// <summary>
  /// 3：游戏匹配中
  /// </summary>
  [pbr::OriginalName("BGMS_MATCHING")] BgmsMatching = 3,
  /// <summary>
  /// 4：重新匹配
  /// </summary>
  [pbr::OriginalName("BGMS_REMATCH")] BgmsRematch = 4,
  /// <summary>
  /// 5：玩家有人没有响应匹配确认按钮
  /// </summary>
  [pbr::OriginalName("BGMS_NOT_CONFIRM")] BgmsNotConfirm = 5,
  /// <summary>
  /// 6: 游戏取消
  /// </summary>
  [pbr::OriginalName("BGMS_CANCEL")] BgmsCancel = 6,
  /// <summary>
  /// 7：玩家拒绝匹配
  /// </summary>
  [pbr::OriginalName("BGMS_REFUSE_MATCH")] BgmsRefuseMatch = 7,
  /// <summary>
  /// 8: 等待召回
  /// </summary>
  [pbr::OriginalName("BGMS_WAIT_RECALL")] BgmsWaitRecall = 8,
}

/// <summary>
/// 弹幕游戏匹配确认状态
/// </summary>
public enum BarrageGameMatchConfirmStatus {
  /// <summary>
  /// 0:无状态
  /// </summary>
  [pbr::OriginalName("BGMCS_NONE")] BgmcsNone = 0,
  /// <summary>
  /// 1:同意
  /// </summary>
  [pbr::OriginalName("BGMCS_AGREE")] BgmcsAgree = 1,
  /// <summary>
  /// 2:拒绝
  /// </summary>
  [pbr::OriginalName("BGMCS_REFUSE")] BgmcsRefuse = 2,
}

#endregion

}

#endregion Designer generated code
