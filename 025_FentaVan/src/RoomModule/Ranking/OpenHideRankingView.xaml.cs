/*
 * Code-behind that only loads the XAML for the show or hide ranking view.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Ranking
{
    /// <summary>
    /// OpenHideRankingView.xaml 的交互逻辑
    /// </summary>
    public partial class OpenHideRankingView : UserControl
    {
        public OpenHideRankingView()
        {
            InitializeComponent();
        }
    }
}
