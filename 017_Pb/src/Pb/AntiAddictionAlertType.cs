/*
 * Protobuf codes for anti-addiction alert modes. The members drop the AntiAddictionAlertType_
 * prefix kept in OriginalName, and None at zero is the unset value.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum AntiAddictionAlertType {
    [pbr::OriginalName("AntiAddictionAlertType_None")] None = 0,
    [pbr::OriginalName("AntiAddictionAlertType_Prompt")] Prompt = 1,
    [pbr::OriginalName("AntiAddictionAlertType_Enforce")] Enforce = 2,
    [pbr::OriginalName("AntiAddictionAlertType_Close")] Close = 3,
  }

  #endregion

}

#endregion Designer generated code
