/*
 * Window for starting a PK. Its content area swaps between a mode chooser and a player picker, and
 * the window resizes to fit each one. Choosing auto match asks the service to start matching and
 * opens a separate matching window owned by the room window. This window closes when a PK starts,
 * through the bus subscription made in the constructor. The rules button opens the rules page
 * through a browser event.
 */
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using LibCore;
using LibCoreUtils.Utils;
using ZalneRel;
using ZalneRel.Controls;
using ZalneRel.Widget.CustomToast;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.WindowManager;
using ServiceImpl.PK;
using Stylet;

namespace FentaVan.RoomModule.PK
{
    /// <summary>
    /// PKMatchView.xaml 的交互逻辑
    /// </summary>
    public partial class PKMatchView : Window, IHandle<Pb.PkInfo>
    {
        public PKMatchView()
        {
            InitializeComponent();
            Loaded += PKMatchView_Loaded;
            // Paired with the unsubscribe in OnClosing, so only open windows receive PkInfo.
            LibCore.EventBus.Subscribe(this);
        }
        /// <summary>
        /// 关闭时取消订阅
        /// </summary>
        /// <param name="e"></param>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);
            LibCore.EventBus.UnSubscribe(this);
        }

        private void PKMatchView_Loaded(object sender, RoutedEventArgs e)
        {

        }

        private void BtnClose_OnClick(object sender, RoutedEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 展示开启匹配或者选择玩家界面
        /// </summary>
        public void ShowSelectPKModeView()
        {
            // Fixed height for the mode chooser; ShowChosePlayerView enlarges it to 460.
            this.Height = 174;
            SelectPKModeView view = new SelectPKModeView();
            // Both choices are handled here, so this window decides what each mode opens.
            view.OnAutoMatch += View_OnAutoMatch;
            view.OnChosePlayer += View_OnChosePlayer;
            content.Content = view;
        }
        /// <summary>
        /// 选择玩家
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void View_OnChosePlayer(object sender, RoutedEventArgs e)
        {
            ShowChosePlayerView();
        }

        /// <summary>
        /// 显示PK玩家选择界面
        /// </summary>
        public async void ShowChosePlayerView()
        {
            // The window is reshaped only when the list request succeeds.
            var result = await PKService.GetPKPlayerList(false);
            if (result.IsSuccess)
            {
                this.ShowGuideView();
                this.Height = 460;
                // Moves the window up 100 to make room for the taller content, but only if it
                // stays below the screen's top edge. Top 250 becomes 150, while Top 80 stays at
                // 80.
                this.Top = this.Top - 100 > 0 ? this.Top - 100 : this.Top;
                ChosePlayerView view = new ChosePlayerView();
                // The picker binds to the list that the service converts from the response
                // players.
                view.DataContext = PKService.ToPlayerBeans(result.Response.Players);
                content.Content = view;
            }
            else if (result.Error != null)
            {
                // On failure the error is shown for 3000 ms; a failure with no error changes
                // nothing.
                MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
            }
        }

        private void ShowGuideView()
        {
        }

        /// <summary>
        /// 自动匹配
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void View_OnAutoMatch(object sender, RoutedEventArgs e)
        {
            await AutoMatch();
        }

        /// <summary>
        /// 立刻匹配
        /// </summary>
        public async Task AutoMatch()
        {
            this.ShowGuideView();
            // On success the matching window's model gets the tip, plus rank and score as text,
            // both null when the response has no Player. It also gets the network time in
            // milliseconds divided by 1000.
            var matchRes = await PKService.InitiatePKMatching();
            if (matchRes.IsSuccess)
            {
                var matchingView = new MatchingView();
                TalentPK.MatchingViewModel viewModel = new TalentPK.MatchingViewModel()
                {
                    Tip = matchRes.Response.Tip,
                    Rank = matchRes.Response.Player?.Rank.ToString(),
                    Score = matchRes.Response.Player?.Score.ToString(),
                    Time = LibCore.Network.NetworkTime.Instance.CurrentTimeMillisecs / 1000
                };
                matchingView.DataContext = viewModel;
                // The matching window is owned by the room window, not by this one. This window is
                // not closed here, so it stays open until the user closes it or a PkInfo arrives.
                matchingView.Owner = LibCore.Service.SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().GetRoomWindow("FentaVan.RoomModule.RoomViewModel") as Window;
                matchingView.Show();
            }
            else if (matchRes.Error != null)
            {
                MzToastViewModel.Show(matchRes.Error.ErrorMsg, 3000);
            }
        }


        #region ---------------服务事件处理------------------------------

        /// <summary>
        /// Any PkInfo closes this window, whatever it contains.
        /// </summary>
        public void Handle(Pb.PkInfo message)
        {
            //Pk开始，关闭匹配界面
            this.Close();
        }
        #endregion

        /// <summary>
        /// 显示PK规则网页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            //上报 打开玩法说明
            PKService.ReportPKHostEvent(4);
            // The rules address is used both as the symbol and as the URL, in a fixed 500 by 900
            // styled browser.
            EventBus.Publish(new ShowWebBrowserEvent()
            {
                SymbolParam = WebPageConst.GetPKRuleWebUrl(),
                Url = WebPageConst.GetPKRuleWebUrl(),
                BindingType = BindingType.None,
                SetWebStyle = true,
                Height = 900,
                Width = 500
            });
        }
    }
}
