using System.Windows.Controls;

namespace DrateZo.Pages.UserModule.Setting
{
    /// <summary>
    /// The phone binding page of the settings window (BindPhoneViewModel).
    /// </summary>
    public partial class BindPhoneView : UserControl
    {
        public BindPhoneView()
        {
            InitializeComponent();
        }
    }
}
