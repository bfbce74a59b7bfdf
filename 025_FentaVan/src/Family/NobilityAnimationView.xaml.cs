/*
 * Shows a banner for each queued virtual-room entry broadcast, pairing the player's avatar and
 * name with the intimate effect's icon and name. Handle enqueues events from the event bus and
 * calls ProcessQueue. ProcessQueue dequeues one entry, looks up its intimate configuration, fills
 * in avatars, names and colors, slides the banner in and hides it after five seconds. It then
 * calls itself to play the next entry. The isPlaying flag keeps one banner on screen at a time,
 * and the view listens to the bus only while it is loaded.
 */
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using System.Windows.Media.Animation;
using LibCore;
using ZalneRel;
using ZalneRel.Controls;
using FentaVan.GiftModule.Animation;
using Fenverel.Utils;
using Pb;
using ServiceApi.Intimate;
using ServiceApi.Intimate.Bean;
using ServiceApi.User.Bean;
using ServiceApi.Utils;

namespace FentaVan.Family
{
    /// <summary>
    /// NobilityAnimationView.xaml 的交互逻辑
    /// </summary>
    public partial class NobilityAnimationView : UserControl, Stylet.IHandle<ServiceApi.Gift.GiftEvent.VirtualRoomNobilityAnimEvent>
    {
        /// <summary>
        /// Set while a banner is showing. ProcessQueue returns early while it is true and clears it
        /// once the banner is hidden.
        /// </summary>
        private bool isPlaying;

        public NobilityAnimationView()
        {
            InitializeComponent();
            Loaded += NobilityAnimationView_Loaded;
            Unloaded += NobilityAnimationView_Unloaded;
        }

        /// <summary>
        /// Subscribes for new events and resumes entries queued while the view was unloaded, since
        /// ProcessQueue will not play while IsLoaded is false.
        /// </summary>
        private void NobilityAnimationView_Loaded(object sender, RoutedEventArgs e)
        {
            LibCore.EventBus.Subscribe(this);
            ProcessQueue();
        }

        /// <summary>
        /// Only stops new events. A banner already playing finishes its delays, and the rest of the
        /// queue waits for the next Loaded.
        /// </summary>
        private void NobilityAnimationView_Unloaded(object sender, RoutedEventArgs e)
        {
             LibCore.EventBus.UnSubscribe(this);
        }

        /// <summary>
        /// async void, so callers do not await it. The recursive call at the end drains the queue
        /// one entry at a time.
        /// </summary>
        private async void ProcessQueue()
        {
            if (GiftQueue.Count == 0)
            {
                return;
            }

            if (!IsLoaded)
            {
                return;
            }

            if (isPlaying)
            {
                return;
            }

            // Each pass removes one entry, even if that entry turns out to have no effect
            // configured.
            BroadcastVirtualRoomPlayerEnter Item = GiftQueue.Dequeue(default(GiftLevelType));

            IntimateConfBean Bean = LibCore.Service.SC.Get<ServiceApi.Intimate.IIntiFriendService>().GetIntimateConf(Item.IntimateEffect.IntimateConfId);

            // An entry whose configuration is missing or has no PC enter effect is skipped without
            // setting isPlaying, so the call at the end moves straight on to the next entry.
            if (!string.IsNullOrEmpty(Bean?.Enter_room_effect_pc))
            {
                isPlaying = true;
                var Config = Bean; 
                string NameColor = string.Empty;
                string TextColor = string.Empty;
                string BackgroundUrl = PathData.GetWebPicUrl(Config.Enter_room_effect_pc);
                BgImage.Source = BackgroundUrl;
                NameColor = Config.Effect_name_color;
                TextColor = Config.Effect_text_color;

                Icon1.AvatarUrl = PathData.GetWebPicUrl(Item.Player.Icon);
                Icon2.AvatarUrl = PathData.GetWebPicUrl(Item.IntimateEffect.Icon);
                Icon1.Gender = Item.Player.Sex;
                Icon2.Gender = (SexType)Item.IntimateEffect.Sex;

                // The fallback colors apply when the configuration leaves a color empty.
                if (string.IsNullOrEmpty(NameColor))
                {
                    NameColor = "#F076FF";
                }

                Name1.Foreground = new SolidColorBrush(ColorParaser.GetColor(NameColor));
                Name2.Foreground = new SolidColorBrush(ColorParaser.GetColor(NameColor));

                if (string.IsNullOrEmpty(TextColor))
                {
                    TextColor = "#9872FF";
                }
                Text1.Foreground = new SolidColorBrush(ColorParaser.GetColor(TextColor));
                Text2.Foreground = new SolidColorBrush(ColorParaser.GetColor(TextColor));

                Name1.Text = Item.Player.Name;
                Name2.Text = Item.IntimateEffect.Name;
                Text2.Text = Config.Effect_text;

                AnimGrid.Visibility = Visibility.Visible;
                Visibility = Visibility.Visible;

                // Timing: the banner slides in over 0.3 s, the slide-out starts at PlayTime + 200
                // = 4200 ms, and the view is collapsed after 4000 + 1000 = 5000 ms.
                int PlayTime = 4000;

                StartAnim(PlayTime + 200);

                await Task.Delay(TimeSpan.FromMilliseconds(PlayTime));
                await Task.Delay(TimeSpan.FromMilliseconds(1000));

                AnimGrid.Visibility = Visibility.Collapsed;
                Visibility = Visibility.Collapsed;
                isPlaying = false;
            }

            // Runs after a banner finishes or an entry is skipped. It stops when the queue is
            // empty, the view is unloaded or another banner is playing.
            ProcessQueue();
        }

        /// <summary>
        /// Both animations drive the X offset of AnimGrid's render transform, which the property
        /// path requires to be a TranslateTransform. PlayTime, in milliseconds, sets when the exit
        /// animation starts.
        /// </summary>
        private void StartAnim(double PlayTime)
        {
            DoubleAnimation testAnimation = new DoubleAnimation();
            testAnimation.From = -308;
            testAnimation.To = 0;
            testAnimation.Duration = TimeSpan.FromSeconds(0.3);
            // Has no target name, so Begin(AnimGrid) applies this entrance animation to AnimGrid
            // itself, moving it from 308 units left into place.
            Storyboard.SetTargetProperty(testAnimation, new PropertyPath("(0).(1)", UIElement.RenderTransformProperty, TranslateTransform.XProperty));

            BackDoubleAnimation CloseAnim = new BackDoubleAnimation();
            CloseAnim.From = 0;
            CloseAnim.To = 3000;
            CloseAnim.Duration = TimeSpan.FromSeconds(1);
            CloseAnim.EdgeBehavior = BackDoubleAnimation.EdgeBehaviorEnum.EaseIn;
            CloseAnim.Amplitude = 0.7;
            CloseAnim.Suppression = 1;
            // Holds back the 3000-unit slide to the right until the banner has shown for PlayTime.
            CloseAnim.BeginTime = TimeSpan.FromMilliseconds(PlayTime);
            Storyboard.SetTargetName(CloseAnim, "AnimGrid");
            Storyboard.SetTargetProperty(CloseAnim, new PropertyPath("(0).(1)", UIElement.RenderTransformProperty, TranslateTransform.XProperty));

            Storyboard mStoryboard = new Storyboard()
            {
                Children = { testAnimation, CloseAnim }
            };
            mStoryboard.Begin(AnimGrid);
        }

        private MasterProfile MasterProfile => LibCore.Service.SC
            .Get<ServiceApi.User.IUserService>()
            .getUserSession()
            .GetMasterProfile();

        /// <summary>
        /// Shared by Handle and ProcessQueue; entries are added and removed with the default
        /// GiftLevelType.
        /// </summary>
        public RelatedChainQueue<BroadcastVirtualRoomPlayerEnter> GiftQueue { get; set; } = new RelatedChainQueue<BroadcastVirtualRoomPlayerEnter>(100);

        /// <summary>
        /// Enqueues even while a banner is playing. ProcessQueue then returns at once, and the
        /// entry waits until the current banner ends.
        /// </summary>
        public void Handle(ServiceApi.Gift.GiftEvent.VirtualRoomNobilityAnimEvent message)
        {
            GiftQueue.Enqueue(message.BroadcastVirtualRoomPlayerEnter, default(GiftLevelType));
            ProcessQueue();
        }
    }
}
