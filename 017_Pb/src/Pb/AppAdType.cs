/*
 * Protobuf codes for app ad kinds. AdTypeNormal is zero, so an unset field means a normal ad.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum AppAdType {
    [pbr::OriginalName("Ad_Type_Normal")] AdTypeNormal = 0,
    [pbr::OriginalName("Ad_Type_Birthday")] AdTypeBirthday = 1,
  }

  #endregion

}

#endregion Designer generated code
