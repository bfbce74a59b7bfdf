/*
 * Yes/no confirmation dialog whose text is bound through DataContext. Each button sets
 * DialogResult, which closes the dialog and returns the choice to ShowDialog.
 */
using System.Windows;

namespace FentaVan.Genie
{
    /// <summary>
    /// Interaction logic for GenieMessageBox.xaml
    /// </summary>
    public partial class GenieMessageBox : Window
    {
        public GenieMessageBox()
        {
            InitializeComponent();
            this.DataContext= "确认兑换吗";
        }

        private void BtnOk_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }

        private void BtnCancel_Click( object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
    }
}
