/*
 * Runs the confirmation popup for a matched PK, whose DataContext carries the match id and
 * deadline. On load it starts a countdown keyed by Id that updates the confirm button label and
 * closes the window when time runs out. EventBus pushes drive the rest. Ready pushes light up each
 * side's head, and the window closes once both sides are ready. Timeout, reject and cancel pushes
 * close the popup and may reopen the matching window through AutoMatch with the current user's
 * matching data. Subscription starts in the constructor and ends in OnClosing.
 */
using ZalneRel.CountDownTimer;
using ServiceApi.PKPattern.bean;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Media.Imaging;
using ServiceImpl.PK;
using Pb;
using ServiceApi.Room;
using ServiceApi.WindowManager;
using LibCore;
using LibCore.Service;
using LibCoreUtils;
using ServiceApi.User;
using ServiceApi.User.Bean;
using LibCore.Network;
using ZalneRel.Widget.CustomToast;

namespace FentaVan.RoomModule.CaramelPK {
    /// <summary>
    /// PKReceiveMatchView.xaml 的交互逻辑
    /// </summary>
    public partial class PKReceiveMatchView : Window, Stylet.IHandle<SingleLiveOCPkMatchInfo>, Stylet.IHandle<Pb.SingleLiveOCPkInfo> {
        /// <summary>
        /// Backing field for Id, a GUID created on first read and kept for the window's lifetime,
        /// so the key given to AppendTask is the same key later passed to RemoveTaskFromId.
        /// </summary>
        private string _id;
        /// <summary>
        /// Both readiness flags are set only through SetMyHeadLight and SetAnonymousHead. Each
        /// Ready push carries one player, so the flags fill in over two separate pushes. For
        /// example, the user's own id arrives first and the opponent's second, and the window
        /// closes on the second push.
        /// </summary>
        private bool _isSelfReady;
        private bool _isAnonymousReady;
        private string Id {
            get
            {
                if (string.IsNullOrEmpty(_id))
                {
                    _id = System.Guid.NewGuid().ToString();
                }
                return _id;
            }
        }

        public PKReceiveMatchView() {
            InitializeComponent();
            EventBus.Subscribe(this);
            Loaded += PKReceiveMatchView_Loaded;
        }
        
        protected override void OnClosing(CancelEventArgs e) {
            base.OnClosing(e);
            EventBus.UnSubscribe(this);
        }
 

        /// <summary>
        /// Without a CaramelPkMatchInfoBean DataContext no countdown is started, so the button
        /// keeps its XAML label and nothing closes the window on timeout.
        /// </summary>
        private void PKReceiveMatchView_Loaded(object  sender, RoutedEventArgs e) {
            CaramelPkMatchInfoBean pkInfo = DataContext as CaramelPkMatchInfoBean;
            if (pkInfo != null)
            {
                CountDownTimer.Instance.AppendTask(new CountDownTask(Id, LibCoreUtils.Utils.TimeUtil.GetDateTimeFrom1970Ticks(pkInfo.EndTime)) {
                    TickAction = new Action<TimeSpan>((t) => {
                        // The int cast truncates fractional seconds, so 9.7 seconds remaining
                        // shows as 9s.
                        BtnStart.Content = $"确认（{ (int)t.TotalSeconds}s）";
                    }),
                    CompletedAction = new Action<TimeSpan>((t) => {
                        CloseView();
                    })
                });
            }
        }

        /// <summary>
        /// Expects DataContext to be a CaramelPkMatchInfoBean, since MatchId is read from the
        /// as-cast result. A successful accept does not change the UI here; that waits for the
        /// Ready push. A failed result with a null Error shows nothing.
        /// </summary>
        private async void BtnStart_Click(object  sender, RoutedEventArgs e) {
            CaramelPKService.ReportPKHostEvent(11);
            var ret = await CaramelPKService.PkMatchAccept((DataContext as CaramelPkMatchInfoBean).MatchId);
            if (!ret.IsSuccess && ret.Error != null) {
                MzToastViewModel.Show(ret.Error.ErrorMsg);
                return;
            }
        }

        private void SetMyHeadLight(bool light) {
            if (light) {
                _isSelfReady = true;
                ImgMyHead.Source = new BitmapImage(new System.Uri("pack://application:,,,/MizPcResource;component/Resources/RoomModule/Pk/roompk_img_matchpop_selected_red.png"));
            } else {
                _isSelfReady = false;
                ImgMyHead.Source = new BitmapImage(new System.Uri("pack://application:,,,/MizPcResource;component/Resources/RoomModule/Pk/roompk_img_matchpop_mask.png")); ;
            }
        }

        private void SetAnonymousHead(bool light) {
            if (light) {
                _isAnonymousReady = true;
                BdAnonymousHead.Background = new System.Windows.Media.ImageBrush {
                    ImageSource = new BitmapImage(new System.Uri("pack://application:,,,/MizPcResource;component/Resources/RoomModule/Pk/roompk_img_matchpop_headshot.png")) };
            } else {
                _isAnonymousReady = false;
                BdAnonymousHead.Background = new System.Windows.Media.ImageBrush {
                    ImageSource = new BitmapImage(new System.Uri("pack://application:,,,/MizPcResource;component/Resources/RoomModule/Pk/roompk_img_matchpop_headshot_dark.png")) };
            }
        }

        public void Handle(SingleLiveOCPkMatchInfo message) {
            switch (message.PkMatchAction) {
                // Only pushes with exactly one player change a head. A null player list skips the
                // readiness check entirely.
                case SingleLiveOCPkMatchAction.SingleLiveOcpkMatchActionReady: {
                        if (message.Players != null) {
                            if (message.Players.Count == 1) {
                                // When the ready player is the signed-in user, the countdown is
                                // dropped, so neither the label nor the timeout close fires any
                                // more. The button is then greyed out while the other side
                                // confirms.
                                if (message.Players[0].PlayerId == SC.Get<IUserService>().getUserSession().GetMasterProfile().Id) {
                                    SetMyHeadLight(true);
                                    CountDownTimer.Instance.RemoveTaskFromId(Id);
                                    BtnStart.IsEnabled = false;
                                    BtnStart.Opacity = 0.5;
                                    BtnStart.Content = "等待对方确认";
                                } else {
                                    SetAnonymousHead(true);
                                }
                            }
                            // Checked on every Ready push, so whichever side's confirmation
                            // arrives second closes the popup.
                            if (_isSelfReady && _isAnonymousReady) {
                                CloseView();
                            }
                        }
                        break;
                    }
                case SingleLiveOCPkMatchAction.SingleLiveOcpkMatchActionTimeout: {
                        // With no player data there is nothing to restore the matching window
                        // from, so the popup just closes.
                        if (message.Players == null || message.Players.Count == 0) {
                            CloseView();
                            break;
                        }
                        foreach (var item in message.Players)
                        {
                            //防止秒开的请求情况
                            if (item.PlayerId != SC.Get<IUserService>().getUserSession().GetMasterProfile().Id)
                            {
                                CloseView();
                                return;
                            }
                            break;
                        }
                        // Repeats the first-player check and, when it passes, copies that player's
                        // matching start time, rank and score, plus the push message, into the
                        // model for the matching window. The break limits this to the first
                        // player.
                        MatchingViewModel data = null;
                        foreach (var item in message.Players)
                        {
                            if (item.PlayerId != SC.Get<IUserService>().getUserSession().GetMasterProfile().Id)
                            {
                                CloseView();
                                return;
                            }
                            data = new MatchingViewModel
                            {
                                Tip = message.Msg,
                                Time = item.StartMatchTime,
                                Rank = item.Rank.ToString(),
                                Score = item.Score.ToString()
                            };
                            break;
                        }
                        // The popup closes before the matching window opens, so the matching
                        // window's owner is the room window and not this popup.
                        CloseView();
                        if (data != null)
                        {
                            AutoMatch(data);
                        }
                        break;
                    }
                // Handled exactly like a timeout: closes on empty data, closes without rematching
                // when the first player is someone else, and otherwise reopens matching with that
                // player's data.
                case SingleLiveOCPkMatchAction.SingleLiveOcpkMatchActionReject: {
                        if (message.Players == null || message.Players.Count == 0) {
                            CloseView();
                            break;
                        }
                        foreach (var item in message.Players)
                        {
                            //防止秒开的请求情况
                            if (item.PlayerId != SC.Get<IUserService>().getUserSession().GetMasterProfile().Id) {
                                CloseView();
                                return;
                            }
                            break;
                        }
                        MatchingViewModel data = null;
                        foreach(var item in message.Players) {
                            if (item.PlayerId != SC.Get<IUserService>().getUserSession().GetMasterProfile().Id) {
                                CloseView();
                                return;
                            }
                            data = new MatchingViewModel {
                                Tip = message.Msg,
                                Time = item.StartMatchTime,
                                Rank = item.Rank.ToString(),
                                Score = item.Score.ToString()
                            };
                            break;
                        }
                        CloseView();
                        if(data != null) {
                            AutoMatch(data);
                        }
                        break;
                    }
                // Follows the same player checks as timeout and reject, but always reopens the
                // matching window once those checks pass.
                case SingleLiveOCPkMatchAction.SingleLiveOcpkMatchActionCancel: {
                        if (message.Players == null || message.Players.Count == 0) {
                            CloseView();
                            break;
                        }
                        foreach (var item in message.Players) {
                            if (item.PlayerId != SC.Get<IUserService>().getUserSession().GetMasterProfile().Id) {
                                CloseView();
                                return;
                            }
                            break;
                        }
                        MatchingViewModel data = null;
                        foreach (var item in message.Players) {
                            if (item.PlayerId != SC.Get<IUserService>().getUserSession().GetMasterProfile().Id) {
                                CloseView();
                                return;
                            }
                            data = new MatchingViewModel {
                                Tip = message.Msg,
                                Time = item.StartMatchTime,
                                Rank = item.Rank.ToString(),
                                Score = item.Score.ToString()
                            };
                            break;
                        }

                        CloseView();
                        // Without player data, the matching window is seeded with the push message
                        // and the current network time converted from milliseconds to whole
                        // seconds, for example 1700000000123 ms becomes 1700000000. Rank and score
                        // are left unset.
                        AutoMatch(data==null?new MatchingViewModel() {
                            Tip = message.Msg,
                            Time = NetworkTime.Instance.CurrentTimeMillisecs/1000
                        }:data);
                        break;
                    }
            }
        }

        /// <summary>
        /// Opens a non-modal MatchingView owned by the room window, which is found through the
        /// window manager by its view-model name. If that lookup is not a Window, the as-cast
        /// leaves Owner null.
        /// </summary>
        public void AutoMatch(MatchingViewModel data) {
            new MatchingView {
                DataContext = data,
                Owner = SC.Get<IMivaniaWindowManager>().GetRoomWindow("FentaVan.RoomModule.RoomViewModel") as Window
            }.Show();
        }

        /// <summary>
        /// Any general PK info push ends this popup, whatever its contents.
        /// </summary>
        public void Handle(SingleLiveOCPkInfo message) {
            CloseView();
        }

        /// <summary>
        /// Clearing Owner first detaches the popup from its owner window, per WPF's Owner
        /// semantics. Close then runs OnClosing, which unsubscribes from EventBus.
        /// </summary>
        private void CloseView() {
            Owner = null;
            this.Close();
        }
    }
}
