/*
 * Code-behind for the rank rules popup window; it only builds the XAML content.
 */
using ZalneRel.Widget;
using ZalneRel.Widget.CustomToast;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Ranking
{
    /// <summary>
    /// RankRuleView.xaml 的交互逻辑
    /// </summary>
    public partial class RankRuleView : MivaniaWindow
    {
        public RankRuleView()
        {
            InitializeComponent();
        }      
    }
}
