/*
 * Code-behind for the charm ranking control; it only loads its XAML.
 */
using System.Windows.Controls;

namespace FentaVan.RoomModule.Ranking
{
    /// <summary>
    /// CharmRankingView.xaml 的交互逻辑
    /// </summary>
    public partial class CharmRankingView : UserControl
    {
        public CharmRankingView()
        {
            InitializeComponent();
         }
    }
}
