/*
 * Code-behind for the system settings control; its constructor only loads the XAML-defined layout.
 */
namespace DrateZo.Pages.UserModule.Setting
{
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// SystemSettingView.xaml 的交互逻辑
    /// </summary>
    public partial class SystemSettingView : UserControl
    {
        public SystemSettingView()
        {
            InitializeComponent();
        }
    }
}
