/*
 * Confirmation dialog: cancel closes it without setting a result, and the close button sets
 * DialogResult to true, which in WPF also closes a window shown with ShowDialog.
 */
using ZalneRel.WindowManager;
using System.Windows;

namespace FentaVan.NewPlayTogether
{
    /// <summary>
    /// BossCloseTipWindow.xaml 的交互逻辑
    /// </summary>
    public partial class BossCloseTipWindow : ManagedWindow
    {
        public BossCloseTipWindow()
        {
            InitializeComponent();
        }

        private void BtnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }
    }
}
