/*
 * Declares command identifiers for extension features as protobuf enum values. The integer is what
 * goes on the wire, and the OriginalName string gives the protobuf name used by reflection and
 * JSON.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Enums
  /// <summary>
  /// 玩法扩展CmdId
  /// </summary>
  public enum EffectCmdId {
    [pbr::OriginalName("EFFECT_NONE1")] EffectNone1 = 0,
    [pbr::OriginalName("EFFECT_CMD_ADD_PROTECT")] EffectCmdAddProtect = 700101,
    [pbr::OriginalName("EFFECT_CMD_DEL_PROTECT")] EffectCmdDelProtect = 700102,
  }

  #endregion

}

#endregion Designer generated code
