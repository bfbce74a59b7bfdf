/*
 * Code-behind for the HTML chat message template; it only loads its XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.Family.Chat.Templates
{
    /// <summary>
    /// HtmlChartView.xaml 的交互逻辑
    /// </summary>
    public partial class HtmlChartView : UserControl
    {
        public HtmlChartView()
        {
            InitializeComponent();
        }
    }
}
