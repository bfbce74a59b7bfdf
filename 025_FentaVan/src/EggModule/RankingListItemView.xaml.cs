/*
 * Code-behind for a ranking-list row control that only loads its XAML, plus an empty Stylet Screen
 * view model with no state or behaviour.
 */
using LibCore;
using ServiceApi.Egg;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Utils;
using Stylet;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.EggModule
{
    /// <summary>
    /// RankingListItemView.xaml 的交互逻辑
    /// </summary>
    public partial class RankingListItemView : UserControl
    {
        public RankingListItemView()
        {
            InitializeComponent();
        }
    }

    class RankingListItemViewModel : Screen
    {
        public RankingListItemViewModel()
        {
        }
    }
}
