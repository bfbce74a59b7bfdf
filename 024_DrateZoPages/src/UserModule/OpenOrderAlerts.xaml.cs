/*
 * Shows a reminder bound to the OpenOrderAlertsModel given by SetData. The open button closes the
 * window and then sends a request turning the match service on, while cancel only closes it.
 * However the window closes, OnClosing saves the current time under NoTipDateKey if IsNoTipToday
 * is set.
 */
using System;
using System.ComponentModel;
using System.Windows;
using LibCore;
using Protocol.Api.User;
using ZalneRel.WindowManager;

namespace DrateZo.Pages.UserModule
{
    /// <summary>
    /// The reminder to open the dating service (BroadcastNewTogetherPlayOpenOrderDialog): "开启" switches the service
    /// on (NewTogetherPlayMatchSwitch); "今日不再提醒" keeps today's date under OpenOrderAlertsModel.NoTipDateKey.
    /// </summary>
    public partial class OpenOrderAlerts : ManagedWindow
    {
        /// <summary>
        /// Null until SetData supplies a model of this type.
        /// </summary>
        private OpenOrderAlertsModel Data => DataContext as OpenOrderAlertsModel;

        public OpenOrderAlerts()
        {
            InitializeComponent();
        }

        public void SetData(OpenOrderAlertsModel model)
        {
            DataContext = model;
        }

        private async void Open_Click(object sender, RoutedEventArgs e)
        {
            // Close runs first, so OnClosing saves any no-tip choice before the request is sent.
            // The request's result is awaited but not looked at.
            Close();
            await new NewTogetherPlayMatchSwitch(new Pb.NewTogetherPlayMatchSwitchReq
            {
                ServiceSwitch = true,
            }).Execute<Pb.NewTogetherPlayMatchSwitchRes>();
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            if (Data?.IsNoTipToday == true)
            {
                // DateTime.Now.ToString() writes the date and time in the current culture's
                // format, so whatever reads this key has to parse it the same way.
                CoreValue.Instance.UserSettings.SetStringValue(OpenOrderAlertsModel.NoTipDateKey, DateTime.Now.ToString());
            }
            base.OnClosing(e);
        }
    }
}
