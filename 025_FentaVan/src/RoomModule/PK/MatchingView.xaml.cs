/*
 * Runs the PK matching window. On load it shows the matching art, works out how long matching has
 * already run, and starts a one-second timer that counts up from there. While open it listens on
 * EventBus for PkInfo and PkMatchInfo. A PK start, a found match, a cancel, a timeout or a start
 * failure closes it, and a found match first opens PKReceiveMatchView over the room window. Any
 * other match update writes the current user's score and rank into the view model. Closing stops
 * the timer and unsubscribes.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using LibCore;
using LibCoreUtils.Utils;
using Pb;
using ServiceApi.PKPattern.bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.WindowManager;
using ServiceImpl.PK;
using Stylet;

namespace FentaVan.RoomModule.PK
{
    /// <summary>
    /// The PK matching window: the time since the match started, the tip, rank and score (TalentPK.MatchingViewModel).
    /// Cancel stops the match; a found match opens the receive window; a PK start, a cancelled or failed match closes it.
    /// </summary>
    public partial class MatchingView : Window, IHandle<PkInfo>, IHandle<PkMatchInfo>
    {
        /// <summary>
        /// Ticks once a second on the UI thread, so the Tick handler may set the text block
        /// directly.
        /// </summary>
        private readonly DispatcherTimer _timer = new DispatcherTimer { Interval = TimeSpan.FromSeconds(1) };
        /// <summary>
        /// Time that matching has run. It is seeded in Loaded and then grows by one second per
        /// tick.
        /// </summary>
        private TimeSpan _elapsed = TimeSpan.Zero;

        public MatchingView()
        {
            InitializeComponent();
            EventBus.Subscribe(this);
            Loaded += MatchingView_Loaded;
            _timer.Tick += (s, e) =>
            {
                _elapsed = _elapsed.Add(TimeSpan.FromSeconds(1));
                // mm\:ss shows only the minutes and seconds parts, so 65 s shows 01:05 and a full
                // hour shows 00:00 again.
                tbTimerCountDown.Text = _elapsed.ToString(@"mm\:ss");
            };
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);
            _timer.Stop();
            // Unsubscribing here stops a closed window from still receiving match events.
            EventBus.UnSubscribe(this);
        }

        private void MatchingView_Loaded(object sender, RoutedEventArgs e)
        {
            imgText.Visibility = Visibility.Visible;
            imgText.Source = new BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/roompk_img_match_text.png"));
            svgaControl.SourceUri = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources/RoomModule/Pk/roompk_bg_match_match.svga");
            btnCancel.Content = "取消匹配";
            if (DataContext is TalentPK.MatchingViewModel vm && vm.Time != 0)
            {
                // Counts from when matching started by network time, so a reopened window resumes
                // the count. When Time is 0 the count starts from zero.
                _elapsed = LibCore.Network.NetworkTime.Instance.CurrentTime - vm.Time.GetDateTimeFrom1970Ticks();
            }
            _timer.Start();
        }

        private async void BtnCancel_Click(object sender, RoutedEventArgs e)
        {
            // Does not close the window; closing waits for a later PkMatchInfo or the close
            // button. A failed request that carries an error shows its message; otherwise nothing
            // happens here.
            var result = await PKService.PkMatchCancel();
            if (!result.IsSuccess && result.Error != null)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(result.Error.ErrorMsg);
            }
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            CloseView();
        }

        public void Handle(PkInfo message)
        {
            CloseView();
        }

        public void Handle(PkMatchInfo message)
        {
            // Match-ending actions close the window and return. Every other action falls through
            // to the score update below.
            switch (message.PkMatchAction)
            {
                case PkMatchAction.PkmaMatchSuccess:
                    // The receive window is owned by the room window and is shown before this one
                    // closes.
                    new PKReceiveMatchView
                    {
                        DataContext = new PkMatchInfoBean { MatchId = message.MatchId, EndTime = message.EndTime },
                        Owner = LibCore.Service.SC.Get<IMivaniaWindowManager>().GetRoomWindow(typeof(RoomViewModel).FullName) as Window
                    }.Show();
                    CloseView();
                    return;
                case PkMatchAction.PkmaMatchCancel:
                    CloseView();
                    return;
                case PkMatchAction.PkmaMatchTimeout:
                case PkMatchAction.PkmaMatchStartFail:
                    CloseView();
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show(message.Msg);
                    return;
            }
            // Finds the current user's entry among the players. A missing list or a missing entry
            // leaves score and rank as they are.
            var userId = ((UserBean)LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id;
            var self = message.Players?.FirstOrDefault(p => p.PlayerId == userId);
            if (self != null && DataContext is TalentPK.MatchingViewModel model)
            {
                model.Score = self.Score.ToString();
                model.Rank = self.Rank.ToString();
            }
        }

        public void CloseView()
        {
            // Every close path goes through here, so Owner is always cleared before Close.
            Owner = null;
            Close();
        }
    }
}
