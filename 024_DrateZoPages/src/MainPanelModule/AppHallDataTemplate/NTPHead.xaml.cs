/*
 * Code-behind for a user control that only loads its markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.MainPanelModule.AppHallDataTemplate
{
    /// <summary>
    /// NTPHead.xaml 的交互逻辑
    /// </summary>
    public partial class NTPHead : UserControl
    {
        public NTPHead()
        {
            this.InitializeComponent();
        }
    }
}
