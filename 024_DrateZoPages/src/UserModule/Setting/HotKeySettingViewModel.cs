using Stylet;

namespace DrateZo.Pages.UserModule.Setting
{
    /// <summary>
    /// The hot key page of the settings window. The settings window hosts it in its tab.
    /// </summary>
    class HotKeySettingViewModel : Screen
    {
    }
}
