/*
 * Code-behind for a WPF window whose constructor only loads the layout defined in its XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.BlackChair
{
    /// <summary>
    /// BlackChairReportDetailView.xaml 的交互逻辑
    /// </summary>
    public partial class BlackChairReportDetailView : Window
    {
        public BlackChairReportDetailView()
        {
            InitializeComponent();
        }
    }
}
