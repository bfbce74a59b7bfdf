/*
 * Code-behind for the wealth ranking view; it only loads the layout defined in XAML.
 */
using System.Windows.Controls;

namespace FentaVan.RoomModule.Ranking
{
    /// <summary>
    /// WealthRankingView.xaml 的交互逻辑
    /// </summary>
    public partial class WealthRankingView : UserControl
    {
        public WealthRankingView()
        {
            this.InitializeComponent();
        }
    }
}
