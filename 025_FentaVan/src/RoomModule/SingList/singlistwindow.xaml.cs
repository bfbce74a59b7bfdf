/*
 * Code-behind for the sing-list window; its two click handlers close or minimize the window.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.SingList
{
    /// <summary>
    /// SingListWindow.xaml 的交互逻辑
    /// </summary>
    public partial class SingListWindow : Window
    {
        public SingListWindow()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void BtnMin_Click(object sender, RoutedEventArgs e)
        {
            // Minimizing keeps the window and its bound state alive, unlike the close handler.
            this.WindowState = WindowState.Minimized;
        }
    }
}
