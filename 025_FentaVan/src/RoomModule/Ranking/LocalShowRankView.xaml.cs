/*
 * Code-behind that only loads the XAML for the local show ranking view.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Ranking
{
    /// <summary>
    /// LocalShowRankView.xaml 的交互逻辑
    /// </summary>
    public partial class LocalShowRankView : UserControl
    {
        public LocalShowRankView()
        {
            InitializeComponent();
        }

    }
}
