/*
 * Shows a risk-control notice window, and its only button closes it.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.EggModule
{
    /// <summary>
    /// CrackEggRiskCtrlWindow.xaml 的交互逻辑
    /// </summary>
    public partial class CrackEggRiskCtrlWindow : Window
    {
        public CrackEggRiskCtrlWindow()
        {
            InitializeComponent();
        }
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
