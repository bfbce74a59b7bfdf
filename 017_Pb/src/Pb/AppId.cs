/*
 * Protobuf app identifiers. Xiaohuxi is zero, so an unset field reads as that app rather than as
 * no app.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum AppId {
    [pbr::OriginalName("APP_ID_XIAOHUXI")] Xiaohuxi = 0,
    [pbr::OriginalName("APP_ID_VALDERO")] Valdero = 1,
    [pbr::OriginalName("APP_ID_CAIJI")] Caiji = 2,
  }

  #endregion

}

#endregion Designer generated code
