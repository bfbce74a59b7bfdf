using Stylet;

namespace DrateZo.Pages.UserModule.Setting
{
    /// <summary>
    /// The friend settings page of the settings window. The settings window only creates it; it has no view of its own yet.
    /// </summary>
    class FriendSettingViewModel : Screen
    {
    }
}
