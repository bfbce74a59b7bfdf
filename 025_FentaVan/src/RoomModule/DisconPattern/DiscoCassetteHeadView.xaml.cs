/*
 * Shows a rotating glow on a booth seat while a cloud disco scene started by that seat's player
 * lasts. The view listens on the event bus only while loaded. Handle matches each
 * PushCloudDiscoSceneInfo to the CloudDiscoBoothSeatBean in DataContext by GiftFromPid and passes
 * the scene's end time in seconds to PlayAnim. PlayAnim starts the storyboard and a shared
 * CountDownTimer task once; later scenes only move that task's end, and its completion stops the
 * spin and hides the glow.
 */
using LibCore;
using ZalneRel.CountDownTimer;
using FentaVan.RoomModule.Live;
using ServiceApi.Room.Bean;
using Stylet;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace FentaVan.RoomModule.DisconPattern
{
    /// <summary>
    /// DiscoCassetteHeadView.xaml 的交互逻辑
    /// </summary>
    public partial class DiscoCassetteHeadView : UserControl, IHandle<Pb.PushCloudDiscoSceneInfo>
    {
        /// <summary>
        /// Unique per view instance, so this view's countdown can be removed from the shared
        /// CountDownTimer without touching other views' tasks.
        /// </summary>
        private string TimeId = Guid.NewGuid().ToString();
        private CountDownTask _downTask;
        public ZalneRel.Animation.LinearAnimationPlayer DiscoAnimationPlayer = new ZalneRel.Animation.LinearAnimationPlayer();
        public DiscoCassetteHeadView()
        {
            InitializeComponent();
            this.disco_glow.Visibility = Visibility.Hidden;
            this.BubbleSvga.MediaCompleted += BubbleSvga_MediaCompleted;
            this.Unloaded += DiscoCassetteHeadView_Unloaded;
            this.Loaded += DiscoCassetteHeadView_Loaded;
        }

        private void DiscoCassetteHeadView_Loaded(object sender, RoutedEventArgs e)
        {
            EventBus.Subscribe(this);
        }

        private void DiscoCassetteHeadView_Unloaded(object sender, RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
        }

        public void Handle(Pb.PushCloudDiscoSceneInfo message)
        {
            // Messages are ignored when the DataContext is not a seat or the gift sender is
            // another player.
            var seat = this.DataContext as CloudDiscoBoothSeatBean;
            if (seat != null && message.GiftFromPid == seat.PlayerId)
            {
                if (message.SceneType == Pb.CloudDiscoSceneType.CdstDancer)
                {
                    PlayAnim(message.DancerInfo.EndTime);
                }
                else if (message.SceneType == Pb.CloudDiscoSceneType.CdstRoom)
                {
                    PlayAnim(message.DecorateInfo.EndTime);
                }
                // Any scene type other than CdstRoom reads DancerInfo here, so this line needs
                // that field filled for such messages.
                long sceneEndTime = message.SceneType == Pb.CloudDiscoSceneType.CdstRoom ? message.DecorateInfo.EndTime : message.DancerInfo.EndTime;
                DateTime stopTime = LibCoreUtils.Utils.TimeUtil.GetDateTimeFrom1970Ticks(sceneEndTime);
                Log.L.info($"卡座id:{seat.Rank},卡座光圈：id:{message.GiftFromPid},结束时间：{stopTime.ToString()}");
            }
        }

        private void PlayAnim(long endTime)
        {
            // endTime is in seconds, so network time in milliseconds is divided by 1000 first.
            // Example: endTime 100 with network time 101000 ms gives 101 > 100, so an already
            // finished scene is ignored.
            if (endTime < LibCore.Network.NetworkTime.Instance.CurrentTimeMillisecs / 1000)
            {
                return;
            }
            // While a countdown runs, a new scene only replaces its end time, so the glow and
            // storyboard are not started a second time.
            if (_downTask != null)
            {
                _downTask.EndTime = LibCoreUtils.Utils.TimeUtil.GetDateTimeFrom1970Ticks(endTime);
                return;
            }
            this.disco_glow.Visibility = Visibility.Visible;
            this.PlayAnmi();
            _downTask = new CountDownTask(TimeId, LibCoreUtils.Utils.TimeUtil.GetDateTimeFrom1970Ticks(endTime))
            {
                TickAction = (t) =>
                {
                },
                CompletedAction = (t) =>
                {
                    // Completion removes the task by id, stops and clears the storyboard, hides
                    // the glow and nulls _downTask, so the next scene starts a fresh countdown.
                    CountDownTimer.Instance.RemoveTaskFromId(TimeId);
                    if (_story != null)
                    {
                        _story.Stop();
                        _story.Children.Clear();
                        _story = null;
                        this.disco_glow.Visibility = Visibility.Hidden;
                    }
                    _downTask = null;
                }
            };

            CountDownTimer.Instance.AppendTask(_downTask);
        }
        Storyboard _story;

        /// <summary>
        /// Builds the storyboard at most once; it spins disco_glow from 0 to 360 degrees every 3
        /// seconds, repeating until the countdown completes.
        /// </summary>
        private void PlayAnmi()
        {
            if (_story != null)
            {
                return;
            }
            RotateTransform transform = new RotateTransform();
            this.disco_glow.RenderTransform = transform;
            this.disco_glow.RenderTransformOrigin = new Point(0.5, 0.5);
            _story = new Storyboard();
            DoubleAnimation animation = new DoubleAnimation(0, 360, new Duration(TimeSpan.FromSeconds(3)));
            Storyboard.SetTarget(animation, this.disco_glow);
            // The path resolves against the RotateTransform assigned just above, so the transform
            // must be set before Begin.
            Storyboard.SetTargetProperty(animation, new PropertyPath("RenderTransform.Angle"));
            animation.RepeatBehavior = RepeatBehavior.Forever;
            _story.Children.Add(animation);
            _story.Begin();
        }
        private void BubbleSvga_MediaCompleted(object sender, EventArgs e)
        {
            var seat = this.DataContext as CloudDiscoBoothSeatBean;
            if (seat != null)
            {
                // Clearing AnimPath when the bubble animation ends lets the seat's bubble hide
                // without waiting for its ShowTime.
                seat.AnimPath = string.Empty;
            }
        }
    }
}
