/*
 * Code-behind for the CP gift box control: it loads its XAML and marks mouse-down on a grid as
 * handled, so the press stops bubbling to parent elements.
 */
using System.Windows.Input;
using System.Windows.Controls;
using System.Windows;
using Fenverel.DongCha;
using ServiceApi.Utils;
using LibCore;
using ServiceApi.User;
using ServiceApi.Gift;

namespace FentaVan.FirstCP
{
    /// <summary>
    /// CPGiftBoxView.xaml 的交互逻辑
    /// </summary>
    public partial class CPGiftBoxView : UserControl
    {
        public CPGiftBoxView()
        {
            this.InitializeComponent();
        }

        private void Grid_MouseDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }
    }
}
