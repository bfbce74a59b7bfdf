/*
 * Window shown while an outgoing PK invite waits for an answer. On load it shows a waiting image
 * and a mm:ss countdown to EndTime, driven by a CountDownTimer task keyed by this window's Id. It
 * also plays a matching animation with both players' avatars. Invite events from EventBus close it
 * or switch it to a refused or timed-out state, and any SingleLivePkInfo closes it. EndTime and
 * both icons are read on load, so they must be set before the window is shown.
 */
using LibCore;
using LibCoreUtils.Utils;
using Log;
using ZalneRel.CountDownTimer;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Pb;
using ServiceApi.PKPattern.bean;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.WindowManager;
using ServiceImpl.PK;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Window = System.Windows.Window;

namespace FentaVan.RoomModule.TalentPK
{
    /// <summary>
    /// PKInviteView.xaml 的交互逻辑
    /// </summary>
    public partial class PKInviteView : Window, Stylet.IHandle<SingleLivePkInviteInfo>, Stylet.IHandle<SingleLivePkInfo>
    {
        /// <summary>
        /// Backing field for Id; it stays null until Id is first read.
        /// </summary>
        private string _id;
        /// <summary>
        /// Text the cancel button takes after a refusal or timeout. GotoChosePlayerView compares
        /// the button content with it to decide what a click does.
        /// </summary>
        private const string ChosePlayerText = "邀请其他房间";
        public PKInviteView()
        {
            InitializeComponent();
            // Pairs with the UnSubscribe in OnClosing, so the window receives invite and PK
            // messages from construction until it closes.
            EventBus.Subscribe(this);
            Loaded += MatchingView_Loaded;
            Unloaded += MatchingView_Unloaded;
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);
            EventBus.UnSubscribe(this);
        }

        private void MatchingView_Unloaded(object sender, RoutedEventArgs e)
        {
            // Removes the countdown task so its tick action no longer writes to the text block
            // after unload.
            CountDownTimer.Instance.RemoveTaskFromId(Id);
        }

        private void MatchingView_Loaded(object sender, RoutedEventArgs e)
        {
            imgText.Visibility = Visibility.Visible;
            imgText.Source = new BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/roompk_img_waitingresponse_text.png"));
            tbTimerCountDown.Visibility = Visibility.Visible;
            // Fills the timer at once instead of waiting for the first tick. For example, an end
            // 90 seconds past the current network time shows 01:30.
            tbTimerCountDown.Text = (TimeUtil.GetDateTimeFrom1970Ticks(this.EndTime) - LibCore.Network.NetworkTime.Instance.CurrentTime).ToString(@"mm\:ss");
            // The task is keyed by Id so that unloading and SwitchToTimeOutOrRefuse can remove it.
            // Its completed action is empty, so reaching zero changes nothing here.
            CountDownTimer.Instance.AppendTask(new CountDownTask(Id, TimeUtil.GetDateTimeFrom1970Ticks(EndTime))
            {
                TickAction = new Action<TimeSpan>((currentTime) =>
                {
                    this.tbTimerCountDown.Text = currentTime.ToString(@"mm\:ss");
                }),
                CompletedAction = new Action<TimeSpan>((t) =>
                {
                })
            });
            // Supplies brushes for the two named avatar slots in the animation, built from the
            // icon values at size 120.
            svgaControl.SetReplaceItemFunc(() =>
            {
                return new Dictionary<string, VisualBrush>
                {
                    { "matching_avatar_left" , new VisualBrush(ZalneRel.Utils.CreateNewControlHelper.GetHeadImage(this.LeftPlayerIcon,120)) { Stretch = System.Windows.Media.Stretch.None} },
                    { "matching_avatar_right" , new VisualBrush(ZalneRel.Utils.CreateNewControlHelper.GetHeadImage(this.RightPlayerIcon, 120)) { Stretch = System.Windows.Media.Stretch.None } }
                };
            });
            // Unlike the images, which come from pack URIs, the animation is loaded from a file
            // under the application's base directory.
            svgaControl.SourceUri = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources/RoomModule/Pk/roompk_bg_match_match.svga");
        }

        /// <summary>
        /// Creates a GUID on first read and reuses it, so every countdown call in this window uses
        /// the same key.
        /// </summary>
        private string Id
        {
            get
            {
                if (string.IsNullOrEmpty(_id))
                {
                    _id = Guid.NewGuid().ToString();
                }
                return _id;
            }
        }

        public string InviteId { get; set; }
        public string Tip
        {
            get { return lblTip.Text; }
            set { lblTip.Text = value; }
        }
        public long EndTime { get; set; }

        public string LeftPlayerIcon { get; set; }
        public string RightPlayerIcon { get; set; }

        /// <summary>
        /// One button, two roles. Before a refusal or timeout it cancels the invite. Once its text
        /// is ChosePlayerText, it closes this window and opens a PKMatchView on its player list,
        /// owned by the room window.
        /// </summary>
        private async void BtnCancel_Click(object sender, RoutedEventArgs e)
        {
            if (GotoChosePlayerView())
            {
                CloseView();
                PKMatchView view = new();
                // ShowChosePlayerView is async void and starts before Owner is set and the window
                // is shown. If the room is not in single mode, it returns early with a toast.
                view.ShowChosePlayerView();
                view.Owner = LibCore.Service.SC.Get<IMivaniaWindowManager>().GetRoomWindow("FentaVan.RoomModule.RoomViewModel") as Window;
                view.Show();
            }
            else
            {
                // On failure the window stays open. A toast shows the error message for 3000 ms
                // when one is given; if Error is null, nothing happens.
                var result = await TalentPKService.PkInviteCancel(this.InviteId);
                if (result.IsSuccess)
                {
                    CloseView();
                }
                else if (result.Error != null)
                {
                    MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
                }
            }
        }

        /// <summary>
        /// Besides deciding the branch, each call sends exactly one host event report matching the
        /// button's current role.
        /// </summary>
        private bool GotoChosePlayerView()
        {
            if (btnCancel.Content?.ToString() == ChosePlayerText)
            {
                TalentPKService.ReportPKHostEvent((int)TalentPkHostEvent.剑仙_关闭邀请其他主播弹窗_房间内重试匹配);
                return true;
            }
            TalentPKService.ReportPKHostEvent((int)TalentPkHostEvent.剑仙_关闭邀请PK弹窗);
            return false;
        }
        /// <summary>
        /// Stops the countdown and hides the tip and timer, leaving the close button and status
        /// image visible. Callers set the image source and button text.
        /// </summary>
        private void SwitchToTimeOutOrRefuse()
        {
            CountDownTimer.Instance.RemoveTaskFromId(Id);
            lblTip.Visibility = Visibility.Collapsed;
            tbTimerCountDown.Visibility = Visibility.Collapsed;
            btnClose.Visibility = Visibility.Visible;
            imgText.Visibility = Visibility.Visible;
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            CloseView();
        }

        /// <summary>
        /// Any PK info message closes the window, whatever it contains.
        /// </summary>
        public void Handle(SingleLivePkInfo message)
        {
            CloseView();
        }

        public void Handle(SingleLivePkInviteInfo message)
        {
            switch (message.PkInviteAction)
            {
                case SingleLivePkInviteAction.SlPkiaInvited:
                    {
                        break;
                    }
                case SingleLivePkInviteAction.SlPkiaInviteCancel:
                    {
                        // OperatorId is converted to long and compared with this room's id, so
                        // only a cancel made by this room closes the window.
                        if (System.Convert.ToInt64(message.OperatorId) == LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId)
                        {
                            CloseView();
                        }
                        break;
                    }
                case SingleLivePkInviteAction.SlPkiaInviteReject:
                    {
                        // Reject and timeout apply only when another room is the operator. Both
                        // lead to the same state and differ only in the status image.
                        if (System.Convert.ToInt64(message.OperatorId) != LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId)
                        {
                            btnCancel.Content = ChosePlayerText;
                            SwitchToTimeOutOrRefuse();
                            svgaControl.SourceUri = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources/RoomModule/Pk/auto_match.svga");
                            imgText.Source = new BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/roompk_img_refuse_text.png"));
                        }
                        break;
                    }
                case SingleLivePkInviteAction.SlPkiaInviteTimeout:
                    {
                        if (System.Convert.ToInt64(message.OperatorId) != LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId)
                        {
                            btnCancel.Content = ChosePlayerText;
                            imgText.Source = new BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/roompk_img_timeout_text.png"));
                            svgaControl.SourceUri = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources/RoomModule/Pk/auto_match.svga");
                            SwitchToTimeOutOrRefuse();
                        }
                        break;
                    }
                default:
                    break;
            }
        }

        /// <summary>
        /// Clears Owner, then closes; closing also runs OnClosing, which unsubscribes from
        /// EventBus.
        /// </summary>
        public void CloseView()
        {
            Owner = null;
            Close();
        }
    }
}
