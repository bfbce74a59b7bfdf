/*
 * Runs one round of a timed tap game shown over a room banner. A one-second timer compares the
 * banner's start and end times, in seconds, against network time and moves the view through
 * countdown, intro animation, waiting-for-tap, tapping and end steps. SetModulesVisibility is the
 * single place that resets every panel and then shows the ones for a step; the loaded handler, the
 * timer tick, the animation's loop end and the first tap all go through it. The tap count is read
 * from the button control and posted to the server by UpGameDataAsync. The end step stops the
 * timer, opens a score window owned by the room window and empties the room's toad host.
 */
using ZalneRel.Controls;
using Protocol.Api.UserStatus;
using Pb;
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.Utils;

namespace FentaVan.RoomModule.GoldToad
{
    public partial class GoldToadControlView : UserControl
    {
        /// <summary>
        /// Slide-in/slide-out storyboard for the hit-state image; it is built in
        /// ShowHittingAnimation and begun only when a tap count lands exactly on a threshold.
        /// </summary>
        private Storyboard sb;
        /// <summary>
        /// Looping hand hint; it is begun only by the UnPlay step and stopped by every
        /// SetModulesVisibility call, so it must be built before the first step is set.
        /// </summary>
        private Storyboard sbHand;
        /// <summary>
        /// Ticks once a second from construction until the end step, the warning bar's close or
        /// unload stops it.
        /// </summary>
        private readonly DispatcherTimer thTimer = new DispatcherTimer();
        private Window roomview;
        private RoomBannerBoxInfo m_data;
        /// <summary>
        /// Stays true until the first tap. The first tap switches UnPlay to Playing once, and on
        /// the warning bar's close only a round with taps goes to the end step.
        /// </summary>
        bool noHit = true;
        public ThemeConfigBean config { get; set; }
        /// <summary>
        /// Start is before StartTime, PlayAnimation covers the last countdown seconds, UnPlay is an
        /// open round with no taps yet, Playing is a round with taps, and EndPlay wraps up.
        /// </summary>
        public enum Step
        {
            Start,
            PlayAnimation,
            UnPlay,
            Playing,
            EndPlay
        }
        public GoldToadControlView()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The timer starts here, not in Loaded, so the countdown runs from construction; the theme
        /// config read here supplies the tap thresholds.
        /// </summary>
        public GoldToadControlView(Window win, RoomBannerBoxInfo m_data) : this()
        {
            roomview = win;
            this.m_data = m_data;
            config = SC.Get<IRoomPendantService>().GetConfit();
            thTimer.Tick += timeCycle;
            thTimer.Interval = TimeSpan.FromSeconds(1);
            thTimer.Start();
        }
        /// <summary>
        /// Network time in whole seconds, truncated by integer division; for example 123456 ms
        /// gives 123.
        /// </summary>
        private long sevTime
        {
            get { return NetworkTime.Instance.CurrentTimeMillisecs / 1000; }
        }
        /// <summary>
        /// Builds both storyboards before it picks the first step, because SetModulesVisibility
        /// stops sbHand. For example, with StartTime 100 and now 90, startTime is 10 and the Start
        /// step shows. Once start has passed and end has not, a saved GameScore above 0 restores
        /// Playing with that count. If both times have passed, no step is set here.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {

            warningBar.StarAnimation();
            // Threshold strings go through int.Parse, which throws on text that is not a number;
            // state_excellent is not passed to the button.
            btnGoldToad.SetStepNumber(0,int.Parse(config.ContentBean.state_good), int.Parse(config.ContentBean.state_great), int.Parse(config.ContentBean.state_amazing));
            ShowHittingAnimation();
            ShowHandAnimation();
            tbxPlayName.Text = m_data.TriggerPlayerInfo.PlayerName;
            imgPlayIcon.AvatarUrl = PathData.GetWebPicUrl(m_data.TriggerPlayerInfo.PlayerIcon);
            imgPlayIcon.Gender = m_data.TriggerPlayerInfo.Sex;
            var startTime = m_data.StartTime - sevTime;
            var endTime = m_data.EndTime - sevTime;
            if (startTime > 0)
            {
                SetModulesVisibility(Step.Start);
            }
            else if (endTime > 0)
            {
                if (m_data.GameScore <= 0)
                {
                    SetModulesVisibility(Step.UnPlay);
                }
                else
                {
                    SetModulesVisibility(Step.Playing);
                    btnGoldToad.SetNum(m_data.GameScore);
                }
            }
        }

        /// <summary>
        /// Every call first collapses or hides all step panels, clears the animation source and
        /// stops the hand, so each case only has to turn on what it needs.
        /// </summary>
        private void SetModulesVisibility(Step step)
        {
            playerPanel.Visibility = Visibility.Collapsed;
            waringPanel.Visibility = Visibility.Visible;
            Svga.Visibility = Visibility.Hidden;
            Svga.SourceUri = string.Empty;
            panelHand.Visibility = Visibility.Hidden;
            sbHand.Stop();
            switch (step)
            {
                case Step.Start:
                    warningBar.SetBarType(BarType.WarnTip);
                    playerPanel.Visibility = Visibility.Visible;
                    break;
                case Step.PlayAnimation:
                    // Setting a fresh SourceUri loads the countdown animation; the reset above
                    // cleared it, so this is the only step where it plays.
                    Svga.SourceUri = PathData.StartUpDirectory + "Resources\\RoomModule\\GoldToad\\countdown_animation.svga";
                    Svga.Visibility = Visibility.Visible;
                    waringPanel.Visibility = Visibility.Hidden;
                    break;
                case Step.UnPlay:
                    warningBar.SetBarType(BarType.GoHitTip);
                    panelHand.Visibility = Visibility.Visible;
                    btnGoldToad.Visibility = Visibility.Visible;
                    sbHand.Begin();
                    break;
                case Step.Playing:
                    warningBar.SetBarType(BarType.HittingScore);
                    btnGoldToad.Visibility = Visibility.Visible;
                    break;
                case Step.EndPlay:
                    // EndPlay shows nothing itself: the reset above hides the panels and
                    // EndPlayGame takes the view down.
                    EndPlayGame();
                    break;
            }
        }
        /// <summary>
        /// Requires the owner window to be a RoomView; the score window gets it as Owner, and
        /// clearing toadControl's Content removes this view from the room.
        /// </summary>
        private void EndPlayGame()
        {
            thTimer.Stop();
            var toadHitScore = new ToadHitScore(roomview);
            toadHitScore.Show();
            (roomview as RoomView).toadControl.Content = null;
            (roomview as RoomView).toadControl.Visibility = Visibility.Collapsed;

        }

        /// <summary>
        /// Before start, the tick shows the seconds left. Once fewer than 4 remain and the
        /// animation is not yet visible, it switches to PlayAnimation once and asks the reward view
        /// to close. When joining with fewer than 3 seconds left, the animation jumps ahead. For
        /// example, with FrameCount 120 and Fps 30 the clip lasts 4 s; at time 2 it holds at
        /// (4-2)*30 = frame 60.
        /// </summary>
        private void timeCycle(object sender, EventArgs e)
        {
            var time = m_data.StartTime - sevTime;
            if (time >= 0)
            {
                txtCountNum.Text = time.ToString() + "s";
                // The visibility check keeps later ticks from restarting the animation.
                if (time < 4 && Svga.Visibility!=Visibility.Visible)
                {
                    SetModulesVisibility(Step.PlayAnimation);
                    EventBus.Publish(new RoomEvent.CloseRewardView());
                    if (time < 3)
                    {
                        Svga.Hold((int)(Svga.FrameCount / Svga.Fps - time) * Svga.Fps);
                    }
                }
            }
            else
            {
                // After start, the count shows the seconds left to EndTime, and while above zero a
                // progress upload goes out on even values: 8 and 6 upload, 7 does not.
                var _time = m_data.EndTime - sevTime;
                txtCountNum.Text = _time.ToString() + "s";
                if (_time > 0 && _time % 2 == 0)
                {
                    UpGameDataAsync(false);
                }
                // Once time is up an upload happens and the end step fires, which stops the timer,
                // even if a tick skipped exactly zero.
                if (_time <= 0)
                {
                    UpGameDataAsync(false);
                    if (_time <= 0)
                    {
                        SetModulesVisibility(Step.EndPlay);
                    }
                }
            }
        }

        /// <summary>
        /// Sends the banner's activity ids and the button's current tap count, with IsOver as 1 or
        /// 0. A failed result is only logged, with no retry, so the next upload carries the newer
        /// count.
        /// </summary>
        public async Task UpGameDataAsync(bool isOver)
        {
            var playAnnualGame = new PlayAnnualGame(new PlayAnnualGameReq
            {
                ActId = m_data.ActivityId,
                RelActId = m_data.RelActId,
                IsOver = isOver ? 1 : 0,
                HitTimes = btnGoldToad.Num
            });
            var result = await playAnnualGame.Execute<PlayAnnualGameRes>(true);
            if (!result.IsSuccess)
            {
                Log.L.error(this, result.Error.ErrorMsg);
            }
        }

        /// <summary>
        /// When the countdown animation finishes one loop, the round opens for taps and the current
        /// count is sent at once.
        /// </summary>
        private void Svga_OnOneLoopFinish(object sender, EventArgs e)
        {
            SetModulesVisibility(Step.UnPlay);
            UpGameDataAsync(false);
        }

        /// <summary>
        /// Only the first tap changes step; every tap updates the bar's count and checks for a
        /// milestone image, using the count held by the button.
        /// </summary>
        private void BtnGoldToad_GoldButtonClicked(object sender, EventArgs e)
        {
            if (noHit)
            {
                SetModulesVisibility(Step.Playing);
            }
            noHit = false;
            warningBar.SetHitNum(btnGoldToad.Num);
            ShowHittingState(btnGoldToad.Num);
        }

        /// <summary>
        /// Matching is by equality, so the image shows only on the tap that reaches a threshold:
        /// with state_good at 10, tap 10 shows hit_good and tap 11 shows nothing. If two thresholds
        /// are equal, the later check's image wins.
        /// </summary>
        private void ShowHittingState(int num)
        {
            bool isShowAnimation = false;
            if(num == int.Parse(config.ContentBean.state_good)) 
            {
                imageHittingState.Source = new BitmapImage(new Uri(ToadImageHelper.IMG_GOLDTOAD_PATH + "hit_good.png"));
                isShowAnimation = true;
            }
            if(num == int.Parse(config.ContentBean.state_great))
            {
                imageHittingState.Source = new BitmapImage(new Uri(ToadImageHelper.IMG_GOLDTOAD_PATH + "hit_great.png"));
                isShowAnimation = true;
            }    
            if(num == int.Parse(config.ContentBean.state_amazing))
            {
                imageHittingState.Source = new BitmapImage(new Uri(ToadImageHelper.IMG_GOLDTOAD_PATH + "hit_amazing.png"));
                isShowAnimation = true;
            }    
            if(num == int.Parse(config.ContentBean.state_excellent))
            {
                imageHittingState.Source = new BitmapImage(new Uri(ToadImageHelper.IMG_GOLDTOAD_PATH + "hit_excellent.png"));
                isShowAnimation = true;
            }
            if (isShowAnimation)
            {
                imageHittingState.Visibility = Visibility.Visible;
                sb.Begin();
            }
        }

        /// <summary>
        /// Closing the bar ends the round early: the final upload always carries IsOver 1. The
        /// score window opens only if there was at least one tap, and the host is cleared either
        /// way.
        /// </summary>
        private void WarningBar_CloseEvent(object sender, EventArgs e)
        {
            thTimer.Stop();
            if (!noHit)
            {
                SetModulesVisibility(Step.EndPlay);
            }
               
            UpGameDataAsync(true);
            (roomview as RoomView).toadControl.Content = null;
            (roomview as RoomView).toadControl.Visibility = Visibility.Collapsed;
        }
        /// <summary>
        /// X goes from 250 to 0 in 0.2 s, holds at 0 from 0.2 s to 0.7 s, then leaves to -250 by
        /// 0.9 s; Sb_Completed then collapses the image.
        /// </summary>
        private void ShowHittingAnimation()
        {
            sb = new Storyboard();
            DoubleAnimation doubleAnimation1 = new DoubleAnimation(250, 0, new Duration(TimeSpan.FromSeconds(0.2)));
            doubleAnimation1.BeginTime = TimeSpan.FromSeconds(0);

            DoubleAnimation doubleAnimation2 = new DoubleAnimation(0, 0, new Duration(TimeSpan.FromSeconds(0.5)));
            doubleAnimation2.BeginTime = TimeSpan.FromSeconds(0.2);

            DoubleAnimation doubleAnimation3 = new DoubleAnimation(0, -250, new Duration(TimeSpan.FromSeconds(0.2)));
            doubleAnimation3.BeginTime = TimeSpan.FromSeconds(0.7);

            imageHittingState.RenderTransform = new TranslateTransform();

            Storyboard.SetTarget(doubleAnimation1, imageHittingState);
            Storyboard.SetTargetProperty(doubleAnimation1, new PropertyPath("RenderTransform.X"));
            Storyboard.SetTarget(doubleAnimation2, imageHittingState);
            Storyboard.SetTargetProperty(doubleAnimation2, new PropertyPath("RenderTransform.X"));
            Storyboard.SetTarget(doubleAnimation3, imageHittingState);
            Storyboard.SetTargetProperty(doubleAnimation3, new PropertyPath("RenderTransform.X"));

            sb.Children.Add(doubleAnimation1);
            sb.Children.Add(doubleAnimation2);
            sb.Children.Add(doubleAnimation3);

            sb.Completed += Sb_Completed;
        }

        /// <summary>
        /// X and Y both swing 0 to -28 and back every second forever, moving the hand diagonally,
        /// while the click-hole image grows from 0 to full scale and back in step.
        /// </summary>
        private void ShowHandAnimation()
        {
            sbHand = new Storyboard();

            DoubleAnimation doubleAnimation1 = new DoubleAnimation(0, -28, new Duration(TimeSpan.FromSeconds(0.5)));
            doubleAnimation1.AutoReverse = true;
            doubleAnimation1.RepeatBehavior = RepeatBehavior.Forever;

            DoubleAnimation doubleAnimation2 = new DoubleAnimation(0, -28, new Duration(TimeSpan.FromSeconds(0.5)));
            doubleAnimation2.AutoReverse = true;
            doubleAnimation2.RepeatBehavior = RepeatBehavior.Forever;

            imgHand.RenderTransform = new TranslateTransform();

            Storyboard.SetTarget(doubleAnimation1, imgHand);
            Storyboard.SetTargetProperty(doubleAnimation1, new PropertyPath("RenderTransform.X"));
            Storyboard.SetTarget(doubleAnimation2, imgHand);
            Storyboard.SetTargetProperty(doubleAnimation2, new PropertyPath("RenderTransform.Y"));


            DoubleAnimation doubleAnimation3 = new DoubleAnimation(0, 1, new Duration(TimeSpan.FromSeconds(0.5)));
            doubleAnimation3.AutoReverse = true;
            doubleAnimation3.RepeatBehavior = RepeatBehavior.Forever;

            DoubleAnimation doubleAnimation4 = new DoubleAnimation(0, 1, new Duration(TimeSpan.FromSeconds(0.5)));
            doubleAnimation4.AutoReverse = true;
            doubleAnimation4.RepeatBehavior = RepeatBehavior.Forever;

            // CenterX and CenterY 28 set the point the click hole scales around.
            imgClickHole.RenderTransform = new ScaleTransform() { CenterX = 28, CenterY = 28 };

            Storyboard.SetTarget(doubleAnimation3, imgClickHole);
            Storyboard.SetTarget(doubleAnimation4, imgClickHole);
            Storyboard.SetTargetProperty(doubleAnimation3, new PropertyPath("RenderTransform.ScaleX"));
            Storyboard.SetTargetProperty(doubleAnimation4, new PropertyPath("RenderTransform.ScaleY"));


            sbHand.Children.Add(doubleAnimation1);
            sbHand.Children.Add(doubleAnimation2);
            sbHand.Children.Add(doubleAnimation3);
            sbHand.Children.Add(doubleAnimation4);
        }

        /// <summary>
        /// Collapsing after the slide-out keeps the image hidden until the next milestone tap shows
        /// it again.
        /// </summary>
        private void Sb_Completed(object sender, EventArgs e)
        {
            imageHittingState.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Stops the timer and all three animations so nothing ticks or runs after the view leaves
        /// the tree.
        /// </summary>
        private void UserControl_Unloaded(object sender, RoutedEventArgs e)
        {
            thTimer.Stop();
            sbHand.Stop();
            sb.Stop();
            warningBar.EndAnimation();
        }
    }
}
