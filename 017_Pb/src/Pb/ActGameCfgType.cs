/*
 * Protobuf enum of game config kinds numbered in two runs, 1 to 6 and then 10 to 13, with AgctNull
 * at 0. AgctRedEnvelope = 1 and AgctRandomId2 = 2 have the same numbers as the members of the same
 * name in ActGameConfType, but the two enums are separate C# types. Moving a value from one to the
 * other therefore needs an explicit cast, and that cast only keeps its meaning for these first two
 * numbers.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>ACT</summary>
  public enum ActGameCfgType {
    [pbr::OriginalName("AGCT_Null")] AgctNull = 0,
    [pbr::OriginalName("AGCT_Red_Envelope")] AgctRedEnvelope = 1,
    [pbr::OriginalName("AGCT_Random_Id2")] AgctRandomId2 = 2,
    [pbr::OriginalName("AGCT_Intimate_Calendar")] AgctIntimateCalendar = 3,
    [pbr::OriginalName("AGCT_Intimate_Cultivate")] AgctIntimateCultivate = 4,
    [pbr::OriginalName("AGCT_Intimate_Rank")] AgctIntimateRank = 5,
    [pbr::OriginalName("AGCT_DREAM_PLANET")] AgctDreamPlanet = 6,
    /// <summary>for afk</summary>
    [pbr::OriginalName("AGCT_SUPER_GIFT_RANK")] AgctSuperGiftRank = 10,
    [pbr::OriginalName("AGCT_SUPER_SUPER_PARVENU")] AgctSuperSuperParvenu = 11,
    [pbr::OriginalName("AGCT_FISHING_POOL")] AgctFishingPool = 12,
    [pbr::OriginalName("AGCT_APRIL_FOOL_BOX_NEW")] AgctAprilFoolBoxNew = 13,
  }

}

#endregion Designer generated code
