/*
 * Protobuf enum of surpass kinds. Messages carry the integer; the OriginalName strings are what
 * JSON and reflection show.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public enum SurpassType {
    [pbr::OriginalName("SURPASS_ZERO")] SurpassZero = 0,
    [pbr::OriginalName("SURPASS_KILL_NIL")] SurpassKillNil = 1,
    [pbr::OriginalName("SURPASS_KILL_ALL")] SurpassKillAll = 2,
    [pbr::OriginalName("SURPASS_KILL_FAST")] SurpassKillFast = 3,
    /// <summary>
    /// Unlike the entries above, the last two keep camel-case original names, so their JSON text
    /// differs in style from the SURPASS_* names.
    /// </summary>
    [pbr::OriginalName("SurpassTypeKill")] SurpassTypeKill = 4,
    [pbr::OriginalName("SurpassTypeKillBack")] SurpassTypeKillBack = 5,
  }

}

#endregion Designer generated code
