using Stylet;

namespace DrateZo.Pages.UserModule.Setting
{
    /// <summary>
    /// The phone binding page of the settings window. The settings window hosts it in its tab.
    /// </summary>
    class BindPhoneViewModel : Screen
    {
    }
}
