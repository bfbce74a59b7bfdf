/*
 * Window where an invited user answers an invitation. SetData must be called first: it reports a
 * view event and sets the DataContext, which Data reads back. Accept and refuse each report an
 * analytics action, then send a letter decision to VirtualRoomService. On success they publish
 * IntimateFriendRefresh and close; on failure they show the error and keep the window open.
 */
using LibCore;
using LibCore.Service;
using ZalneRel.IntimateCeremony;
using ZalneRel.WindowManager;
using FentaVan.IntimateCeremony.Invite.Models;
using Fenverel.DongCha;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.User;
using ServiceApi.User.Bean;
using System.Collections.Generic;
using System.Windows;

namespace FentaVan.RoomModule.IntimateFriend
{
    /// <summary>
    /// InviteeView.xaml 的交互逻辑
    /// </summary>
    public partial class InviteeView : ManagedWindow
    {
        /// <summary>
        /// Null until SetData has run or if the DataContext is another type; the click handlers use
        /// it without a check.
        /// </summary>
        public InviteeModel Data => DataContext as InviteeModel;
        MasterProfile MasterProfile => SC.Get<IUserService>().getUserSession().GetMasterProfile();

        public InviteeView()
        {
            InitializeComponent();
        }

        public void SetData(InviteeModel paperViewModel)
        {
            // message_type "1" marks this window's analytics; sibling windows send "2" and "3".
            Dictionary<string, object> data = new Dictionary<string, object>()
            {
                ["order_id"] = paperViewModel.IcId.ToString(),
                ["message_type"] = "1",
                ["user_id"] = MasterProfile.Id.ToString(),
                ["peer_id"] = paperViewModel.InviterId.ToString()
            };
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_messageAlter_zy", data);

            DataContext = paperViewModel;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // ShowDialog is modal, so this window waits until the preview is closed.
            var view = new PreviewPlaceView(Data.InvitePlaceImage,Data.InvitePlaceText);
            view.ShowDialog();
        }

        private async void BtnAccept_Click(object sender, RoutedEventArgs e)
        {
            Dictionary<string, object> data = new Dictionary<string, object>()
            {
                ["order_id"] = Data.IcId.ToString(),
                ["message_type"] = "1",
                ["user_id"] = MasterProfile.Id.ToString(),
                ["peer_id"] = Data.InviterId.ToString(),
                ["action_type"] = "1"
            };
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_messagealterAction_zy", data);
            // The decision is sent with Data.Id, while analytics use Data.IcId; both come from the
            // same model.
            var result = await VirtualRoomService.ICDealLetter(Pb.ICInviteDealType.IcidAccept, Data.Id, Pb.ICInviteType.IcinviteToInvitee);
            if (!result.IsSuccess)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(result.ErrorMessage, 3000);
            }
            else
            {
                // An empty toast is shown on success before the refresh event is published and the
                // window closes.
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("", 3000);
                EventBus.Publish(new IntimateFriendRefresh());
                this.Close();
            }
        }

        private async void BtnRefuse_Click(object sender, RoutedEventArgs e)
        {
            Dictionary<string, object> data = new Dictionary<string, object>()
            {
                ["order_id"] = Data.IcId.ToString(),
                ["message_type"] = "1",
                ["user_id"] = MasterProfile.Id.ToString(),
                ["peer_id"] = Data.InviterId.ToString(),
                ["action_type"] = "2"
            };
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_messagealterAction_zy", data);
            // Unlike accept, a successful refusal shows no toast.
            var result = await VirtualRoomService.ICDealLetter(Pb.ICInviteDealType.IcidRefuse, Data.Id, Pb.ICInviteType.IcinviteToInvitee);
            if (!result.IsSuccess)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(result.ErrorMessage, 3000);
            }
            else
            {
                EventBus.Publish(new IntimateFriendRefresh());
                this.Close();
            }
        }

        /// <summary>
        /// Returns an empty string when no model is set, and only the date part of BeginTime.
        /// </summary>
        public string GetTimeText()
        {
            if (Data != null)
            {
                var dt = LibCoreUtils.Utils.TimeUtil.GetDateTimeFrom1970Ticks(Data.BeginTime);
                return dt.ToString("yyyy年MM月dd日");
            }
            return "";
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
