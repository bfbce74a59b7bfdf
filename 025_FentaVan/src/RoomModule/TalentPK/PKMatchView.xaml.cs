/*
 * Window for starting a talent PK. Its content control hosts either SelectPKModeView for choosing
 * a mode or ChosePlayerView listing players from TalentPKService. Callers choose the first view by
 * calling ShowSelectPKModeView or ShowChosePlayerView before showing the window. Listing players
 * and auto match both require the room's single-live template to be SlttSingle, and auto match
 * opens a MatchingView owned by the room window. While open, the window listens on EventBus and
 * closes on any SingleLivePkInfo, or on a room setting whose pattern is not single live.
 */
using LibCore;
using LibCore.Network;
using Log;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Pb;
using ServiceApi.PKPattern.bean;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.WindowManager;
using ServiceImpl.PK;
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using Window = System.Windows.Window;

namespace FentaVan.RoomModule.TalentPK
{
    /// <summary>
    /// PKMatchView.xaml 的交互逻辑
    /// </summary>
    public partial class PKMatchView : Window, Stylet.IHandle<SingleLivePkInfo>, Stylet.IHandle<RoomSettingEvent>
    {
        public PKMatchView()
        {
            InitializeComponent();
            this.Loaded += PKMatchView_Loaded;
            EventBus.Subscribe(this);
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);
            EventBus.UnSubscribe(this);
        }
        private void PKMatchView_Loaded(object sender, RoutedEventArgs e)
        {

        }

        private void BtnClose_OnClick(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        public void ShowSelectPKModeView()
        {
            // Height follows the hosted view: 174 for mode selection, 460 for the player list.
            this.Height = 174;
            var view = new SelectPKModeView();
            view.OnAutoMatch += View_OnAutoMatch;
            view.OnChosePlayer += View_OnChosePlayer;
            content.Content = view;
        }

        private void View_OnChosePlayer(object sender, RoutedEventArgs e)
        {
            this.ShowChosePlayerView();
        }

        public async void ShowChosePlayerView()
        {
            // Returns before any request when the room is not in single mode, leaving the current
            // content unchanged.
            if (!CheckPkEnabled())
                return;
            var result = await TalentPKService.GetPKPlayerList(false);
            if (result.IsSuccess)
            {
                ShowGuideView();
                this.Height = 460;
                // Growing to 460 moves the window up 100 unless that would put Top at 0 or below.
                // For example, Top 80 stays 80 and Top 300 becomes 200.
                this.Top = this.Top - 100 > 0 ? this.Top - 100 : this.Top;
                var view = new ChosePlayerView();
                // The list view's DataContext is the converted player beans themselves, not a view
                // model.
                view.DataContext = TalentPKService.ToPlayerBeans(result.Response.Players);
                content.Content = view;
            }
            else if (result.Error != null)
            {
                MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
            }
        }

        private bool CheckPkEnabled()
        {
            // Any template other than SlttSingle shows a toast and blocks the action.
            if (LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().SingleLiveTplType != SingleLiveTplType.SlttSingle)
            {
                MzToastViewModel.Show("请切换到单播模式", 3000);
                return false;
            }
            return true;
        }

        private void ShowGuideView()
        {

        }
        private async void View_OnAutoMatch(object sender, RoutedEventArgs e)
        {
            if (!CheckPkEnabled())
                return;
            await AutoMatch();
        }

        public async Task AutoMatch()
        {
            ShowGuideView();
            // On success this window stays open beside the new MatchingView. It closes later
            // through a handler or its close button.
            var result = await TalentPKService.InitiatePKMatching();
            if (result.IsSuccess)
            {
                // Rank and Score stay null if the response has no Player. Time is network time in
                // whole seconds.
                var view = new MatchingView();
                //设置DataContext
                var viewModel = new MatchingViewModel()
                {
                    Tip = result.Response.Tip,
                    Rank = result.Response.Player?.Rank.ToString(),
                    Score = result.Response.Player?.Score.ToString(),
                    Time = NetworkTime.Instance.CurrentTimeMillisecs / 1000
                };
                view.DataContext = viewModel;
                view.Owner = LibCore.Service.SC.Get<IMivaniaWindowManager>().GetRoomWindow("FentaVan.RoomModule.RoomViewModel") as Window;
                view.Show();
            }
            else if (result.Error != null)
            {
                MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
            }
        }

        public void Handle(SingleLivePkInfo message)
        {
            this.Close();

        }
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            TalentPKService.ReportPKHostEvent((int)TalentPkHostEvent.剑仙_匹配页面_进入排行榜);
            // The report is sent either way, but a routing event with the entry push's RouterUrl
            // is published only when the room has an entry push.
            if (LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().SingleLivePkEntryPush != null)
            {
                EventBus.Publish(new ZalneRel.Utils.RoutingEvent(LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().SingleLivePkEntryPush.RouterUrl));
            }

        }

        public void Handle(RoomSettingEvent message)
        {
            // Any pattern other than NrpSingleLive closes the window.
            if (message.roomPattern != NewRoomPattern.NrpSingleLive)
            {
                this.Close();
            }
        }
    }
}
