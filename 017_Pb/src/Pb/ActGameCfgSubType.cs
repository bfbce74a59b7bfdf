/*
 * Protobuf enum of sub kinds 1 to 3, all with the Cultivate prefix (task, store and handbook),
 * plus AgctSubNull at 0 for none. Mixed-case proto names become Pascal case, so
 * AGCT_Sub_Cultivate_Store becomes AgctSubCultivateStore.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>sub opt</summary>
  public enum ActGameCfgSubType {
    [pbr::OriginalName("AGCT_Sub_Null")] AgctSubNull = 0,
    [pbr::OriginalName("AGCT_Sub_Cultivate_Task")] AgctSubCultivateTask = 1,
    [pbr::OriginalName("AGCT_Sub_Cultivate_Store")] AgctSubCultivateStore = 2,
    [pbr::OriginalName("AGCT_Sub_Cultivate_Handbook")] AgctSubCultivateHandbook = 3,
  }

}

#endregion Designer generated code
