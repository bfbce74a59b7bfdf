/*
 * Two-button confirmation dialog. The cancel button makes ShowDialog return true and the continue
 * button makes it return false, so true means the user chose to cancel.
 */
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.PlayTogether.SubWindow
{
    /// <summary>
    /// CancelWindow.xaml 的交互逻辑
    /// </summary>
    public partial class CancelWindow : Window
    {
        public CancelWindow()
        {
            InitializeComponent();
        }

        private void Button_Click_Cancel(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
            this.Close();
        }

        private void Button_Click_Continue(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
            this.Close();
        }
    }
}
