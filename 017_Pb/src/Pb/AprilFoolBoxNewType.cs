/*
 * Protobuf codes for the BlackIron, Silver and Gold box kinds, numbered 1 to 3. The members drop
 * the AprilFoolBoxNewType_ prefix that their OriginalName strings keep.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum AprilFoolBoxNewType {
    [pbr::OriginalName("AprilFoolBoxNewType_None")] None = 0,
    [pbr::OriginalName("AprilFoolBoxNewType_BlackIron")] BlackIron = 1,
    [pbr::OriginalName("AprilFoolBoxNewType_Silver")] Silver = 2,
    [pbr::OriginalName("AprilFoolBoxNewType_Gold")] Gold = 3,
  }

  #endregion

}

#endregion Designer generated code
