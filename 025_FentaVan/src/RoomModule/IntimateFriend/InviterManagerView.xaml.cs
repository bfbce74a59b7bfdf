/*
 * Window in which the owner handles an invitation. SetData reports a view event with message_type
 * "2" and the inviter as peer, then sets the DataContext that Data reads. Accept and refuse send
 * the decision to VirtualRoomService with the owner invite type. On success they refresh and close
 * the window. On failure the error is shown, and the window also refreshes and closes only for
 * error code 31118.
 */
using LibCore;
using LibCore.Service;
using ZalneRel.IntimateCeremony;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using FentaVan.IntimateCeremony.Invite.Models;
using Fenverel.DongCha;
using static ServiceApi.InterProcess.InterProcessEvent;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.User;
using ServiceApi.User.Bean;
using System.Collections.Generic;
using System.Windows;

namespace FentaVan.RoomModule.IntimateFriend
{
    /// <summary>
    /// InviterManagerView.xaml 的交互逻辑
    /// </summary>
    public partial class InviterManagerView : ManagedWindow
    {
        /// <summary>
        /// Null until SetData has set an InviteModel; the handlers below use it without a check.
        /// </summary>
        public InviteModel Data => DataContext as InviteModel;
        MasterProfile MasterProfile => SC.Get<IUserService>().getUserSession().GetMasterProfile();

        public InviterManagerView()
        {
            InitializeComponent();
        }

        public void SetData(InviteModel inviteModel)
        {
            Dictionary<string, object> data = new Dictionary<string, object>()
            {
                ["order_id"] = inviteModel.IcId.ToString(),
                ["message_type"] = "2",
                ["user_id"] = MasterProfile.Id.ToString(),
                ["peer_id"] = inviteModel.InviterId.ToString()
            };
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_messageAlter_zy", data);
            DataContext = inviteModel;
        }

        public string GetTimeText()
        {
            // Data is not checked for null; the end time shows only hour and minute.
            return "仪式时间: " + LibCoreUtils.Utils.TimeUtil.GetDateTimeFrom1970Ticks(Data.BeginTime).ToString("yyyy年MM月dd日 HH:mm") + "-" + LibCoreUtils.Utils.TimeUtil.GetDateTimeFrom1970Ticks(Data.EndTime).ToString("HH:mm");
        }

        private async void BtnAccept_Click(object sender, RoutedEventArgs e)
        {
            Dictionary<string, object> data = new Dictionary<string, object>()
            {
                ["order_id"] = Data.IcId.ToString(),
                ["message_type"] = "2",
                ["user_id"] = MasterProfile.Id.ToString(),
                ["peer_id"] = Data.InviterId.ToString(),
                ["action_type"] = "1"
            };
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_messagealterAction_zy", data);

            // Uses IcinviteToOwner, while the invitee window sends IcinviteToInvitee for the same
            // decision call.
            var result = await VirtualRoomService.ICDealLetter(Pb.ICInviteDealType.IcidAccept, Data.Id, Pb.ICInviteType.IcinviteToOwner);
            if (!result.IsSuccess)
            {
                MzToastViewModel.Show(result.ErrorMessage, 3000);
                // For this code, the window refreshes and closes just as on success; for any other
                // error it stays open after the toast.
                if (result.ErrorCode == 31118)
                {
                    EventBus.Publish(new IntimateFriendRefresh());
                    Close();
                }
            }
            else
            {
                // An empty toast is shown on success, as in the invitee window.
                MzToastViewModel.Show("", 3000);
                EventBus.Publish(new IntimateFriendRefresh());
                Close();
            }
        }

        private async void BtnRefuse_Click(object sender, RoutedEventArgs e)
        {
            Dictionary<string, object> data = new Dictionary<string, object>()
            {
                ["order_id"] = Data.IcId.ToString(),
                ["message_type"] = "2",
                ["user_id"] = MasterProfile.Id.ToString(),
                ["peer_id"] = Data.InviterId.ToString(),
                ["action_type"] = "2"
            };
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_messagealterAction_zy", data);
            // Refusal follows the same error handling as accept but shows no toast on success.
            var result = await VirtualRoomService.ICDealLetter(Pb.ICInviteDealType.IcidRefuse, Data.Id, Pb.ICInviteType.IcinviteToOwner);
            if (!result.IsSuccess)
            {
                MzToastViewModel.Show(result.ErrorMessage, 3000);
                if (result.ErrorCode == 31118)
                {
                    EventBus.Publish(new IntimateFriendRefresh());
                    Close();
                }
            }
            else
            {
                EventBus.Publish(new IntimateFriendRefresh());
                Close();
            }
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        public void ShowVistingCard(long playerId)
        {
            // Same event arguments as in the guest window; the window closes after publishing.
            EventBus.Publish(new ShowVisitingCardEvent(playerId, null, "", true, false, true, true, Pb.VirtualRoomPattern.None, Pb.FriendOperSource.FosOther));
            Close();
        }
    }
}
