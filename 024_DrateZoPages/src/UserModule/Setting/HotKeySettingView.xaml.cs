using System.Windows.Controls;

namespace DrateZo.Pages.UserModule.Setting
{
    /// <summary>
    /// The hot key page of the settings window (HotKeySettingViewModel).
    /// </summary>
    public partial class HotKeySettingView : UserControl
    {
        public HotKeySettingView()
        {
            InitializeComponent();
        }
    }
}
