/*
 * A dialog for sending a game nickname into the room chat. The constructor that takes a game id
 * starts an asynchronous fetch of the stored nickname for that game and fills the text box when
 * one comes back; the parameterless constructor leaves the box empty and _gameId at zero. On
 * confirm, the text is sent as a normal room chat message. Only when that call returns no error
 * object is the nickname broadcast through the game service and the window closed; otherwise the
 * dialog stays open.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using ZalneRel.Widget.CustomMessageBox;
using FentaVan.RoomModule;
using Fenverel.DongCha;
using ServiceApi.MobaGame;
using LibCore.Network;
using LibCore.Service;
using Pb;
using ServiceApi.WindowManager;
using ServiceApi.Room;

namespace FentaVan.MobaGameControl
{
    /// <summary>
    ///SendGameNameWin.xaml 的交互逻辑
    /// </summary>
    public partial class SendGameNameWin : Window
    {
        private long _gameId;

        public SendGameNameWin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 构造函数--增加游戏id作为参数
        /// </summary>
        /// <param name="gameId"></param>
        public SendGameNameWin(long gameId)
        {
            InitializeComponent();
            _gameId = gameId;

            // SendNickName is async void, so the constructor returns before the nickname arrives
            // and does not wait for the fetch.
            this.SendNickName();
        }

        /// <summary>
        /// 赋值呢称
        /// </summary>
        public async void SendNickName()
        {
            // A null or empty result leaves whatever the user has already typed untouched.
            string nickName = await SC.Get<IMobaGameService>().MobaTeamGameNickName(this._gameId);

            if (!string.IsNullOrEmpty(nickName))
            {
                this.GameName.Text = nickName;
            }
        }

        /// <summary>
        /// 确认发送游戏昵称
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void Button_Click(object sender, RoutedEventArgs e)
        {
            // An empty box sends nothing and reports no event.
            if (string.IsNullOrEmpty(this.GameName.Text))
            {
                return;
            }

            DongChaEventReporterService.ReportFenverelEvent("room_usr_khSend");

            // The code treats a null result as success; a non-null one carries ErrorCode and
            // ErrorMsg.
            var send = await SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().SendNormalChat(this.GameName.Text, RoomChannel.Room, true);

            if (send != null)
            {
                // For this error code the dialog stays open silently, with no toast shown.
                if (send.ErrorCode == 34120)
                {
                    return;
                }

                // Looks up the room view to anchor the error toast, which is shown for 3000 ms.
                var mizToast = SC.Get<IMivaniaWindowManager>().GetWindowSymbolManager().GetWindowSymbol<RoomViewModel>("");
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(send.ErrorMsg, SC.Get<IMivaniaWindowManager>().GetView(mizToast), 3000);
            }
            else
            {
                // The broadcast is not awaited, so the window closes immediately after it starts.
                SC.Get<IMobaGameService>().MobaTeamBroadcastGameNickName(this._gameId, this.GameName.Text);
                Close();
            }
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
