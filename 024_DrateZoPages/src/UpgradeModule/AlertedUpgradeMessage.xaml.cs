/*
 * A popup window that asks the user to upgrade. Creating it reports a show event with the user ID
 * and hides the close button when the upgrade is forced. Clicking close reports a click event with
 * button name "2" and closes the window. Clicking OK reports button name "1" and calls the user
 * module's Restart.
 */
using LibCore;
using ZalneRel.WindowManager;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.UpgradeModule
{
    /// <summary>
    /// AlertedUpgradeMessage.xaml 的交互逻辑
    /// </summary>
    public partial class AlertedUpgradeMessage : ManagedWindow
    {
        public AlertedUpgradeMessage(bool isForced)
        {
            this.InitializeComponent();
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_updatepop_show_pc",
               new Dictionary<string, object>() { { "user_id", CoreValue.Instance.UserID } }, true);
            // Collapsed rather than Hidden, so a forced popup also gives the close button no
            // layout space.
            this.btnClose.Visibility = isForced ? Visibility.Collapsed : Visibility.Visible;

        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_updatepop_click_pc",
              new Dictionary<string, object>() { { "user_id", CoreValue.Instance.UserID }, { "button_name", "2" } }, true);
            this.Close();
        }

        private void btnOk_Click(object sender, RoutedEventArgs e)
        {
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_updatepop_click_pc",
              new Dictionary<string, object>() { { "user_id", CoreValue.Instance.UserID }, { "button_name", "1" } }, true);
            // Unlike the close handler, this handler does not call Close itself.
            UserModule.UserModule.Restart();
        }
    }
}
