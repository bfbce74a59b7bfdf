/*
 * Window that shows an invitation to a guest, with no accept or refuse action. SetData reports a
 * view event with message_type "3" and the sender as peer, then sets the DataContext that Data
 * reads. The window also offers a formatted ceremony time and a way to open a player's card, which
 * closes the window.
 */
using LibCore;
using LibCore.Service;
using ZalneRel.WindowManager;
using FentaVan.IntimateCeremony.Invite.Models;
using Fenverel.DongCha;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.User;
using ServiceApi.User.Bean;
using System.Collections.Generic;
using System.Windows;

namespace FentaVan.RoomModule.IntimateFriend
{
    /// <summary>
    /// InviterGuestView.xaml 的交互逻辑
    /// </summary>
    public partial class InviterGuestView : ManagedWindow
    {
        public InviteModel Data => DataContext as InviteModel;
        MasterProfile MasterProfile => SC.Get<IUserService>().getUserSession().GetMasterProfile();

        public InviterGuestView()
        {
            InitializeComponent();
        }

        public void SetData(InviteModel inviteModel)
        {
            Dictionary<string, object> data = new Dictionary<string, object>()
            {
                ["order_id"] = inviteModel.IcId.ToString(),
                ["message_type"] = "3",
                ["user_id"] = MasterProfile.Id.ToString(),
                ["peer_id"] = inviteModel.SenderId.ToString()
            };
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_messageAlter_zy", data);
            DataContext = inviteModel;
        }

        public string GetTimeText()
        {
            // Data is not checked for null here. The end time shows only hour and minute, so a
            // range ending on a later day shows no second date.
            return "仪式时间: " + LibCoreUtils.Utils.TimeUtil.GetDateTimeFrom1970Ticks(Data.BeginTime).ToString("yyyy年MM月dd日 HH:mm") + "-" + LibCoreUtils.Utils.TimeUtil.GetDateTimeFrom1970Ticks(Data.EndTime).ToString("HH:mm");
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        public void ShowVistingCard(long playerId)
        {
            // The card event is published before the window closes.
            EventBus.Publish(new ShowVisitingCardEvent(playerId, null, "", true, false, true, true, Pb.VirtualRoomPattern.None, Pb.FriendOperSource.FosOther));
            Close();
        }
    }
}
