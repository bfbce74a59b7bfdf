/*
 * Code-behind for a chat message row that carries a chorus invitation or an open chorus, and
 * answers it when its button is clicked. The click reads the ChorusTalkMessage bound as
 * DataContext and sends a chorus-pattern NeonRoomChorusOpt request with its ids. It then updates
 * the row's state text and button according to the result.
 */
using ZalneRel.Widget.CustomToast;
using FentaVan.Chorus.Song;
using Fenverel.Utils.UI;
using Protocol.Api.Neon;
using Pb;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using System;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.Chorus
{
    /// <summary>
    /// ChorusInvitorMsgView.xaml 的交互逻辑
    /// </summary>
    public partial class ChorusInvitorMsgView : UserControl
    {
        public ChorusInvitorMsgView()
        {
            InitializeComponent();
        }

        private async void Button_Click(object sender, RoutedEventArgs e)
        {
            var data = this.DataContext as ChorusTalkMessage;
            // If the DataContext is not a ChorusTalkMessage the click does nothing.
            if (data != null)
            {
                // IsInvite picks the operation: AGREE answers an invitation and RcotChorusingJoin joins a
                // chorus already open.
                RoomChorusOptType roomChorusOptType = RoomChorusOptType.RcotZero;
                if (data.IsInvite)
                {
                    roomChorusOptType = RoomChorusOptType.RcotChorusPass;
                }
                else
                {
                    roomChorusOptType = RoomChorusOptType.RcotChorusingJoin;
                }
                // The song uuid, chorus open id and inviter id all come from the message, so the
                // request targets the order this row was created for.
                LibCore.Network.NetworkResult<NeonSingingSongRes> result = await new NeonRoomChorusOpt(new NeonRoomChorusOptReq
                {
                    Pattern = OrderSongPattern.OspChorus,
                    RoomChorusOptType = roomChorusOptType,
                    ChorusOpenId = data.ChorusOpenId,
                    InvitePlayerId = data.InvitePlayerId,
                    OrderSongUuid = data.OrderSongUuid
                }).Execute<NeonSingingSongRes>(true);
                if (!result.IsSuccess)
                {
                    // The server's error message is toasted for every failure. Only the two listed
                    // codes also lock the row as expired; other errors leave the button enabled
                    // for another try.
                    MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
                    if (result.Error.ErrorCode == 34793 || result.Error.ErrorCode == 34792)//同意点歌过期
                    {
                        txtState.Text = "已过期";
                        btnState.IsEnabled = false;
                    }
                }
                else
                {
                    txtState.Text = "已同意";
                    btnState.IsEnabled = false;//同意点歌
                    // After success the button is disabled so the same row cannot send a second
                    // request, and the song view opens with argument 2.
                    ZalneRel.WindowManager.WindowManager.Show<SongViewModel>(2);
                }

            }
        }
    }
}
