/*
 * Code-behind for the result window; it only loads the XAML-defined content.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.BarrageGame
{
    /// <summary>
    /// BarrageGameResultView.xaml 的交互逻辑
    /// </summary>
    public partial class BarrageGameResultView : Window
    {
        public BarrageGameResultView()
        {
            InitializeComponent();
        }
    }
}
