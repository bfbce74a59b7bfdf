/*
 * Protobuf enum of schedule kinds. As in ActGrayDataType, the C# names drop the type-name prefix,
 * so ActSingCompetitionScheduleType_PVS4 becomes Pvs4 = 1, and Default stays at 0.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public enum ActSingCompetitionScheduleType {
    [pbr::OriginalName("ActSingCompetitionScheduleType_Default")] Default = 0,
    /// <summary>转第四赛季</summary>
    [pbr::OriginalName("ActSingCompetitionScheduleType_PVS4")] Pvs4 = 1,
    /// <summary>第五赛季</summary>
    [pbr::OriginalName("ActSingCompetitionScheduleType_PVS5")] Pvs5 = 2,
  }

}

#endregion Designer generated code
