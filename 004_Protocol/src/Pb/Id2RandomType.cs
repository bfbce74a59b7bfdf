/*
 * Protobuf enum of tiers valued 1 to 4, rising from Normal to Super, with None as the zero default
 * for an unset field.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb
{
  #region Enums
  public enum Id2RandomType {
    [pbr::OriginalName("Id2RandomType_None")] None = 0,
    [pbr::OriginalName("Id2RandomType_Normal")] Normal = 1,
    [pbr::OriginalName("Id2RandomType_Middle")] Middle = 2,
    [pbr::OriginalName("Id2RandomType_High")] High = 3,
    [pbr::OriginalName("Id2RandomType_Super")] Super = 4,
  }

  #endregion

  #region Messages
  #endregion
}

#endregion Designer generated code
