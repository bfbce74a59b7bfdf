/*
 * Code-behind for a managed window bound to a notification model. Its button calls the model's
 * Route and then always closes the window.
 */
using System.Windows;
using ZalneRel.WindowManager;

namespace FentaVan.GiftModule.NobilityGod
{
    public partial class NobilityGodGiftNotificationView : ManagedWindow
    {
        public NobilityGodGiftNotificationView(NobilityGodGiftNotificationModel model)
        {
            InitializeComponent();
            DataContext = model;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            (DataContext as NobilityGodGiftNotificationModel)?.Route();
            // Close runs even when the DataContext is not that model type, because the
            // null-conditional call is then skipped.
            Close();
        }
    }
}
