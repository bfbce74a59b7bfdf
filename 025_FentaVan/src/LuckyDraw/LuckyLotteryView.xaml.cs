/*
 * Code-behind for the lottery window; it only loads its XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.LuckyDraw
{
    /// <summary>
    /// LuckyLotteryView.xaml 的交互逻辑
    /// </summary>
    public partial class LuckyLotteryView : Window
    {
        public LuckyLotteryView()
        {
            InitializeComponent();
        }
    }
}
