/*
 * Code-behind for a tip window whose cancel and OK buttons both only hide it. The window object
 * stays alive and can be shown again, which a closed WPF window cannot.
 */
using ServiceApi.User;
using ServiceApi.User.Bean;
using System.Windows;
using System.Windows.Controls;

namespace TorviVan.Nobility
{
    /// <summary>
    /// NobilityGoldTipWin.xaml 的交互逻辑
    /// </summary>
    public partial class NobilityGoldTipWin : Window
    {
        public NobilityGoldTipWin()
        {
            InitializeComponent();
        }

        //用户取消。
        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            this.Hide();
        }

        private void OK_Click(object sender, RoutedEventArgs e)
        {
            this.Hide();
        }
    }
}
