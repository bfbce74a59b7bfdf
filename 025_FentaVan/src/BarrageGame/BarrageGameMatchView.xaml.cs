/*
 * Code-behind for the match window; it only loads the XAML-defined content.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.BarrageGame
{
    /// <summary>
    /// BarrageGameMatchView.xaml 的交互逻辑
    /// </summary>
    public partial class BarrageGameMatchView : Window
    {
        public BarrageGameMatchView()
        {
            InitializeComponent();
        }
    }
}
