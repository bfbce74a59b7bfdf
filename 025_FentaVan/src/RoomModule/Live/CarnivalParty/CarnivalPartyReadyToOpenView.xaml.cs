/*
 * Shows a CarnivalPartyReadyToOpenModel in a modal dialog and reports analytics events when the
 * dialog opens and when a button is clicked. The data constructor binds the model as DataContext
 * and reports the show event. The send button first opens the gift board for the model's reward,
 * then both buttons report a click tagged "1" (send) or "2" (close) with the party ids and close
 * the window.
 */
using LibCore;
using Fenverel.DongCha;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.User.Bean;
using System.Collections.Generic;
using System.Windows;

namespace FentaVan.RoomModule.Live.CarnivalParty
{
    /// <summary>
    /// CarnivalPartyReadyToOpenView.xaml 的交互逻辑
    /// </summary>
    public partial class CarnivalPartyReadyToOpenView
    {
        /// <summary>
        /// Resolved through the service locator on every access, so each report reads the current
        /// master profile's id.
        /// </summary>
        public MasterProfile Master => LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile();

        public ServiceApi.Room.Session.RoomBaseInfo RoomBaseInfo => LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();

        public CarnivalPartyReadyToOpenModel Data => DataContext as CarnivalPartyReadyToOpenModel;

        public CarnivalPartyReadyToOpenView(CarnivalPartyReadyToOpenModel data) : this()
        {
            SetData(data);
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_khpd_start_pop_show", new Dictionary<string, object>
            {
                { "user_id", Master.Id.ToString() }
            }, true);
        }

        public CarnivalPartyReadyToOpenView()
        {
            InitializeComponent();
        }

        public void SetData(CarnivalPartyReadyToOpenModel data)
        {
            DataContext = data;
        }

        private void ButtonSend_Click(object sender, RoutedEventArgs e)
        {
            // Data is an as-cast of DataContext, so a model must have been set through the
            // constructor or SetData before a click. A RewardId of zero or less skips the gift
            // board, but the click is still reported and the window still closes.
            if (Data.RewardId > 0)
            {
                EventBus.Publish(new OpenGiftBoardEvent(Data.RewardId));
            }
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_khpd_start_pop_click", new Dictionary<string, object>
            {
                { "user_id", Master.Id.ToString() },
                { "button_name", "1" },
                { "party_id", Data.PartyIds }
            }, true);
            Close();
        }

        private void ButtonClose_Click(object sender, RoutedEventArgs e)
        {
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_khpd_start_pop_click", new Dictionary<string, object>
            {
                { "user_id", Master.Id.ToString() },
                { "button_name", "2" },
                { "party_id", Data.PartyIds }
            }, true);
            Close();
        }

        /// <summary>
        /// ShowDialog mode makes the window open modally.
        /// </summary>
        public override ZalneRel.WindowManager.WindowShowMode WindowShowMode => ZalneRel.WindowManager.WindowShowMode.ShowDialog;
    }
}
