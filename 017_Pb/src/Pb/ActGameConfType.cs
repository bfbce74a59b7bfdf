/*
 * Protobuf enum with three members, numbered 0 to 2; AgctRedEnvelope and AgctRandomId2 use the
 * same numbers as the members of the same name in ActGameCfgType.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>配置分表查询</summary>
  public enum ActGameConfType {
    [pbr::OriginalName("AGCT_ZERO")] AgctZero = 0,
    [pbr::OriginalName("AGCT_RED_ENVELOPE")] AgctRedEnvelope = 1,
    [pbr::OriginalName("AGCT_RANDOM_ID2")] AgctRandomId2 = 2,
  }

}

#endregion Designer generated code
