using System.Windows.Controls;

namespace DrateZo.Pages.UserModule.Setting
{
    /// <summary>
    /// The profile page of the settings window (PersonalInfoSettingViewModel).
    /// </summary>
    public partial class PersonalInfoSettingView : UserControl
    {
        public PersonalInfoSettingView()
        {
            InitializeComponent();
        }
    }
}
