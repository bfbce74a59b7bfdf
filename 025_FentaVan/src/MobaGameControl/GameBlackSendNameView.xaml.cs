/*
 * A room panel with two actions, each of which first fetches the current room's team info. Sending
 * a nickname opens a SendGameNameWin for the room's game. Inviting asks for confirmation and then
 * broadcasts the room's demand description. The invite button is shown only when the user's id
 * equals the room id.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using ZalneRel.Widget.CustomMessageBox;
using FentaVan.RoomModule;
using ServiceApi.Room.Session;
using ServiceApi.Room;
using LibCore;
using ZalneRel.Utils.WindowManager;
using Pb;
using ServiceApi.MobaGame;
using Fenverel.DongCha;
using ZalneRel.Widget.CustomToast;

namespace FentaVan.MobaGameControl
{
    /// <summary>
    /// GameBlackSendNameView.xaml 的交互逻辑
    /// </summary>
    public partial class GameBlackSendNameView : UserControl
    {
        public GameBlackSendNameView()
        {
            InitializeComponent();
            // The visibility is decided once, at construction time.
            Invitation.Visibility = MasterInfo.getMyId() == RoomBaseInfo.RoomId ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Both properties read the room session again on every access, so they always reflect the
        /// current session.
        /// </summary>
        public MasterInfo MasterInfo => LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();

        public RoomBaseInfo RoomBaseInfo => LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();

        private async void SendName_Click(object sender, RoutedEventArgs e)
        {
            var roomInfo = await LibCore.Service.SC.Get<IMobaGameService>().GetMobaTeamRoomInfo();
            DongChaEventReporterService
                    .ReportFenverelEvent("room_usr_khSendNickname", null, true);
            if (roomInfo == null)
                return;
            
            // The window is owned by the RoomView window and opens modeless.
            new SendGameNameWin(roomInfo.GameId) { Owner = WindowHelper.GetWindow<RoomView>() }.Show();
            
                      
        }
        bool isInvitation = false;
        private async void Invitation_Click(object sender, RoutedEventArgs e)
        {
            var roomInfo = await LibCore.Service.SC.Get<IMobaGameService>().GetMobaTeamRoomInfo();
            if (roomInfo==null)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("", 3000);
                return;
            }

            new ZalneRel.Widget.CustomMessageBox.MzMessageBoxViewModel.Builder
                ("你将在世界广播中发送一条开黑广播 \"" + roomInfo.DemandDesc + "\"，邀请玩家进入当前房间？ ", false)
                .Title("邀请提醒")
                .ButtomType(System.Windows.MessageBoxButton.YesNo)
                .ConfirmAction(async () =>
                {
                    Log.L.info("你点击了确定邀请");
                    // isInvitation stops a second broadcast from starting while one is still
                    // awaiting its result.
                    if (isInvitation)
                        return;

                    isInvitation = true;
                    var err = await LibCore.Service.SC.Get<IMobaGameService>().MobaTeamOpt("", Pb.TeamOptType.TeamotBroadcast);
                    if (err != null)
                    {
                        ZalneRel.Widget.CustomToast.MzToastViewModel.Show(err.ErrorMsg, 3000);
                    }
                    else
                    {
                        ZalneRel.Widget.CustomToast.MzToastViewModel.Show("", 3000);
                    }

                    // The invitation event is reported whether or not the broadcast succeeded.
                    Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_room_usr_khSendInvitation", 
                        new Dictionary<string, object>() 
                        {
                            { "k1","1"},
                            { "k2","0"}
                        },true);

                    isInvitation = false;

                }).build().ShowDialog();


        }
       
    }
}
