/*
 * Protobuf enum holding two sets of numbers: three component types at 1, 2 and 3, and three base
 * members at 10000, 20000 and 30000, spaced 10000 apart, whose names pair with the small ones in
 * the same order. The enum itself does no arithmetic between the two sets; each member is a plain
 * value.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public enum ActComponentType {
    [pbr::OriginalName("ACT_NULL")] ActNull = 0,
    [pbr::OriginalName("ACT_RANK_TYPE")] ActRankType = 1,
    [pbr::OriginalName("ACT_WELFARE_TYPE")] ActWelfareType = 2,
    [pbr::OriginalName("ACT_FOR_AWARD_TYPE")] ActForAwardType = 3,
    [pbr::OriginalName("ACT_RANK_BASE")] ActRankBase = 10000,
    [pbr::OriginalName("ACT_WELFARE_BASE")] ActWelfareBase = 20000,
    [pbr::OriginalName("ACT_FOR_AWARD_BASE")] ActForAwardBase = 30000,
  }

}

#endregion Designer generated code
