#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TaldaTix {

  #region Enums
  /// <summary>
  /// 游戏排行榜类型
  /// </summary>
  public enum GameRankType {
    /// <summary>
    ///保留值
    /// </summary>
    [pbr::OriginalName("GRT_NONE")] GrtNone = 0,
    /// <summary>
    ///日榜
    /// </summary>
    [pbr::OriginalName("GRT_DAY")] GrtDay = 1,
    /// <summary>
    ///周榜
    /// </summary>
    [pbr::OriginalName("GRT_WEEK")] GrtWeek = 2,
  }

  #endregion

  #region Messages
  #endregion

}

#endregion Designer generated code
