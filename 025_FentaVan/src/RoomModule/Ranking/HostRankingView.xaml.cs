/*
 * Code-behind for the host ranking view. It only loads its XAML component.
 */
using System.Windows.Controls;

namespace FentaVan.RoomModule.Ranking
{
    /// <summary>
    /// HostRankingView.xaml 的交互逻辑
    /// </summary>
    public partial class HostRankingView : UserControl
    {
        public HostRankingView()
        {
            InitializeComponent();
        }
    }
}
