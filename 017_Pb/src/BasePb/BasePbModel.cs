#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BasePb {

  #region Enums
  /// <summary>
  /// 广告事件类型
  /// </summary>
  public enum AdEventType {
    /// <summary>
    /// Activate is zero, so an ad event with no type set reads as Activate, not as "unknown".
    /// </summary>
    [pbr::OriginalName("Activate")] Activate = 0,
    [pbr::OriginalName("Register")] Register = 1,
    [pbr::OriginalName("Recharge")] Recharge = 2,
    [pbr::OriginalName("ShortLogin")] ShortLogin = 3,
    [pbr::OriginalName("Behavior")] Behavior = 4,
  }

  /// <summary>
  /// 应用枚举值
  /// </summary>
  public enum App {
    /// <summary>
    /// App values are not contiguous (3, 8, 20, 30); values in the gaps parse as unnamed integers,
    /// and no member is named for them.
    /// </summary>
    [pbr::OriginalName("A_NONE")] ANone = 0,
    /// <summary>
    /// 司橙
    /// </summary>
    [pbr::OriginalName("A_FENVEREL")] AFenverel = 1,
    /// <summary>
    /// 奶糖
    /// </summary>
    [pbr::OriginalName("A_CARAMEL")] ACaramel = 2,
    /// <summary>
    /// 菜鸡
    /// </summary>
    [pbr::OriginalName("A_CAIJI")] ACaiji = 3,
    /// <summary>
    /// yes
    /// </summary>
    [pbr::OriginalName("A_YES")] AYes = 8,
    /// <summary>
    /// 活星
    /// </summary>
    [pbr::OriginalName("HuoXing")] HuoXing = 20,
    /// <summary>
    /// CALL我
    /// </summary>
    [pbr::OriginalName("Callme")] Callme = 30,
  }

  /// <summary>
  /// 审核操作
  /// </summary>
  public enum AuditOp {
    /// <summary>
    /// 提交图片
    /// </summary>
    [pbr::OriginalName("AuditOp_Commit")] Commit = 0,
    /// <summary>
    /// 删除图片
    /// </summary>
    [pbr::OriginalName("AuditOp_DelPicture")] DelPicture = 1,
  }

  /// <summary>
  /// 声明通知类型
  /// </summary>
  public enum NoticeDynConfChangeClientType {
    /// <summary>
    /// CctAll (4) is a value of its own, not a bit mask of the others, so callers must compare
    /// against it directly.
    /// </summary>
    [pbr::OriginalName("CCT_NONE")] CctNone = 0,
    [pbr::OriginalName("CCT_IOS")] CctIos = 1,
    [pbr::OriginalName("CCT_ANDROID")] CctAndroid = 2,
    [pbr::OriginalName("CCT_PC")] CctPc = 3,
    [pbr::OriginalName("CCT_ALL")] CctAll = 4,
  }

  /// <summary>
  /// 推荐类型
  /// </summary>
  public enum RecommendType {
    /// <summary>
    /// Only RtWindow is defined, so RecommendWindowResType applies to any recommendation whose type
    /// is 1.
    /// </summary>
    [pbr::OriginalName("RT_UNKNOWN")] RtUnknown = 0,
    [pbr::OriginalName("RT_Window")] RtWindow = 1,
  }

  public enum RecommendWindowResType {
    /// <summary>
    /// Zero is the unset default; RwrtWaitSecond implies a second count is sent elsewhere, since
    /// none is given in this type.
    /// </summary>
    [pbr::OriginalName("RWRT_Unknown")] RwrtUnknown = 0,
    /// <summary>
    /// 倒计时x 秒跳转
    /// </summary>
    [pbr::OriginalName("RWRT_Wait_Second")] RwrtWaitSecond = 1,
    /// <summary>
    /// 立即跳转
    /// </summary>
    [pbr::OriginalName("RWRT_Now")] RwrtNow = 2,
  }

  /// <summary>
  /// 文本过滤渠道枚举
  /// </summary>
  public enum TextFilterChannel {
    /// <summary>
    /// Values jump from 4 to 31, so channels are not a dense range and cannot be used as array
    /// indexes.
    /// </summary>
    [pbr::OriginalName("TFC_NONE")] TfcNone = 0,
    /// <summary>
    /// 房间和大厅公屏加密
    /// </summary>
    [pbr::OriginalName("TFC_ROOM_SCREEN_ENCRYPTED")] TfcRoomScreenEncrypted = 1,
    /// <summary>
    /// 房间公屏非加密
    /// </summary>
    [pbr::OriginalName("TFC_ROOM_SCREEN_UNENCRYPTED")] TfcRoomScreenUnencrypted = 2,
    /// <summary>
    /// 交友广播文本审核过滤
    /// </summary>
    [pbr::OriginalName("TFC_BROADCAST_MAKE_FRIENDS")] TfcBroadcastMakeFriends = 3,
    /// <summary>
    /// 私聊
    /// </summary>
    [pbr::OriginalName("TFC_PRIVATE_CHAT")] TfcPrivateChat = 4,
    /// <summary>
    /// 送礼理由
    /// </summary>
    [pbr::OriginalName("TFC_NOTICE_GIFT")] TfcNoticeGift = 31,
    /// <summary>
    /// 资料文案
    /// </summary>
    [pbr::OriginalName("TFC_PLAYER_PROFILE_TEXT")] TfcPlayerProfileText = 32,
  }

  #endregion

}

#endregion Designer generated code
