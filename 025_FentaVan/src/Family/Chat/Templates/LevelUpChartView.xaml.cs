/*
 * Code-behind for the level-up chat message template; it only loads its XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.Family.Chat.Templates
{
    /// <summary>
    /// LevelUpChartView.xaml 的交互逻辑
    /// </summary>
    public partial class LevelUpChartView : UserControl
    {
        public LevelUpChartView()
        {
            InitializeComponent();
        }
    }
}
