/*
 * Protobuf enums identifying the app and the client device type. Both have sparse explicit values,
 * so members are matched by number, not position.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace UpgradePb
{
  #region Enums
  public enum AppId {
    [pbr::OriginalName("APP_ID_XIAOHUXI")] Xiaohuxi = 0,
    [pbr::OriginalName("APP_ID_VALDERO")] Valdero = 1,
    [pbr::OriginalName("APP_ID_CAIJI")] Caiji = 2,
    [pbr::OriginalName("APP_ID_MIYA")] Miya = 3,
    [pbr::OriginalName("APP_ID_YES")] Yes = 8,
    [pbr::OriginalName("APP_ID_MIKO")] Miko = 11,
    [pbr::OriginalName("APP_ID_HUOXING")] Huoxing = 20,
    [pbr::OriginalName("APP_ID_CALLME")] Callme = 30,
    [pbr::OriginalName("APP_ID_BANTANG")] Bantang = 33,
    /// <summary>
    /// CaijiMajia is declared before Neon, but only the values, 200 and 55, matter; declaration
    /// order has no effect.
    /// </summary>
    [pbr::OriginalName("APP_ID_CAIJI_MAJIA")] CaijiMajia = 200,
    [pbr::OriginalName("APP_ID_Neon")] Neon = 55,
  }

  /// <summary>
  /// Device values leave gaps, for example 20 for Android phones and 40 for iOS phones, so a value
  /// between them matches no member.
  /// </summary>
  public enum DeviceType {
    [pbr::OriginalName("DT_UNKNOWN")] DtUnknown = 0,
    [pbr::OriginalName("DT_FLASHPLAYER")] DtFlashplayer = 1,
    [pbr::OriginalName("DT_ANDROID_PHONE")] DtAndroidPhone = 20,
    [pbr::OriginalName("DT_IOS_PHONE")] DtIosPhone = 40,
    [pbr::OriginalName("DT_WINDOWS_ASSISTANT")] DtWindowsAssistant = 80,
    [pbr::OriginalName("DT_WINDOWS_PC")] DtWindowsPc = 90,
    [pbr::OriginalName("DT_ROBOT")] DtRobot = 100,
  }

  #endregion

  #region Messages
  #endregion
}

#endregion Designer generated code
