/*
 * Confirmation dialog: cancel closes it without setting a result, while the close button sets
 * DialogResult to true and then closes it, so the caller that showed it can tell the two choices
 * apart.
 */
using ZalneRel.WindowManager;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.NewPlayTogether
{
    /// <summary>
    /// AnchorCloseTipWindow.xaml 的交互逻辑
    /// </summary>
    public partial class AnchorCloseTipWindow : ManagedWindow
    {
        public AnchorCloseTipWindow()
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
            this.Close();
        }
    }
}
