/*
 * Single-button dialog that ends with a false DialogResult and closes.
 */
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.PlayTogether.SubWindow
{
    /// <summary>
    /// RefundWindow.xaml 的交互逻辑
    /// </summary>
    public partial class RefundWindow : Window
    {
        public RefundWindow()
        {
            InitializeComponent();
        }
        private void Button_Click_Cancel(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
            this.Close();
        }
    }
}
