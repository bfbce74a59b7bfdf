/*
 * Protobuf enum with two box game kinds. GameNormal is 0, so a field that is never set reads as
 * GameNormal rather than GameGoldenToad.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>ACT 盲盒 </summary>
  public enum ActBoxGameType {
    [pbr::OriginalName("Game_Normal")] GameNormal = 0,
    [pbr::OriginalName("Game_Golden_Toad")] GameGoldenToad = 1,
  }

}

#endregion Designer generated code
