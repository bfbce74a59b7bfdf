#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {

  #region Enums
  /// <summary>
  /// The numbers here are the values sent on the wire, so peers built from the same schema must
  /// agree on them. Renaming a member is harmless, but renumbering or reusing one changes what old
  /// messages mean. Default = 0 is what an unset field reads as.
  /// </summary>
  public enum MatchDirectType {
    /// <summary>
    /// 默认状态
    /// </summary>
    [pbr::OriginalName("MatchDirectTypeDefault")] Default = 0,
    /// <summary>
    /// 房间内匹配
    /// </summary>
    [pbr::OriginalName("MatchDirectTypeRoom")] Room = 1,
    /// <summary>
    /// 会话匹配
    /// </summary>
    [pbr::OriginalName("MatchDirectTypeChat")] Chat = 2,
    /// <summary>
    /// 发布的Mod
    /// </summary>
    [pbr::OriginalName("MatchDirectTypeMod")] Mod = 3,
    /// <summary>
    /// 游戏匹配
    /// </summary>
    [pbr::OriginalName("MatchDirectTypeGame")] Game = 4,
    /// <summary>
    /// 续唱匹配
    /// </summary>
    [pbr::OriginalName("MatchDirectTypeContinue")] Continue = 5,
    /// <summary>
    /// 系统通知匹配
    /// </summary>
    [pbr::OriginalName("MatchDirectTypeNotice")] Notice = 6,
    /// <summary>
    /// 好友匹配
    /// </summary>
    [pbr::OriginalName("MatchDirectTypeFollow")] Follow = 7,
    /// <summary>
    /// 接龙匹配
    /// </summary>
    [pbr::OriginalName("MatchDirectTypeLink")] Link = 8,
  }

  /// <summary>
  /// 匹配状态
  /// </summary>
  public enum MatchStatusType {
    /// <summary>
    /// 默认状态
    /// </summary>
    [pbr::OriginalName("MatchStatusTypeDefault")] Default = 0,
    /// <summary>
    /// 匹配中
    /// </summary>
    [pbr::OriginalName("MatchStatusTypeIng")] Ing = 1,
    /// <summary>
    /// 取消匹配中
    /// </summary>
    [pbr::OriginalName("MatchStatusCancel")] MatchStatusCancel = 2,
  }

  #endregion

}

#endregion Designer generated code
