/*
 * Displays gift banners in a fixed set of reusable slots. While the control is loaded, it receives
 * messages matching its Pattern from the event bus and queues them. Each free slot takes the next
 * message, shows it for the animation time, then frees itself and pulls the next one. Init builds
 * BannerCount slot models and exposes them through AnimationSource for the XAML to display, and
 * changing BannerCount rebuilds them.
 */
using LibCore;
using Pb;
using Stylet;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Collections.ObjectModel;
using ServiceApi.Room.Session;

namespace FentaVan.VirtualRoom.GiftBanner
{
    /// <summary>
    /// GiftBanner.xaml 的交互逻辑
    /// </summary>
    public partial class GiftBanner : UserControl, IHandle<GiftBannerModel>
    {
        /// <summary>
        /// Defaults to 4. On change, Init rebuilds the slots by reading BannerCount, which already
        /// holds the new value, and count is then set to match.
        /// </summary>
        public static readonly DependencyProperty BannerCountProperty =
            DependencyProperty.Register(nameof(BannerCount), typeof(int), typeof(GiftBanner), new PropertyMetadata(4, (o, e) =>
            {
                if (o is GiftBanner banner)
                    if (e.NewValue is int count)
                    {
                        banner.Init();
                        banner.count = count;
                    }

            }));

        public int BannerCount
        {
            get => (int)GetValue(BannerCountProperty);
            set => SetValue(BannerCountProperty, value);
        }


        /// <summary>
        /// Registered read-only, so only code holding the key can replace the collection.
        /// </summary>
        public static readonly DependencyPropertyKey AnimationSourcePropertyKey =
            DependencyProperty.RegisterReadOnly(nameof(AnimationSource), typeof(ObservableCollection<GiftBannerModel>), typeof(GiftBanner), new PropertyMetadata(new ObservableCollection<GiftBannerModel>()));

        public static DependencyProperty AnimationSourceProperty = AnimationSourcePropertyKey.DependencyProperty;
        public ObservableCollection<GiftBannerModel> AnimationSource => (ObservableCollection<GiftBannerModel>)GetValue(AnimationSourceProperty);
        public VirtualRoomPattern Pattern { get; set; }

        /// <summary>
        /// Messages waiting for a free slot. giftBanners holds the same slot objects that
        /// AnimationSource shows.
        /// </summary>
        private Queue<GiftBannerModel> giftBannerModelQueue = new Queue<GiftBannerModel>();
        private List<GiftBannerModel> giftBanners = new List<GiftBannerModel>();

        private int count = 4;
        /// <summary>
        /// 显示动画时长
        /// </summary>
        private int animationTime = 3500;
        /// <summary>
        /// banner之间间隔
        /// </summary>
        private int delay = 100;
        /// <summary>
        /// Number of slots currently showing a banner.
        /// </summary>
        private int current = 0;

        public GiftBanner()
        {
            // Sets a per-instance collection through the key. Without it, every GiftBanner would
            // share the single default collection from the metadata.
            SetValue(AnimationSourcePropertyKey, new ObservableCollection<GiftBannerModel>());
            InitializeComponent();
            // Init must run after the collection above is set, so the slots land in this
            // instance's collection.
            Init();

            this.Loaded += GiftBanner_Loaded;
            this.Unloaded += GiftBanner_Unloaded;
        }

        private void GiftBanner_Loaded(object sender, RoutedEventArgs e)
        {
            EventBus.Subscribe(this);
        }

        private void GiftBanner_Unloaded(object sender, RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
        }

        private void Init()
        {
            AnimationSource.Clear();
            giftBanners.Clear();
            for (int i = 0; i < BannerCount; i++)
            {
                var gift = new GiftBannerModel();
                giftBanners.Add(gift);
                AnimationSource.Add(gift);
            }
        }

        private async Task Dequeue()
        {
            if (giftBannerModelQueue.Count > 0)
            {
                // A slot is free while IsStart is false. If none is free, the message stays queued
                // until a running chain frees its slot and finds the queue non-empty.
                var banner = giftBanners.FirstOrDefault(t => !t.IsStart);
                if (banner != null && current <= count)
                {
                    current++;
                    var model = giftBannerModelQueue.Dequeue();
                    banner.BackImage = model.BackImage;
                    banner.ReceiveName = model.ReceiveName;
                    banner.SenderName = model.SenderName;
                    banner.GiftNum = model.GiftNum;
                    banner.GiftIcon = model.GiftIcon;
                    // IsStart is set only after the content is copied, so the view sees a filled
                    // slot when it turns true.
                    banner.IsStart = true;
                    // The slot stays busy for animationTime (3500 ms), then after the 100 ms gap
                    // the same chain takes the next queued message. For example, with 4 slots and
                    // 6 messages, 4 show at once and the last 2 start about 3.6 s later.
                    await Task.Delay(animationTime);
                    banner.IsStart = false;
                    current--;
                    await Task.Delay(delay);
                    if (giftBannerModelQueue.Count > 0)
                    {
                        await Dequeue();
                    }
                }
            }

        }

        public void Handle(GiftBannerModel message)
        {
            // Messages for another Pattern are ignored. Dequeue is started without being awaited,
            // so Handle returns at once while the banner runs.
            if (message.Pattern == Pattern)
            {
                giftBannerModelQueue.Enqueue(message);
                Dequeue();
            }
        }
    }
}
