/*
 * Shows the waiting window during random PK matching and reacts to match pushes from the event
 * bus. The window subscribes in its constructor and unsubscribes when closing. A one-second
 * DispatcherTimer counts the elapsed waiting time, kept as a TimeSpan in the timer's Tag and
 * seeded on load from the view model's start time. Match-info pushes decide whether to close the
 * window, open the received-match view, show a toast, or offer a timeout dialog that can switch to
 * inviting instead; they also refresh the host's score and rank. MatchingViewModel holds those
 * display values and puts in defaults for empty ones.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils.Utils;
using ZalneRel.Controls;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using Pb;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.WindowManager;
using ServiceApi.PKPattern.bean;
using ServiceImpl.PK;
using Stylet;
using System;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using ServiceApi.Bean;

namespace FentaVan.RoomModule.CaramelPK
{
    public partial class MatchingView : Window, IHandle<SingleLiveOCPkInfo>, IHandle<SingleLiveOCPkMatchInfo>
    {
        /// <summary>
        /// Tag holds the elapsed TimeSpan; the constructor sets it to zero and Loaded overwrites it
        /// before the timer starts.
        /// </summary>
        private DispatcherTimer _timer = new DispatcherTimer();
        private MzMessageBoxViewModel timeOutMessageBox;
        public MatchingView()
        {
            this.InitializeComponent();
            EventBus.Subscribe(this);
            this.Loaded += this.MatchingView_Loaded;
            this.Unloaded += this.MatchingView_Unloaded;
            _timer.Tick += this._timer_Tick;
            _timer.Interval = TimeSpan.FromSeconds(1);
            _timer.Tag = TimeSpan.Zero;
        }

        private void _timer_Tick(object sender, EventArgs e)
        {

            // Adds one second per tick and shows minutes and seconds, so 75 seconds shows 01:15.
            // The mm format holds only the minutes part, so after an hour the display starts again
            // from 00.
            _timer.Tag = ((TimeSpan)_timer.Tag).Add(TimeSpan.FromSeconds(1));
            this.tbTimerCountDown.Text = ((TimeSpan)_timer.Tag).ToString(@"mm\:ss");
        }
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // Stopping the timer and leaving the event bus here means no further ticks or match
            // pushes reach the closed window.
            base.OnClosing(e);
            _timer.Stop();
            _timer.IsEnabled = false;
            EventBus.UnSubscribe(this);
        }

        private void MatchingView_Unloaded(object sender, RoutedEventArgs e)
        {

        }

        private void MatchingView_Loaded(object sender, RoutedEventArgs e)
        {
            this.imgText.Visibility = Visibility.Visible;
            imgText.Source = new BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/roompk_img_match_text.png"));

            this.svgaControl.SourceUri = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources/RoomModule/Pk/roompk_bg_match_match.svga");

            btnCancel.Content = "取消匹配";
            var model = this.DataContext as MatchingViewModel;
            if (model != null)
            {
                // Time 0 means no start time was supplied. Otherwise the counter starts from the
                // time already passed since model.Time, so a window that opens late does not
                // restart from 00:00.
                if (model.Time == 0)
                {
                    _timer.Tag = TimeSpan.Zero;
                }
                else
                {
                    _timer.Tag = NetworkTime.Instance.CurrentTime - TimeUtil.GetDateTimeFrom1970Ticks(model.Time);
                }
            }
            else
            {
                _timer.Tag = TimeSpan.Zero;
            }

            _timer.Start();
        }

        #region Command
        /// <summary>
        /// Asks the service to cancel matching and only shows a toast; this handler does not close
        /// the window.
        /// </summary>
        private async void BtnCancel_Click(object sender, RoutedEventArgs e)
        {
            CaramelPKService.ReportPKHostEvent(6);
            var result = await CaramelPKService.PkMatchCancel();
            if (result.IsSuccess)
            {
                MzToastViewModel.Show(MivaniaRs.VideoPk_Match_Cancel_Success, 3000);
            }
            else
            {
                if (result.Error != null)
                {
                    MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
                }
            }
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            this.CloseView();
        }
        #endregion

        #region IHandle message.
        /// <summary>
        /// Any PK info push ends the waiting state, so the window closes.
        /// </summary>
        public void Handle(SingleLiveOCPkInfo message)
        {
            CloseView();
        }

        public void Handle(SingleLiveOCPkMatchInfo message)
        {
            switch (message.PkMatchAction)
            {
                //匹配超时
                case SingleLiveOCPkMatchAction.SlopmMatchTimeout:
                    // On timeout, OK cancels matching, closes this window and opens PKMatchView on
                    // its player chooser. Cancel only reports the event and keeps this window open
                    // without cancelling the match.
                    timeOutMessageBox = new MzMessageBoxViewModel.Builder("当前队列人数较少，你可继续等待或发起邀请", false)
                            .Title("系统提示")
                            .OKText("邀请PK")
                            .CancelText("继续等待")
                            .ButtomType(MessageBoxButton.OKCancel)
                            .ConfirmAction(async () =>
                            {
                                CaramelPKService.ReportPKHostEvent(13);
                                await CaramelPKService.PkMatchCancel();
                                Owner = null;
                                CloseView();

                                var pkMatchView = new PKMatchView();
                                pkMatchView.ShowChosePlayerView();
                                pkMatchView.Owner = SC.Get<IMivaniaWindowManager>().GetRoomWindow() as Window;
                                pkMatchView.Show();
                            })
                            .NegativeAction(() =>
                            {
                                CaramelPKService.ReportPKHostEvent(12);
                            })
                            .build();
                    timeOutMessageBox.ShowDialog();
                    break;
                //匹配成功
                case SingleLiveOCPkMatchAction.SlopmMatchSuccess:
                    // The received-match view is opened and given the room window as owner before
                    // this window closes.
                    var receiveMatchingView = new PKReceiveMatchView();
                    receiveMatchingView.DataContext = new CaramelPkMatchInfoBean(message);
                    receiveMatchingView.Owner = SC.Get<IMivaniaWindowManager>().GetRoomWindow() as Window;
                    receiveMatchingView.Show();
                    CloseView();
                    break;
                //匹配失败
                case SingleLiveOCPkMatchAction.SlopmMatchFail:
                    CloseView();
                    break;
                //连接中
                case SingleLiveOCPkMatchAction.SlopmLinking:
                    CloseView();
                    MzToastViewModel.Show(message.Msg, 3000);
                    break;
                //PK进行中
                case SingleLiveOCPkMatchAction.SlopmMatchCancelPkIng:
                    CloseView();
                    MzToastViewModel.Show(message.Msg, 3000);
                    break;
            }

            // Runs after every case of the switch, including those that closed the window. The
            // entry whose PlayerId equals the logged-in user's id supplies the new Score and Rank;
            // if there is no such entry, they stay as they were.
            long selfId = ((UserBean)SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id;
            if (message.Players != null && message.Players.Count > 0)
            {
                var selfPlayer = message.Players.FirstOrDefault(t => t.PlayerId == selfId );
                if (selfPlayer != null)
                {
                    if (DataContext is MatchingViewModel model)
                    {
                        model.Score = selfPlayer.Score.ToString();
                        model.Rank = selfPlayer.Rank.ToString();
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Clears Owner before Close; the close button and the push outcomes that end waiting use
        /// this method.
        /// </summary>
        public void CloseView()
        {
            this.Owner = null;
            this.Close();
        }
    }

    /// <summary>
    /// Holds the display values for MatchingView; each setter raises a change notification only
    /// when the stored value differs from the incoming one.
    /// </summary>
    public class MatchingViewModel : NotifyPropertyChangedBase
    {
        private string _score;
        private string _rank;
        private long _time;
        private string _tip;

        public MatchingViewModel()
        {
            Score = "0";
            Rank = "99+";
        }

        public string Score
        {
            get => _score;
            set
            {
                if (string.Equals(_score, value, StringComparison.Ordinal))
                    return;
                // A null or empty score is stored as 0.
                if (string.IsNullOrEmpty(value))
                {
                    _score = "0";
                }
                else
                {
                    _score = value;
                }

                OnPropertyChanged(nameof(Score));
            }
        }

        public string Rank
        {
            get => _rank;
            set
            {
                if(string.Equals(_rank, value, StringComparison.Ordinal)) return;
                // A null, empty or "0" rank is stored as 99+, so a null Player in the matching
                // response, which gives a null Rank, displays 99+.
                if (string.IsNullOrEmpty(value) || value == "0")
                {
                    _rank = "99+";
                }
                else
                {
                    _rank = value;
                }
                OnPropertyChanged(nameof(Rank));
            }
        }

        /// <summary>
        /// The start of matching in whole seconds, as set by ChosePlayerView; 0 makes the counter
        /// start from zero.
        /// </summary>
        public long Time
        {
            get => _time;
            set
            {
                if (_time == value)
                    return;
                _time = value;
                OnPropertyChanged(nameof(Time));
            }
        }

        public string Tip
        {
            get => _tip;
            set
            {
                if(string.Equals(_tip, value, StringComparison.Ordinal)) return;
                _tip = value;
                OnPropertyChanged(nameof(Tip));
            }
        }
    }
}
