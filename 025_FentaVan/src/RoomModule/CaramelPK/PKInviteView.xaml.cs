/*
 * Waiting window for a sent PK invite. On Loaded it shows a countdown to EndTime and plays a
 * matching animation with the two players' avatars swapped in. On timeout, or on a refuse or
 * remove message from the other room through the event bus, it stops the countdown and switches to
 * an ended state. In that state the cancel button's text becomes "invite other rooms", and that
 * text is what BtnCancel_Click later checks to choose its branch. The window subscribes to the
 * event bus in the constructor and unsubscribes in OnClosing. The countdown task is keyed by Id,
 * and the key is removed on unload or when the ended state is entered.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows;
using System.Windows.Media;
using ZalneRel.CountDownTimer;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Protocol;
using static ServiceApi.InterProcess.InterProcessEvent;
using System.Windows.Media.Imaging;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils.Utils;
using Pb;
using ServiceApi.Room;
using ServiceApi.WindowManager;
using ServiceImpl.PK;

namespace FentaVan.RoomModule.CaramelPK
{
    /// <summary>
    /// PKInviteView.xaml 的交互逻辑
    /// </summary>
    public partial class PKInviteView : Window, Stylet.IHandle<SingleLiveOCPkInviteInfo>, Stylet.IHandle<SingleLiveOCPkInfo>
    {
        private string _id;
        /// <summary>
        /// Creates a GUID on first read and keeps it, so adding and removing the countdown task use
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
        /// <summary>
        /// The invite that PkInviteCancel cancels. EndTime, LeftPlayerIcon and RightPlayerIcon must
        /// be set before the window loads, because the Loaded handler reads them.
        /// </summary>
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
        /// Also serves as the state marker: once the button shows this text, GotoChosePlayerView
        /// sends the click to the player chooser and no cancel request is made.
        /// </summary>
        private const string ChosePlayerText = "邀请其他房间";

        public PKInviteView()
        {
            InitializeComponent();
            EventBus.Subscribe(this);
            this.Loaded += MatchingView_Loaded;
            this.Unloaded += MatchingView_Unloaded;
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            EventBus.UnSubscribe(this);
        }

        private void MatchingView_Unloaded(object sender, RoutedEventArgs e)
        {
            // Stops the timer from ticking into a window that has been unloaded.
            CountDownTimer.Instance.RemoveTaskFromId(Id);
        }

        private void MatchingView_Loaded(object sender, RoutedEventArgs e)
        {
            //更新文字
            imgText.Visibility = Visibility.Visible;
            imgText.Source = new BitmapImage(
                new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/roompk_img_waitingresponse_text.png"));
            //倒计时
            tbTimerCountDown.Visibility = Visibility.Visible;
            // Sets the text before the first tick so the label is not blank. EndTime is turned
            // into a DateTime by TimeUtil and measured against network time. For example, 90
            // seconds left shows "01:30"; the format has no hours field.
            tbTimerCountDown.Text = (TimeUtil.GetDateTimeFrom1970Ticks(EndTime) - NetworkTime.Instance.CurrentTime).ToString("mm\\:ss");
            // The timer calls TickAction with the remaining time and CompletedAction when the end
            // time is reached.
            CountDownTimer.Instance.AppendTask(new CountDownTask(Id, TimeUtil.GetDateTimeFrom1970Ticks(EndTime))
            {
                TickAction = (currentTime) =>
                {
                    tbTimerCountDown.Text = currentTime.ToString("mm\\:ss");
                },
                CompletedAction = (t) =>
                {
                    // On timeout, the button text switches the next click to the chooser path, and
                    // the wait graphics are replaced by the timeout image and the auto-match
                    // animation.
                    btnCancel.Content = ChosePlayerText;
                    imgText.Source = new BitmapImage(
                        new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/roompk_img_timeout_text.png"));
                    svgaControl.SourceUri = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources/RoomModule/Pk/auto_match.svga");
                    SwitchToTimeOutOrRefuse();
                }
            });
            //替换头像
            svgaControl.SetReplaceItemFunc(() =>
                                           {
                                               // The animation items named by these keys are
                                               // replaced by head images made from the two icon
                                               // properties, so both icons are read when the
                                               // animation asks for replacements.
                                               return new System.Collections.Generic.Dictionary<string, VisualBrush>
                                               {
                                                   {
                                                       "matching_avatar_left",
                                                       new VisualBrush(ZalneRel.Utils.CreateNewControlHelper.GetHeadImage(LeftPlayerIcon,120))
                                                           {Stretch = Stretch.None}
                                                   },
                                                   {
                                                       "matching_avatar_right",
                                                       new VisualBrush(ZalneRel.Utils.CreateNewControlHelper
                                                                           .GetHeadImage(RightPlayerIcon,120)) {Stretch = Stretch.None}
                                                   },

                                               };
                                           });
            // The replacement function is registered first, and the animation source is assigned
            // last.
            svgaControl.SourceUri =
                Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources/RoomModule/Pk/roompk_bg_match_match.svga");
        }

        private async void BtnCancel_Click(object sender, RoutedEventArgs e)
        {
            // In the ended state, this window closes and a PKMatchView opens on its player
            // chooser, owned by the room window.
            if (GotoChosePlayerView())
            {
                CloseView();
                PKMatchView PKMatchView = new PKMatchView();
                PKMatchView.ShowChosePlayerView();
                // The cast with as leaves Owner null if the window manager returns something that
                // is not a Window.
                PKMatchView.Owner = SC.Get<IMivaniaWindowManager>().GetRoomWindow("FentaVan.RoomModule.RoomViewModel") as Window;
                PKMatchView.Show();
                return;
            }
            // In the waiting state, the invite is cancelled. On success the window closes and
            // shows a "the other side is busy, try later" toast. On failure with an Error, its
            // message is shown. A failure with no Error does nothing, and the window stays open.
            var result = await CaramelPKService.PkInviteCancel(InviteId);
            if (result.IsSuccess)
            {
                CloseView();
                MzToastViewModel.Show("当前对方正忙，请稍后再试哦", 3000);
            }
            else if (result.Error != null)
            {
                MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
            }
        }

        bool GotoChosePlayerView()
        {
            // Content that is null never matches, so the click is treated as a cancel. Each branch
            // reports a different host event code before returning.
            if (btnCancel.Content?.ToString() == ChosePlayerText)
            {
                CaramelPKService.ReportPKHostEvent(14);
                return true;
            }
            CaramelPKService.ReportPKHostEvent(7);
            return false;
        }

        void SwitchToTimeOutOrRefuse()
        {
            // The task is removed first so that a later tick cannot overwrite the timer text. Then
            // the tip and timer are hidden, and the close button and result image are shown.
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
        /// Any PK info message means the PK has moved on, so the window closes whatever the message
        /// holds.
        /// </summary>
        public void Handle(SingleLiveOCPkInfo message)
        {
            CloseView();
        }

        public void Handle(SingleLiveOCPkInviteInfo message)
        {
            //1-发起pk  2-PK开始
            //3-对方拒绝pk  4-PK邀请的发起方remove掉邀请消息
            switch (message.PkInviteAction)
            {
                case SingleLiveOCPkInviteAction.PkInviteActionStart:
                    // A started PK closes the window only when this room is the operator.
                    if (message.OperatorId == SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId)
                    {
                        CloseView();
                    }

                    break;
                case SingleLiveOCPkInviteAction.PkInviteActionRefuse:
                    // A refusal counts only when it comes from the other room. It enters the ended
                    // state, shows the refuse image and the auto-match animation, and shows the
                    // busy toast.
                    if (message.OperatorId != SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId)
                    {
                        //更新文字
                        btnCancel.Content = ChosePlayerText;
                        SwitchToTimeOutOrRefuse();
                        svgaControl.SourceUri = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources/RoomModule/Pk/auto_match.svga");
                        imgText.Source = new BitmapImage(
                            new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/roompk_img_refuse_text.png"));
                        MzToastViewModel.Show("当前对方正忙，请稍后再试哦", 3000);
                    }
                    break;
                case SingleLiveOCPkInviteAction.PkInviteActionRemove:
                    // A removal by the other room is shown like a timeout, with the timeout image
                    // but no toast.
                    if (message.OperatorId != SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId)
                    {
                        //更新文字
                        btnCancel.Content = ChosePlayerText;
                        imgText.Source = new BitmapImage(
                            new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/roompk_img_timeout_text.png"));
                        svgaControl.SourceUri = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources/RoomModule/Pk/auto_match.svga");
                        SwitchToTimeOutOrRefuse();
                    }
                    break;
            }
        }

        public void CloseView()
        {
            // Detaches the window from its owner and then closes it; OnClosing then unsubscribes
            // from the event bus.
            Owner = null;
            Close();
        }
    }
}
