/*
 * Host window whose content area switches between a PK mode selector and a player chooser, and
 * whose height changes for each. Choosing auto-match checks the room template, requests matching
 * from CaramelPKService and, on success, opens a separate MatchingView. The window subscribes to
 * the event bus when built and unsubscribes when closing. It closes itself on any PK info message,
 * or when a room setting event reports a pattern other than NrpSingleLiveOneChair3.
 */
using System;
using System.ComponentModel;
using System.Windows;
using LibCore;
using ZalneRel.Utils;
using Pb;
using ServiceImpl.PK;
using static ServiceApi.InterProcess.InterProcessEvent;
using LibCore.Network;
using LibCore.Service;
using ZalneRel.Widget.CustomToast;
using ServiceApi.Room;
using ServiceApi.WindowManager;
using static ServiceApi.Room.RoomEvent;

namespace FentaVan.RoomModule.CaramelPK
{
    /// <summary>
    /// PKMatchView.xaml 的交互逻辑
    /// </summary>
    public partial class PKMatchView : Window, Stylet.IHandle<SingleLiveOCPkInfo>,Stylet.IHandle<RoomSettingEvent>
    {
        public PKMatchView()
        {
            InitializeComponent();
            this.Loaded += PKMatchView_Loaded;
            EventBus.Subscribe(this);
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            EventBus.UnSubscribe(this);
        }

        private void PKMatchView_Loaded(object sender, RoutedEventArgs e)
        {
        }

        private void BtnClose_OnClick(object sender, RoutedEventArgs e)
        {
            Close();
        }

        public void ShowSelectPKModeView()
        {
            // Mode selection uses the short 174-pixel layout.
            this.Height = 174;

            var content = new SelectPKModeView();
            // The buttons of the new child view are wired to this window's handlers each time the
            // selector is shown.
            content.OnAutoMatch += View_OnAutoMatch;
            content.OnChosePlayer += View_OnChosePlayer;
            this.content.Content = content;
        }

        private void View_OnChosePlayer(object sender, RoutedEventArgs e)
        {
            ShowChosePlayerView();
        }

        public void ShowChosePlayerView()
        {
            ShowGuideView();
            this.Height = 460;
            // The window grows to 460 and moves up 100 pixels only when that keeps Top above zero.
            // For example, Top 300 becomes 200, while Top 80 stays at 80.
            this.Top = this.Top - 100 > 0 ? this.Top - 100 : this.Top;

            var content = new ChosePlayerView();
            this.content.Content = content;
        }

        bool CheckPkEnabled()
        {
            // PK is allowed only for the red-packet single-live template; any other template shows
            // a "template not supported" toast.
            if (SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().SingleLiveTplType != SingleLiveTplType.SingleLiveTplTypeRedPacket)
            {
                MzToastViewModel.Show("当前房间模板不支持", 3000);
                return false;
            }

            return true;
        }

        void ShowGuideView()
        {
        }

        private async void View_OnAutoMatch(object sender, RoutedEventArgs e)
        {
            // When the template check fails, the toast has already been shown and no matching
            // request is sent.
            if (CheckPkEnabled() == false)
                return;

            await AutoMatch();
        }

        public async System.Threading.Tasks.Task AutoMatch()
        {
            ShowGuideView();
            // On success a MatchingView is filled from the response. Rank and Score stay null when
            // Player is null, and Time is network time in whole seconds, so 125,999 ms gives 125.
            var result = await CaramelPKService.InitiatePKMatching();
            if (result.IsSuccess)
            {
                var view = new MatchingView();
                view.DataContext = new MatchingViewModel
                {
                    Tip = result.Response.Tip,
                    Rank = result.Response.Player?.Rank.ToString(),
                    Score = result.Response.Player?.Score.ToString(),
                    Time = NetworkTime.Instance.CurrentTimeMillisecs / 1000
                };
                // Owned by the room window; Owner stays null if the window manager returns
                // something that is not a Window.
                view.Owner = SC.Get<IMivaniaWindowManager>().GetRoomWindow("FentaVan.RoomModule.RoomViewModel") as Window;
                view.Show();
            }
            else if (result.Error != null)
            {
                // A failure with no Error shows nothing.
                MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
            }
        }

        public void Handle(SingleLiveOCPkInfo message)
        {
            this.Close();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Reports the host event every time. It publishes a routing event to the entry push's
            // router URL only when the room has an entry push.
            CaramelPKService.ReportPKHostEvent(4);
            if (SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().SingleLiveOCPkEntryPush != null)
            {
                EventBus.Publish(new ZalneRel.Utils.RoutingEvent(SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().SingleLiveOCPkEntryPush.RouterUrl, null, null));
            }
        }

        public void Handle(RoomSettingEvent message)
        {
            //PK窗口打开后房间类型发生变化，则关闭该窗口
            if ((uint) message.roomPattern != (uint)NewRoomPattern.NrpSingleLiveOneChair3)
            {
                // Compared as unsigned values, so the room event's pattern and the protocol enum
                // must share numbering.
                this.Close();
            }
        }
    }
}
