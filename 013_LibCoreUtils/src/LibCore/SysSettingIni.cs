/*
 * INI settings file named SYS_SETTING_INI under CoreValue's AppStoragePath, shared through
 * Singleton<SysSettingIni>; constructing it forces CoreValue's initialization.
 */
using LibCoreUtils.Utils;

namespace LibCore
{
    public class SysSettingIni : IniFile
    {
        public SysSettingIni()
        {
            FileName = System.IO.Path.Combine(CoreValue.Instance.AppStoragePath, CoreValue.Instance.SYS_SETTING_INI);
        }

        public static SysSettingIni getInstance()
        {
            return Singleton<SysSettingIni>.getInstance();
        }
    }
}
