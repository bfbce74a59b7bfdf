/*
 * Protobuf codes for an admin open or close action on young model. AhymtNone at zero is the unset
 * value.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum AdminHandleYoungModelType {
    [pbr::OriginalName("AHYMT_NONE")] AhymtNone = 0,
    [pbr::OriginalName("AHYMT_OPEN")] AhymtOpen = 1,
    [pbr::OriginalName("AHYMT_CLOSE")] AhymtClose = 2,
  }

  #endregion

}

#endregion Designer generated code
