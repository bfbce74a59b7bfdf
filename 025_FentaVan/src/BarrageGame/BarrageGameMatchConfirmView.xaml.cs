/*
 * Code-behind for a WPF window that only loads its XAML-defined content when it is constructed.
 */
using System.Windows;

namespace FentaVan.BarrageGame
{
    /// <summary>
    /// BarrageGameMatchConfirmView.xaml 的交互逻辑
    /// </summary>
    public partial class BarrageGameMatchConfirmView : Window
    {
        public BarrageGameMatchConfirmView()
        {
            InitializeComponent();
        }
    }
}
