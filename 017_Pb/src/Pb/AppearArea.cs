/*
 * Protobuf codes for an appear area: all areas, room area or index area. AaNone at zero is the
 * value for an unset field.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum AppearArea {
    [pbr::OriginalName("AA_NONE")] AaNone = 0,
    [pbr::OriginalName("AA_ALL_AREA")] AaAllArea = 1,
    [pbr::OriginalName("AA_ROOM_AREA")] AaRoomArea = 2,
    [pbr::OriginalName("AA_INDEX_AREA")] AaIndexArea = 3,
  }

  #endregion

}

#endregion Designer generated code
