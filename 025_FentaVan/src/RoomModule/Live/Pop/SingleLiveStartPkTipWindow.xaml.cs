/*
 * Shows a prompt for starting a PK in single-live mode, centred on the room window when the window
 * manager returns one and on the screen otherwise. While the prompt is open it listens on the
 * event bus and closes itself when a cancel status arrives. The start button asks the PK service
 * to start with the current link-mic id, closes the prompt on success and reports a click event
 * either way.
 */
using LibCore;
using Pb;
using ServiceApi.InterProcess;
using ServiceApi.WindowManager;
using ServiceImpl.PK;
using Stylet;
using System.Collections.Generic;
using System.Windows;

namespace FentaVan.RoomModule.Live.Pop
{
    public partial class SingleLiveStartPkTipWindow : Window, IHandle<SingleLiveOCPkInfo>
    {
        public SingleLiveStartPkTipWindow()
        {
            InitializeComponent();
            var mainWindow = LibCore.Service.SC.Get<IMivaniaWindowManager>().GetRoomWindow("FentaVan.RoomModule.RoomViewModel") as Window;
            if (mainWindow != null)
            {
                Owner = mainWindow;
                WindowStartupLocation = WindowStartupLocation.CenterOwner;
            }
            else
            {
                WindowStartupLocation = WindowStartupLocation.CenterScreen;
            }
            Closing += SingleLiveStartPkTipWindow_Closing;
            // This subscription is paired with the unsubscribe in the Closing handler, so a closed
            // window stops receiving PK status messages.
            EventBus.Subscribe(this);
        }

        private void SingleLiveStartPkTipWindow_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The handler detaches itself, so the unsubscribe runs once per window.
            Closing -= SingleLiveStartPkTipWindow_Closing;
            EventBus.UnSubscribe(this);
        }

        public void Handle(SingleLiveOCPkInfo message)
        {
            if (message.PkStatus == SingleLiveOCPkStatus.SingleLiveOcpkCancel)
            {
                Close();
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private async void StartPk_Click(object sender, RoutedEventArgs e)
        {
            if (await CaramelPKService.PkStart(SingleLiveInviteViewModel.Instance.LinkMicro.Id))
            {
                Close();
            }
            // This runs after the await whether or not the start succeeded, so every click is
            // reported.
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_connecting_pk_bt_click", new Dictionary<string, object>(), true);
        }
    }
}
