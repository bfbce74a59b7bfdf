/*
 * Protobuf codes for ad events numbered 0 to 3. Activate is zero, so an unset field reads as
 * Activate.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum AdEventType {
    [pbr::OriginalName("Activate")] Activate = 0,
    [pbr::OriginalName("Register")] Register = 1,
    [pbr::OriginalName("Recharge")] Recharge = 2,
    [pbr::OriginalName("Login")] Login = 3,
  }

  #endregion

}

#endregion Designer generated code
