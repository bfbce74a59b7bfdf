/*
 * Protobuf codes for the activity user type. UtNone at zero is the unset value, and the other
 * three members are numbered 1 to 3.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum ActivityUserType {
    [pbr::OriginalName("UT_NONE")] UtNone = 0,
    [pbr::OriginalName("UT_FENVEREL")] UtFenverel = 1,
    [pbr::OriginalName("UT_WECHAT")] UtWechat = 2,
    [pbr::OriginalName("UT_QQ")] UtQq = 3,
  }

  #endregion

}

#endregion Designer generated code
