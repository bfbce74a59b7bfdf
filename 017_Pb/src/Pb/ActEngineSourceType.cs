/*
 * Protobuf enum of result sources with one real member, AestWelfare at 1. AestNull at 0 is what an
 * unset field of this type reads as.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>结果来源</summary>
  public enum ActEngineSourceType {
    [pbr::OriginalName("AEST_NULL")] AestNull = 0,
    /// <summary>福利源</summary>
    [pbr::OriginalName("AEST_WELFARE")] AestWelfare = 1,
  }

}

#endregion Designer generated code
