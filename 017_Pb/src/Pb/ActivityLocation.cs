/*
 * Names positions for an activity: none, four screen areas and NoHall. The protobuf numbers 0 to 5
 * are what is serialized, and LocationNone at zero is the unset value.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum ActivityLocation {
    [pbr::OriginalName("Location_None")] LocationNone = 0,
    [pbr::OriginalName("Location_Left_Top")] LocationLeftTop = 1,
    [pbr::OriginalName("Location_Right_Top")] LocationRightTop = 2,
    [pbr::OriginalName("Location_Bottom")] LocationBottom = 3,
    [pbr::OriginalName("Location_Center")] LocationCenter = 4,
    [pbr::OriginalName("NoHall")] NoHall = 5,
  }

  #endregion

}

#endregion Designer generated code
