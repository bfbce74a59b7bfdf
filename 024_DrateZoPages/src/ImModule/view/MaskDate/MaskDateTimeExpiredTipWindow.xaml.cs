/*
 * Shows a modal tip window centred on its owner, and its button closes the window.
 */
using System.Windows;
using System.Windows.Media.Effects;

namespace DrateZo.Pages.ImModule.view.MaskDate
{
    /// <summary>
    /// MaskDateTimeExpiredTipWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MaskDateTimeExpiredTipWindow : Window
    {
        public MaskDateTimeExpiredTipWindow()
        {
            InitializeComponent();
            // Centring on the owner only works when Owner is set before the window is shown.
            this.WindowStartupLocation = WindowStartupLocation.CenterOwner;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
