/*
 * Code-behind for a user control that does nothing beyond loading its markup.
 */
using System.Windows.Controls;

namespace DrateZo.Pages.MainPanelModule.AppHallDataTemplate
{
    /// <summary>
    /// AppSytyleZeroView.xaml 的交互逻辑
    /// </summary>
    public partial class AppSytyleZeroView : UserControl
    {
        public AppSytyleZeroView()
        {
            InitializeComponent();
        }
    }
}
