/*
 * Code-behind for a user control that only loads its markup and has no other code.
 */
using System.Windows.Controls;
namespace DrateZo.Pages.MainPanelModule.AppHallDataTemplate
{
    /// <summary>
    /// AppHallSubNavView.xaml 的交互逻辑
    /// </summary>
    public partial class AppHallSubNavView : UserControl
    {
        public AppHallSubNavView()
        {
            this.InitializeComponent();
        }
    }
}
