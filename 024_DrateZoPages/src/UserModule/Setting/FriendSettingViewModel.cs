using Stylet;

namespace DrateZo.Pages.UserModule.Setting
{
    /// <summary>
    /// The friend settings page of the settings window. The settings window hosts it in its tab.
    /// </summary>
    class FriendSettingViewModel : Screen
    {
    }
}
