/*
 * Shows the waiting screen while a talent PK match is being searched for, with an elapsed-time
 * counter and a cancel button. The window subscribes to EventBus in its constructor and reacts to
 * SingleLivePkInfo and SingleLivePkMatchInfo messages. Depending on the match action, it closes
 * itself, opens a PKReceiveMatchView or offers to switch to manual invitation. The elapsed time
 * lives as a boxed TimeSpan in _timer.Tag: Loaded seeds it, and each one-second tick adds a second
 * and redraws it. OnClosing stops the timer and unsubscribes, so every exit path closes the
 * window.
 */
using LibCore;
using ZalneRel.Widget.CustomMessageBox;
using MivaniaPcResource;
using Newtonsoft.Json;
using Pb;
using ServiceApi.Room;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.WindowManager;
using ServiceImpl.PK;
using Stylet;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using System.Windows.Shapes;
using System.Windows.Threading;
using LibCore.Network;
using ServiceApi.PKPattern.bean;
using LibCoreUtils.Utils;

namespace FentaVan.RoomModule.TalentPK
{
    /// <summary>
    /// MatchingView.xaml 的交互逻辑
    /// </summary>
    public partial class MatchingView : Window, IHandle<SingleLivePkInfo>,IHandle<SingleLivePkMatchInfo>
    {
        /// <summary>
        /// Kept in a field and replaced each time a SlPkmaMatchTimeout action arrives.
        /// </summary>
        ZalneRel.Widget.CustomMessageBox.MzMessageBoxViewModel timeOutMessageBox;
        /// <summary>
        /// Subscribing here, rather than on Loaded, means match messages can be handled before the
        /// window is shown.
        /// </summary>
        public MatchingView()
        {
            InitializeComponent();
            EventBus.Subscribe(this);
            Loaded += MatchingView_Loaded;
            Unloaded += MatchingView_Unloaded;
            _timer.Tick += _timer_Tick;
            _timer.Interval = TimeSpan.FromSeconds(1);
            _timer.Tag = TimeSpan.Zero;
        }
      
        /// <summary>
        /// Tag is reused as the elapsed-time store. Each code path that writes it stores a
        /// TimeSpan, which the cast in the tick handler relies on.
        /// </summary>
        DispatcherTimer _timer = new DispatcherTimer();

 

        private void _timer_Tick(object sender, EventArgs e)
        {
            // Example: a Tag of 00:59 becomes 01:00 and shows "01:00". The mm\:ss format prints
            // only the minutes and seconds components, so any hours part is not displayed.
            _timer.Tag = ((TimeSpan)_timer.Tag).Add(TimeSpan.FromSeconds(1));
            tbTimerCountDown.Text = ((TimeSpan)_timer.Tag).ToString(@"mm\:ss");
        }

        /// <summary>
        /// Stopping the timer and unsubscribing means a closed window no longer ticks or reacts to
        /// PK messages.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);
            _timer.Stop();
            _timer.IsEnabled = false;
            EventBus.UnSubscribe(this);
        }

        private void MatchingView_Unloaded(object sender, RoutedEventArgs e)
        {
         
        }

        /// <summary>
        /// Sets the matching artwork, loads the SVGA animation from a path under the application
        /// base directory, and sets the cancel text. A nonzero vm.Time is converted with
        /// GetDateTimeFrom1970Ticks and subtracted from NetworkTime's current time, so a reopened
        /// window resumes the count. A zero Time or a missing MatchingViewModel starts the count at
        /// 00:00.
        /// </summary>
        private void MatchingView_Loaded(object sender, RoutedEventArgs e)
        {
            imgText.Visibility = Visibility.Visible;
            imgText.Source = new BitmapImage(new Uri($"pack://application:,,,/{nameof(MivaniaPcResource)};component/Resources/RoomModule/Pk/roompk_img_match_text.png"));
            svgaControl.SourceUri = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources/RoomModule/Pk/roompk_bg_match_match.svga");
            btnCancel.Content = "取消匹配";
            var vm = this.DataContext as MatchingViewModel;
            if (vm != null)
            {
                if (vm.Time == 0)
                {
                    _timer.Tag = TimeSpan.Zero;
                }
                else
                {
                    _timer.Tag = LibCore.Network.NetworkTime.Instance.CurrentTime - vm.Time.GetDateTimeFrom1970Ticks();
                }
            }
            else
                _timer.Tag = TimeSpan.Zero;
            _timer.Start();
        }

        /// <summary>
        /// Reports host event 6 and asks the server to cancel matching. The window is not closed
        /// here; it closes when the SlPkmaMatchCancel action arrives in Handle. A failed request
        /// shows a toast only when an Error object is present.
        /// </summary>
        private async void BtnCancel_Click(object sender, RoutedEventArgs e)
        {
            TalentPKService.ReportPKHostEvent(6);
            var result = await TalentPKService.PkMatchCancel();
            if (!result.IsSuccess)
            {
                if (result.Error != null)
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show(result.Error.ErrorMsg);
            }
        }

        /// <summary>
        /// Closes only this window and sends no cancel request to the server.
        /// </summary>
        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            CloseView();
        }

        /// <summary>
        /// Any SingleLivePkInfo closes the window, whatever its contents.
        /// </summary>
        public void Handle(SingleLivePkInfo message)
        {
            CloseView();
        }

        /// <summary>
        /// Each match action decides whether the window stays open. After the switch, the current
        /// user's score and rank are copied into the view model for every action, including ones
        /// that have just closed the window.
        /// </summary>
        public void Handle(SingleLivePkMatchInfo message)
        {

            switch (message.PkMatchAction)
            {
                // Shows a modal box with two choices. Confirm reports event 13, cancels matching,
                // detaches and closes this window, then opens a PKMatchView on the player-choosing
                // page, owned by the room window. Cancel only reports event 12, and the window
                // keeps waiting.
                case SingleLivePkMatchAction.SlPkmaMatchTimeout:
                    {
                        timeOutMessageBox = new ZalneRel.Widget.CustomMessageBox.MzMessageBoxViewModel.Builder("当前队列人数较少，你可继续等待或发起邀请")
                        .Title("系统提示")
                        .OKText("邀请PK")
                        .CancelText("继续等待")
                        .ButtomType(MessageBoxButton.OKCancel)
                        .ConfirmAction(async () =>
                        {
                            TalentPKService.ReportPKHostEvent(13);
                            await TalentPKService.PkMatchCancel();
                            this.Owner = null;
                            this.CloseView();
                            var pkMatchWindow = new PKMatchView();
                            pkMatchWindow.ShowChosePlayerView();          
                            pkMatchWindow.Owner = LibCore.Service.SC.Get<IMivaniaWindowManager>().GetRoomWindow(typeof(RoomViewModel).FullName) as Window;
                            pkMatchWindow.Show();
                        })
                        .NegativeAction(() => {
                            TalentPKService.ReportPKHostEvent(12);
                        })
                        .build();
                        timeOutMessageBox.ShowDialog();  
                    }
                    break;
                // The receive window is shown before this one closes, and gets a
                // TalentPkMatchInfoBean built from the same message.
                case SingleLivePkMatchAction.SlPkmaMatchSuccess:

                    var receiveView = new PKReceiveMatchView
                    {
                        DataContext = new TalentPkMatchInfoBean(message),
                        Owner = LibCore.Service.SC.Get<IMivaniaWindowManager>().GetRoomWindow(typeof(RoomViewModel).FullName) as Window
                    };
                    receiveView.Show();
                    this.CloseView();
                    break;
                case SingleLivePkMatchAction.SlPkmaMatchCancel:
                    this.CloseView();
                    break;
                // ErrorCreate and IndepenSendGift are handled the same way: the window closes and
                // the server's Msg is shown as a toast.
                case SingleLivePkMatchAction.ErrorCreate:
                    this.CloseView();
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show(message.Msg);
                    break;
                case SingleLivePkMatchAction.IndepenSendGift:
                    this.CloseView();
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show(message.Msg);
                    break;
            }
            // The current user's entry is matched by PlayerId against the master profile's Id.
            // With no players or no matching entry, Score and Rank are left as they were.
            var userId = ((UserBean)LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id;
            if (message.Players != null && message.Players.Count > 0)
            {
                var selfSinglePlayer = message.Players.FirstOrDefault(t => t.PlayerId == userId);
                if(selfSinglePlayer!= null)
                {
                    var vm = this.DataContext as MatchingViewModel;
                    if (vm != null)
                    {
                        vm.Score = selfSinglePlayer.Score.ToString();
                        vm.Rank = selfSinglePlayer.Rank.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// 关闭窗口的同时置父窗体为null
        /// </summary>
        public void CloseView()
        {
            this.Owner = null;
            this.Close();
        }
        
    }
}
