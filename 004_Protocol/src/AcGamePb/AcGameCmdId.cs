/*
 * Protobuf enum of AcGame command ids. AgcNone is the zero default, and OriginalName keeps each
 * member's proto name for reflection.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace AcGamePb
{
  #region Enums
  public enum AcGameCmdId {
    [pbr::OriginalName("AGC_NONE")] AgcNone = 0,
    [pbr::OriginalName("AGC_GAME_PUSH")] AgcGamePush = 580001,
  }

  #endregion

  #region Messages
  #endregion
}

#endregion Designer generated code
