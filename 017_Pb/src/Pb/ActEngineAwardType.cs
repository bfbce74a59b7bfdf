/*
 * Protobuf enum of award kinds with two real members, AeatGift at 1 and AeatEffect at 2. AeatNull
 * at 0 is the value of a field when no kind is set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>奖励类型</summary>
  public enum ActEngineAwardType {
    [pbr::OriginalName("AEAT_NULL")] AeatNull = 0,
    /// <summary>礼物</summary>
    [pbr::OriginalName("AEAT_GIFT")] AeatGift = 1,
    /// <summary>特效</summary>
    [pbr::OriginalName("AEAT_EFFECT")] AeatEffect = 2,
  }

}

#endregion Designer generated code
