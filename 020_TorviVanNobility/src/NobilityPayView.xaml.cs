/*
 * Code-behind for the nobility payment window; the constructor only loads its XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace TorviVan.Nobility
{
    /// <summary>
    /// NobilityPayView.xaml 的交互逻辑
    /// </summary>
    public partial class NobilityPayView : Window
    {
        public NobilityPayView()
        {
            InitializeComponent();
        }
    }
}
