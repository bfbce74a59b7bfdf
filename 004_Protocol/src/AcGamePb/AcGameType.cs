/*
 * Protobuf enum of AcGame game types. AgtNone, the zero value, is what an unset field reads as.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace AcGamePb
{
  public enum AcGameType {
    [pbr::OriginalName("AGT_NONE")] AgtNone = 0,
    [pbr::OriginalName("AGT_CLIMBING")] AgtClimbing = 1,
  }

}

#endregion Designer generated code
