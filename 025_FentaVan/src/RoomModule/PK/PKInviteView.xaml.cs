/*
 * Window shown while a PK invitation waits for an answer. On load it shows a waiting image, starts
 * a countdown to EndTime and plays an animation with both players' avatars. It listens on the
 * event bus for invitation and PK-start messages. A PK start, or a cancel made by this room,
 * closes it. A reject or timeout from the other room turns it into a result screen. There the
 * cancel button opens the player picker in a new match window instead of cancelling the
 * invitation. Callers set InviteId, EndTime and both icons before showing it, because Loaded reads
 * them once.
 */
using LibCore;
using LibCoreUtils.Utils;
using ZalneRel.Controls;
using ZalneRel.CountDownTimer;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Pb;
using Protocol;
using ServiceApi.InterProcess;
using ServiceApi.Room;
using ServiceImpl.PK;
using Stylet;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace FentaVan.RoomModule.PK
{
    /// <summary>
    /// PKInviteView.xaml 的交互逻辑
    /// </summary>
    public partial class PKInviteView : Window, IHandle<PkInviteInfo>, IHandle<PkInfo>
    {
        /// <summary>
        /// Backing field for Id, filled lazily with a GUID on first read.
        /// </summary>
        private string _id;
        /// <summary>
        /// Marker text for the cancel button. The reject and timeout branches write it into the
        /// button, and GotoChosePlayerView compares the button content with it to pick what a
        /// cancel click does.
        /// </summary>
        private const string ChosePlayerText = "邀请其他房间";
        public PKInviteView()
        {
            InitializeComponent();
            // Subscribing here is paired with the unsubscribe in OnClosing. Without that pairing a
            // closed window would stay on the bus and keep handling PK messages.
            EventBus.Subscribe(this);
            this.Loaded += MatchingView_Loaded;
            this.Unloaded += MatchingView_Unloaded;

        }


        


        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);
            EventBus.UnSubscribe(this);
        }

        /// <summary>
        /// 取消时长计时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MatchingView_Unloaded(object sender, RoutedEventArgs e)
        {
            // Removes the countdown task by the same Id used when it was added, so ticks stop
            // writing to a view that is no longer loaded.
            CountDownTimer.Instance.RemoveTaskFromId(this.Id);
        }

        private void MatchingView_Loaded(object sender, RoutedEventArgs e)
        {
            imgText.Visibility = Visibility.Visible;
            imgText.Source = new BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/roompk_img_waitingresponse_text.png"));

            this.tbTimerCountDown.Visibility = Visibility.Visible;
            // The text is filled at once so it is not blank before the first tick. For example, an
            // end time 90 seconds ahead shows "01:30". The format prints only the minutes and
            // seconds parts of the remaining time.
            this.tbTimerCountDown.Text = (TimeUtil.GetDateTimeFrom1970Ticks(EndTime) - LibCore.Network.NetworkTime.Instance.CurrentTime).ToString
                (@"mm\:ss");
            // The task is keyed by Id so that Unloaded and SwitchToTimeOutOrRefuse can remove it.
            // The completion action is empty, so reaching zero changes nothing on screen until a
            // reject, timeout or PK message arrives.
            CountDownTimer.Instance.AppendTask(new CountDownTask(this.Id,
                TimeUtil.GetDateTimeFrom1970Ticks(EndTime))
            {
                TickAction = (TimeSpan currentTime) => { this.tbTimerCountDown.Text = currentTime.ToString(@"mm\:ss"); },
                CompletedAction = (TimeSpan t) => { }
            });


            //添加动画
            this.svgaControl.SetReplaceItemFunc(() =>
            {
                // The map is keyed by the animation's two avatar slot names and fills each slot
                // with a 120-pixel head image from LeftPlayerIcon or RightPlayerIcon.
                return new Dictionary<string, VisualBrush>()
                {
                    { "matching_avatar_left", new VisualBrush(CreateNewControlHelper.GetHeadImage( LeftPlayerIcon,120)) { Stretch= Stretch.None} },
                    { "matching_avatar_right",new  VisualBrush(CreateNewControlHelper.GetHeadImage(RightPlayerIcon,120)) { Stretch= Stretch.None} },
                };
            });
            // The animation is read as a file under the application's base directory, not from a
            // pack resource, so it has to exist beside the executable.
            this.svgaControl.SourceUri = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources/RoomModule/Pk/roompk_bg_match_match.svga");
        }


        /// <summary>
        /// 界面的生成唯一ID
        /// </summary>
        private string Id
        {
            // A GUID is created on the first read and then reused, giving one stable key per
            // window for the countdown task.
            get
            {
                if (string.IsNullOrEmpty(this._id))
                {
                    _id = Guid.NewGuid().ToString();
                }
                return _id;
            }
        }
        /// <summary>
        /// 邀请ID，取消邀请时上行
        /// </summary>
        public string InviteId { get; set; }

        /// <summary>
        /// 提示语
        /// </summary>
        public string Tip
        {
            get
            {
                return lblTip.Text;
            }
            set
            {
                lblTip.Text = value;
            }
        }

        /// <summary>
        /// 截止时间
        /// </summary>
        public long EndTime { get; set; }

        /// <summary>
        /// Read only when Loaded builds the avatar map, so setting it after the window has loaded
        /// has no effect on the animation.
        /// </summary>
        public string LeftPlayerIcon { get;set; }

        public string RightPlayerIcon { get; set; }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void BtnCancel_Click(object sender, RoutedEventArgs e)
        {
            // One click has two possible outcomes. In picker mode the click closes this window and
            // opens a PKMatchView on the player picker, owned by the room window. Otherwise it
            // cancels InviteId through the service and closes on success, or shows the error for
            // 3000 ms. A failure that carries no error leaves the window open with no message.
            if (GotoChosePlayerView())
            {
                CloseView();
                var pkMatchView = new PKMatchView();
                pkMatchView.ShowChosePlayerView();
                pkMatchView.Owner = LibCore.Service.SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().GetRoomWindow("FentaVan.RoomModule.RoomViewModel") as Window;
                pkMatchView.Show();
                return;
            }
            var result = await PKService.PkInviteCancel(InviteId);
            if (result.IsSuccess)
            {
                CloseView();
            }
            else if (result.Error != null)
            {
                MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
            }
        }

        /// <summary>
        /// Runs on every cancel click, so each click sends exactly one report. It returns true only
        /// when the button text equals ChosePlayerText; a null Content counts as false.
        /// </summary>
        private bool GotoChosePlayerView()
        {
            var txt = this.btnCancel.Content?.ToString();
            if (txt == PKInviteView.ChosePlayerText)
            {
                //上报 PK取消（去邀请其他房间）
                PKService.ReportPKHostEvent(14);
                return true;
            }
            //上报 PK取消（邀请取消了）
            PKService.ReportPKHostEvent(7);
            return false;
        }

        /// <summary>
        /// 请求超时or拒绝
        /// </summary>
        private void SwitchToTimeOutOrRefuse()
        {
            // Stops the countdown and swaps the tip and timer for the close button and result
            // image. The callers set which image and animation are shown.
            CountDownTimer.Instance.RemoveTaskFromId(this.Id);
            this.lblTip.Visibility = Visibility.Collapsed;
            tbTimerCountDown.Visibility = Visibility.Collapsed;
            btnClose.Visibility = Visibility.Visible;
            imgText.Visibility = Visibility.Visible;
        }



        #region 关闭界面

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            CloseView();
        }

        #endregion

        #region 服务事件订阅

        /// <summary>
        /// Any PkInfo message closes the window, whatever it contains.
        /// </summary>
        public void Handle(PkInfo message)
        {
            //战斗开始，关闭界面
            CloseView();
        }

        /// <summary>
        /// Each branch compares OperatorId with this room's id to tell whether this side or the
        /// other side acted.
        /// </summary>
        public void Handle(PkInviteInfo message)
        {
            switch (message.PkInviteAction)
            {
                case PkInviteAction.Enter:
                    //接受邀请，由战斗开始事件关闭界面
                    break;
                case PkInviteAction.PkiaInviteCancel:
                    //我取消的话，就关闭界面
                    if (message.OperatorId == LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId)
                    {
                        // A cancel made by the other room does not reach this line, so the window
                        // stays open in that case.
                        CloseView();
                    }
                    break;
                case PkInviteAction.PkiaInviteReject:
                    //邀请方显示的话就是拒绝，被邀请方忽略
                    if (message.OperatorId == LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId)
                    {
                        // A reject made by this room itself is ignored; only a reject from the
                        // other side reaches the result screen.
                        return;
                    }
                    // From here on, the next cancel click opens the player picker instead of
                    // cancelling the invitation.
                    this.btnCancel.Content = PKInviteView.ChosePlayerText;
                    this.SwitchToTimeOutOrRefuse();
                    this.svgaControl.SourceUri = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources/RoomModule/Pk/auto_match.svga");
                    imgText.Source = new BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/roompk_img_refuse_text.png"));
                    break;
                case PkInviteAction.PkiaInviteTimeout:
                    //邀请方不处理，被邀请方显示
                    if (message.OperatorId == LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId)
                    {
                        //我超时的话，一定是应邀方，那么邀请方一定有邀请超时，所以这里不关闭界面
                        return;
                    }
                    // Same switch as the reject branch, but with the timeout image.
                    btnCancel.Content = PKInviteView.ChosePlayerText; 
                    imgText.Source = new BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/roompk_img_timeout_text.png"));
                    this.svgaControl.SourceUri = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources/RoomModule/Pk/auto_match.svga");
                    this.SwitchToTimeOutOrRefuse();

                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// 关闭界面
        /// </summary>
        public void CloseView()
        {
            // Every close path in this view comes through here. Closing also runs OnClosing, which
            // unsubscribes from the bus.
            this.Owner = null;
            this.Close();
        }

        #endregion
    }
}
