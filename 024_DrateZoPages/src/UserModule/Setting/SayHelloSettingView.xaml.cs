/*
 * Code-behind for a user control whose constructor only loads the XAML components.
 */
using System.Windows.Controls;
using System.Windows.Media;


namespace DrateZo.Pages.UserModule.Setting
{
    /// <summary>
    /// SayHelloSettingView.xaml 的交互逻辑
    /// </summary>
    public partial class SayHelloSettingView : UserControl
    {
        public SayHelloSettingView()
        {
            InitializeComponent();
        }

        public void ChangeTitleBtnColor(int select_type)
        {
            Color color = Color.FromRgb(31, 31, 31);
            Color color1 = Color.FromRgb(157, 157, 157);
        }
    }
}
