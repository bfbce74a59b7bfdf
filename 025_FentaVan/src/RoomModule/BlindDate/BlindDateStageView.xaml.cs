/*
 * A UserControl that shows which blind-date stage is active and a countdown for it. A Status
 * change goes through StatusChanged to UpdateView. UpdateView selects the matching item in
 * stageList and sets which of the previous, next and reset buttons are visible. In the choice and
 * result stages it starts a one-second DispatcherTimer that writes the time left until
 * StageEndTime into LeftTimeText. StageStartTime and StageEndTime have no change callback, so
 * changing them alone takes effect only on the next tick or the next Status change.
 */
using Pb;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using LibCore;
using LibCore.Network;

namespace FentaVan.RoomModule.BlindDate
{
    /// <summary>
    /// BlindDateStageView.xaml 的交互逻辑
    /// </summary>
    public partial class BlindDateStageView : UserControl
    {
        public static readonly DependencyProperty IsHostOrRoomOwnerProperty = DependencyProperty.Register(
            "IsHostOrRoomOwner", typeof(bool), typeof(BlindDateStageView), new PropertyMetadata(false));

        /// <summary>
        /// In seconds: Timer_Tick compares it with network time in milliseconds divided by 1000.
        /// </summary>
        public static readonly DependencyProperty StageStartTimeProperty = DependencyProperty.Register(
            "StageStartTime", typeof(long), typeof(BlindDateStageView), new PropertyMetadata((long)0));

        public static readonly DependencyProperty StageEndTimeProperty = DependencyProperty.Register(
            "StageEndTime", typeof(long), typeof(BlindDateStageView), new PropertyMetadata((long)0));

        public static readonly DependencyProperty StatusProperty = DependencyProperty.Register(
            "Status", typeof(BlindDateStatus), typeof(BlindDateStageView), new PropertyMetadata(BlindDateStatus.BdsPreparation, StatusChanged));

        /// <summary>
        /// Has a private setter and is filled only by Timer_Tick, in the form m:ss.
        /// </summary>
        public static readonly DependencyProperty LeftTimeTextProperty = DependencyProperty.Register("LeftTimeText", typeof(string), typeof(BlindDateStageView), new PropertyMetadata(null));

        /// <summary>
        /// Created on the first StartTimer and reused, so the Tick handler is attached only once.
        /// </summary>
        private DispatcherTimer timer;

        public bool IsHostOrRoomOwner { get { return (bool)GetValue(IsHostOrRoomOwnerProperty); } set { SetValue(IsHostOrRoomOwnerProperty, value); } }

        public long StageStartTime { get { return (long)GetValue(StageStartTimeProperty); } set { SetValue(StageStartTimeProperty, value); } }

        public long StageEndTime { get { return (long)GetValue(StageEndTimeProperty); } set { SetValue(StageEndTimeProperty, value); } }

        public BlindDateStatus Status { get { return (BlindDateStatus)GetValue(StatusProperty); } set { SetValue(StatusProperty, value); } }

        public string LeftTimeText { get { return (string)GetValue(LeftTimeTextProperty); } private set { SetValue(LeftTimeTextProperty, value); } }

        public BlindDateStageView()
        {
            InitializeComponent();
            // The Status callback does not fire for the default value, so the preparation layout
            // is applied here explicitly.
            UpdateView();
        }

        /// <summary>
        /// 刷新当前阶段
        /// </summary>
        private void UpdateView()
        {
            // Any running countdown is stopped first; only choice and result restart it, so other
            // stages keep the last LeftTimeText.
            StopTimer();
            if(Status == BlindDateStatus.BdsPreparation)
            {
                // The net effect is that previous is hidden and next is visible.
                previousButton.Visibility = nextButton.Visibility = Visibility.Hidden;
                nextButton.Visibility = Visibility.Visible;
                resetButton.Visibility = Visibility.Hidden;
                // Items 0 to 3 of stageList match preparation, communication, choice and result in
                // that order.
                stageList.SelectedIndex = 0;
            }
            else if(Status == BlindDateStatus.BdsCommunication)
            {
                resetButton.Visibility = Visibility.Hidden;
                previousButton.Visibility = nextButton.Visibility = Visibility.Visible;
                stageList.SelectedIndex = 1;
            }
            else if(Status == BlindDateStatus.BdsChoice)
            {
                resetButton.Visibility = Visibility.Hidden;
                previousButton.Visibility = nextButton.Visibility = Visibility.Visible;
                stageList.SelectedIndex = 2;
                //开启计时
                StartTimer();
            }
            else if(Status == BlindDateStatus.BdsResult)
            {
                // The result stage offers only reset.
                previousButton.Visibility = nextButton.Visibility = Visibility.Hidden;
                resetButton.Visibility = Visibility.Visible;
                stageList.SelectedIndex = 3;
                StartTimer();
            }
        }

        private void StartTimer()
        {
            // Stopping before Start means repeated calls restart the same timer instead of
            // stacking timers.
            StopTimer();
            if(timer == null)
            {
                timer = new DispatcherTimer() { Interval = TimeSpan.FromSeconds(1) };
                timer.Tick += Timer_Tick;
            }
            timer.Start();
            // An immediate tick fills LeftTimeText at once instead of one second later.
            Timer_Tick(this, null);
        }

        private void StopTimer()
        {
            timer?.Stop();
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            long currentTime = NetworkTime.Instance.CurrentTimeMillisecs / 1000;
            // With StageEndTime 1000 and current time 875, leftTime is 125, shown as 2:05.
            long leftTime = StageEndTime - currentTime;
            if(leftTime > 0)
            {
                long minute = leftTime / 60;
                long second = leftTime % 60;
                LeftTimeText = string.Format("{0}:{1}", minute, second.ToString().PadLeft(2, '0'));
                //阶段开始超过3秒后，让玩家不能回退
                if(Status == BlindDateStatus.BdsChoice 
                    && previousButton.Visibility == Visibility.Visible
                    && currentTime - StageStartTime >= 3)
                {
                    previousButton.Visibility = Visibility.Hidden;
                }
            }
            else
            {
                // At or past the end, the text shows 0:00 and the timer stops until a Status
                // change starts it again.
                LeftTimeText = "0:00";
                StopTimer();
            }
        }

        private static void StatusChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Also requires the new value to be a BlindDateStatus before refreshing.
            if(d is BlindDateStageView view && e.NewValue is BlindDateStatus status)
            {
                view.UpdateView();
            }
        }
    }
}
