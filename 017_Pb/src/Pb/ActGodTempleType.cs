#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>神殿的状态类型</summary>
  public enum ActGodTempleType {
    /// <summary>无神殿</summary>
    [pbr::OriginalName("ActGodTempleType_None")] None = 0,
    /// <summary>正在进行的神殿</summary>
    [pbr::OriginalName("ActGodTempleType_Effective")] Effective = 1,
    /// <summary>历史的神殿</summary>
    [pbr::OriginalName("ActGodTempleType_History")] History = 2,
  }

}

#endregion Designer generated code
