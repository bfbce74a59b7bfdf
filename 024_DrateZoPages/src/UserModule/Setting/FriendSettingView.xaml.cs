using System.Windows.Controls;

namespace DrateZo.Pages.UserModule.Setting
{
    /// <summary>
    /// The friend settings page of the settings window (FriendSettingViewModel).
    /// </summary>
    public partial class FriendSettingView : UserControl
    {
        public FriendSettingView()
        {
            InitializeComponent();
        }
    }
}
