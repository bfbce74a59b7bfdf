/*
 * Code-behind for the family ranking control; it only loads its XAML.
 */
using System.Windows.Controls;

namespace FentaVan.RoomModule.Ranking
{
    /// <summary>
    /// FamilyRankingView.xaml 的交互逻辑
    /// </summary>
    public partial class FamilyRankingView : UserControl
    {
        public FamilyRankingView()
        {
            InitializeComponent();
        }
    }
}
