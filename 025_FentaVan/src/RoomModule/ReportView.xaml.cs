/*
 * Code-behind for the report window: it builds its XAML content and keeps the window above other
 * non-topmost windows.
 */
using System.Windows;
using System.Windows.Controls;
using Protocol;
using ServiceApi.Bean;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// ReportView.xaml 的交互逻辑
    /// </summary>
    public partial class ReportView : Window
    {
        public ReportView()
        {
            InitializeComponent();
            this.Topmost = true;
        }
    }
}
