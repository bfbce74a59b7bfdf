/*
 * A popup lists room occupants who can be invited to a chorus and sends the invitation. Init
 * gathers the seated players other than the local user, asks the server which of them are in the
 * room, and binds a model holding only those reported true, numbered from 1. Invite closes the
 * popup and asks for confirmation in a dialog. It then sends the chorus invite, shows a toast on
 * failure and reports the outcome as an analytics event in both cases. The rule link asks for a
 * sized web browser through the event bus.
 */
using System.Windows;
using System.Collections.ObjectModel;
using System.Linq;
using Pb;
using LibCore;
using LibCore.Service;
using ServiceApi.Room.Bean;
using System.Windows.Controls.Primitives;
using Protocol.Api;
using ZalneRel;
using ZalneRel.WindowManager;
using ServiceApi.InterProcess;
using static ServiceApi.InterProcess.InterProcessEvent;
using System.Collections.Generic;
using Fenverel.DongCha;
using System;

namespace FentaVan.SongChorus
{
    /// <summary>
    /// SongChorusInviteView.xaml 的交互逻辑
    /// </summary>
    public partial class SongChorusInviteView : Popup
    {
        public SongChorusInviteView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// async void, so DataContext is assigned only after the status request finishes. If the
        /// request fails, the popup still gets a model, with an empty invite list.
        /// </summary>
        public async void Init()
        {
            SongChorusInviteModel data = new SongChorusInviteModel();
            ObservableCollection<ChairBean> chairs = SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetChairsInfo().getChairBeansOnly();
            // The local user is excluded here and again in the loop below, which walks the chairs
            // in their own order.
            var playerIds = chairs.Where(t => t.Chair.Player != null && t.Chair.Player.PlayerId != SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetMasterInfo().getMyId()).Select(t => t.Chair.Player.PlayerId);
            PCEnterRoomStatusReq req = new PCEnterRoomStatusReq();
            req.PlayerIds.AddRange(playerIds);
            var res = await new PCEnterRoomStatus(req).Execute<PCEnterRoomStatusRes>();
            if (res.IsSuccess)
            {
                // The index counts only accepted players. With chairs holding the local user, A
                // (true in the map) and B (absent from it), A gets index 1 and B is left out.
                int index = 0;
                foreach (ChairBean chair in chairs)
                {
                    if (chair.Chair.Player != null && chair.Chair.Player.PlayerId != SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetMasterInfo().getMyId() && res.Response.PlayerMap.TryGetValue(chair.Chair.Player.PlayerId, out bool inRoom) && inRoom)
                    {
                        index += 1;
                        SongChorusInviteUserModel model = SongChorusHelper.ConvertToSongChorusInviteUserModel(chair);
                        model.Index = index;
                        data.InviteUsers.Add(model);
                    }
                }
            }
            this.DataContext = data;
        }

        /// <summary>
        /// The popup closes before the dialog opens, and nothing more happens unless the dialog
        /// returns true.
        /// </summary>
        public async void Invite(SongChorusInviteUserModel userModel)
        {
            this.IsOpen = false;

            bool? result = WindowManager.ShowDialog<SendInviteView>(userModel);

            if (result == true)
            {
                var res = await new SongChorusInvite(new SongChorusInviteReq() { PlayerId = userModel.Id }).Execute<SongChorusInviteRes>();
                // Stays empty when the invite fails, and that empty id is what the event reports.
                var chorusId = "";
                if (!res.IsSuccess)
                {
                    WindowManager.Show<SongChorusToastView>().Msg = res.Error.ErrorMsg;
                }
                else
                {
                    chorusId = res.Response.ChorusId;
                }
                // Sent for both successful and failed invites, with is_invite_succed set to 1 or
                // 0.
                DongChaEventReporterService.ReportFenverelEvent("cl_usr_invite_buttonAction_HC", new Dictionary<string, object>
                {
                    {"order_id", chorusId},
                    {"invite_id", SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetMasterInfo().getMyId().ToString()},
                    {"be_invite_id", userModel.Id.ToString()},
                    {"is_invite_succed", res.IsSuccess? "1":"0"},
                    {"into_type", "1"}
                }, true);
            }
        }

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            this.IsOpen = false;
        }

        /// <summary>
        /// Publishes a ShowWebBrowserEvent with the chorus rule URL and a fixed width of 477 and
        /// height of 900 for its subscriber to open.
        /// </summary>
        private void OpenRule_Click(object sender, RoutedEventArgs e)
        {
            var url = WebPageConst.GetChorusRuleUrl();
            EventBus.Publish(new ShowWebBrowserEvent { Url = url,
                SetWebStyle= true,
                BindingType = 0,
                Height = 900,
                Width = 477
            });
        }
    }
}
