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
///<summary>
/// 换图的状态
/// </summary>
public enum AvatarTurnStatus {
  /// <summary>
  ///默认状态
  /// </summary>
  [pbr::OriginalName("ATS_DEFAULT")] AtsDefault = 0,
  /// <summary>
  ///换图中
  /// </summary>
  [pbr::OriginalName("ATS_TURN")] AtsTurn = 1,
}

#endregion

}

#endregion Designer generated code
