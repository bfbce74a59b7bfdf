/*
 * Shows the window for confirming an incoming PK match, with a countdown on the confirm button and
 * two readiness avatars. Loaded starts a countdown task keyed by Id, and the window closes when
 * that task ends. Clicking confirm asks the PK service to accept the match. After that, the view
 * changes only through the PkMatchInfo handler, which lights the avatar of whichever side is ready
 * and stops the countdown once the current user is ready. It closes when both sides are ready, or
 * when matching, PK-start or PkInfo pushes arrive, and some of those pushes open a MatchingView.
 * The EventBus subscription made in the constructor is dropped in OnClosing.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils.Utils;
using ZalneRel.CountDownTimer;
using ZalneRel.Widget.CustomToast;
using ServiceApi.PKPattern.bean;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceImpl.PK;
using Pb;

namespace FentaVan.RoomModule.PK
{
    /// <summary>
    /// PKReceiveMatchView.xaml 的交互逻辑
    /// </summary>
    public partial class PKReceiveMatchView : Window, Stylet.IHandle<PkMatchInfo>, Stylet.IHandle<PkInfo>
    {
        /// <summary>
        /// Backing field for the countdown key; it is only read through Id.
        /// </summary>
        private string _id;
        /// <summary>
        /// The first flag is set by SetMyHeadLight and the second by SetAnonymousHead. When both
        /// are true after a match-start push, the window closes.
        /// </summary>
        private bool _isSelfReady = false;
        private bool _isAnonymousReady = false;

        public PKReceiveMatchView()
        {
            InitializeComponent();
            // Subscribed in the constructor, so pushes are handled from creation until OnClosing
            // releases the subscription.
            EventBus.Subscribe(this);
            this.Loaded += PKReceiveMatchView_Loaded;
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            EventBus.UnSubscribe(this);
        }

        /// <summary>
        /// Returns a GUID created on first read and kept for the instance, so AppendTask and
        /// RemoveTaskFromId refer to the same countdown task.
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

        private void PKReceiveMatchView_Loaded(object sender, RoutedEventArgs e)
        {
            // The countdown starts only when DataContext is a PkMatchInfoBean. Otherwise the
            // window has no timeout and waits for pushes.
            var data = this.DataContext as PkMatchInfoBean;
            if (data != null)
            {
                // EndTime is converted from an epoch-based value to a DateTime. Each tick rewrites
                // the button with whole seconds remaining (TotalSeconds truncated, so 9.8 shows
                // 9), and completion closes the window.
                CountDownTimer.Instance.AppendTask(new CountDownTask(Id, TimeUtil.GetDateTimeFrom1970Ticks(data.EndTime))
                {
                    TickAction = t =>
                    {
                        BtnStart.Content = string.Format("确认（{0}s）", (int)t.TotalSeconds);
                    },
                    CompletedAction = t =>
                    {
                        CloseView();
                    }
                });
            }
        }

        /// <summary>
        /// Reports the host event, then awaits the accept call for the bound match id. On failure
        /// it shows the server message if there is one; on success the window stays open, waiting
        /// for a match-start push.
        /// </summary>
        private async void BtnStart_Click(object sender, RoutedEventArgs e)
        {
            PKService.ReportPKHostEvent((int)PKHostEventEnum.STARTING_THE_MATCH);
            var result = await PKService.PkMatchAccept((this.DataContext as PkMatchInfoBean).MatchId);
            if (!result.IsSuccess)
            {
                if (result.Error != null)
                {
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show(result.Error.ErrorMsg);
                }
                return;
            }
        }

        /// <summary>
        /// Records the current user's readiness and swaps the avatar between the selected and
        /// masked images.
        /// </summary>
        private void SetMyHeadLight(bool light)
        {
            if (light)
            {
                _isSelfReady = true;
                ImgMyHead.Source = new BitmapImage(new Uri(@"pack://application:,,,/MizPcResource;component/Resources/RoomModule/Pk/roompk_img_matchpop_selected_red.png"));
            }
            else
            {
                _isSelfReady = false;
                ImgMyHead.Source = new BitmapImage(new Uri(@"pack://application:,,,/MizPcResource;component/Resources/RoomModule/Pk/roompk_img_matchpop_mask.png"));
            }
        }

        /// <summary>
        /// Records the other side's readiness and swaps its headshot brush between the lit and dark
        /// images.
        /// </summary>
        private void SetAnonymousHead(bool light)
        {
            if (light)
            {
                _isAnonymousReady = true;
                BdAnonymousHead.Background = new ImageBrush()
                {
                    ImageSource = new BitmapImage(new Uri(@"pack://application:,,,/MizPcResource;component/Resources/RoomModule/Pk/roompk_img_matchpop_headshot.png"))
                };
            }
            else
            {
                _isAnonymousReady = false;
                BdAnonymousHead.Background = new ImageBrush()
                {
                    ImageSource = new BitmapImage(new Uri(@"pack://application:,,,/MizPcResource;component/Resources/RoomModule/Pk/roompk_img_matchpop_headshot_dark.png"))
                };
            }
        }

        public void Handle(PkMatchInfo message)
        {
            PkPlayer player = null;
            // Actions other than the three handled below are ignored.
            switch (message.PkMatchAction)
            {
                case PkMatchAction.PkmaMatchStart:
                    if (message.Players != null)
                    {
                        // Only a push with exactly one player updates an avatar. That player is
                        // the current user when their id equals the master profile id.
                        if (message.Players.Count == 1)
                        {
                            if (message.Players[0].PlayerId == SC.Get<IUserService>().getUserSession().GetMasterProfile().Id)
                            {
                                SetMyHeadLight(true);
                                // Removing the countdown keeps it from closing the window while
                                // waiting for the other side, and the button is disabled so the
                                // user cannot confirm twice.
                                CountDownTimer.Instance.RemoveTaskFromId(Id);
                                BtnStart.IsEnabled = false;
                                BtnStart.Opacity = 0.5;
                                BtnStart.Content = "等待对方确认";
                            }
                            else
                            {
                                SetAnonymousHead(true);
                            }
                        }
                        // Checked after every match-start push, so the window closes on whichever
                        // readiness push arrives second.
                        if (_isSelfReady && _isAnonymousReady)
                        {
                            CloseView();
                        }
                    }
                    break;
                case PkMatchAction.MMaPkStart:
                    // A missing or empty player list just closes the window.
                    if (message.Players == null || message.Players.Count == 0)
                    {
                        CloseView();
                        break;
                    }
                    // Any player who isn't the current user closes the window and returns without
                    // opening MatchingView. Otherwise player ends up as the last listed entry.
                    foreach (var item in message.Players)
                    {
                        if (item.PlayerId != SC.Get<IUserService>().getUserSession().GetMasterProfile().Id)
                        {
                            CloseView();
                            return;
                        }
                        player = item;
                    }

                    CloseView();
                    // MatchingView opens only when a player entry was found, using its start time,
                    // rank and score.
                    if (player != null)
                    {
                        AutoMatch(new TalentPK.MatchingViewModel()
                        {
                            Tip = message.Msg,
                            Time = player.StartMatchTime,
                            Rank = player.Rank.ToString(),
                            Score = player.Score.ToString()
                        });
                    }
                    break;
                case PkMatchAction.MMaMatching:
                    if (message.Players == null || message.Players.Count == 0)
                    {
                        CloseView();
                        break;
                    }
                    // Same player check as the PK-start case.
                    foreach (var item in message.Players)
                    {
                        if (item.PlayerId != SC.Get<IUserService>().getUserSession().GetMasterProfile().Id)
                        {
                            CloseView();
                            return;
                        }
                        player = item;
                    }

                    CloseView();
                    // Unlike the PK-start case, this opens MatchingView even without a player. It
                    // then falls back to the current network time in seconds, with null rank and
                    // score.
                    AutoMatch(new TalentPK.MatchingViewModel()
                    {
                        Tip = message.Msg,
                        Time = player == null ? NetworkTime.Instance.CurrentTimeMillisecs / 1000 : player.StartMatchTime,
                        Rank = player == null ? null : player.Rank.ToString(),
                        Score = player == null ? null : player.Score.ToString(),
                    });
                    break;
            }

        }

        /// <summary>
        /// Shows a MatchingView owned by the room window found through the window manager. If that
        /// lookup is not a Window, the owner is null.
        /// </summary>
        public void AutoMatch(TalentPK.MatchingViewModel data)
        {
            new MatchingView()
            {
                DataContext = data,
                Owner = SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().GetRoomWindow("FentaVan.RoomModule.RoomViewModel") as Window
            }.Show();
        }

        public void Handle(PkInfo message)
        {
            // Any PkInfo push closes the window.
            CloseView();
        }

        /// <summary>
        /// Detaches the owner and closes the window; OnClosing then unsubscribes from the EventBus.
        /// </summary>
        private void CloseView()
        {
            Owner = null;
            Close();
        }
    }

    /// <summary>
    /// Picks one avatar URL from a player collection. With two players, it returns the first
    /// player's icon when that player is the current user, otherwise the second player's. With one
    /// player, it returns that icon. Any other count, or a value of another type, gives null.
    /// </summary>
    public class PlayerIconConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var players = value as AsyncObservableCollection<ServiceApi.PKPattern.bean.PkPlayerBean>;
            if (players != null)
            {
                if (players.Count == 2)
                {
                    return players[0].PlayerId == SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile().Id ? players[0].Icon : players[1].Icon; ;
                }
                else if (players.Count == 1)
                {
                    return players[0].Icon;
                }
            }
            return null;
        }

        /// <summary>
        /// One-way converter: converting back always throws.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
