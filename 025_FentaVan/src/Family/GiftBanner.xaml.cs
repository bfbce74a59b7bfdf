/*
 * A control that shows gift messages from the event bus in a fixed number of banner slots,
 * queueing messages that arrive while no slot is free. Init builds BannerCount GiftBannerModel
 * slots and puts each one both in a private list used for lookup and in the read-only
 * AnimationSource collection used by the XAML. Handle queues each message and starts Dequeue.
 * Dequeue copies the message into a free slot, keeps IsStart true for the animation time, frees
 * the slot, and then calls itself to drain the queue. Messages arrive only between Loaded and
 * Unloaded, while the control is subscribed.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using Protocol;
using LibCore;

namespace FentaVan.Family
{
    /// <summary>
    /// GiftBanner.xaml 的交互逻辑
    /// </summary>
    public partial class GiftBanner : UserControl, Stylet.IHandle<GiftBannerModel>
    {
        /// <summary>
        /// Changing BannerCount rebuilds all slots through Init, which already reads the new value,
        /// and then copies that value into count. The default of 4 matches the initial value of
        /// count.
        /// </summary>
        public static readonly DependencyProperty BannerCountProperty =
            DependencyProperty.Register("BannerCount", typeof(int), typeof(GiftBanner), new PropertyMetadata(4 , (o, e) =>
            {
                if (o is GiftBanner view)
                {
                    if (e.NewValue is int number)
                    {
                        view.Init();
                        view.count = number;
                    }
                }
            }));

        /// <summary>
        /// Callers outside the class can only read the collection; setting it needs this key.
        /// </summary>
        public static readonly DependencyPropertyKey AnimationSourcePropertyKey =
            DependencyProperty.RegisterReadOnly("AnimationSource", typeof(ObservableCollection<GiftBannerModel>),
                typeof(GiftBanner),
                new PropertyMetadata(new ObservableCollection<GiftBannerModel>()));

        public static DependencyProperty AnimationSourceProperty =
            AnimationSourcePropertyKey.DependencyProperty;

        public int BannerCount
        {
            get { return (int)GetValue(BannerCountProperty); }
            set { SetValue(BannerCountProperty, value); }
        }

        public ObservableCollection<GiftBannerModel> AnimationSource => (ObservableCollection<GiftBannerModel>)GetValue(AnimationSourceProperty);

        /// <summary>
        /// Messages waiting for a free slot, in arrival order.
        /// </summary>
        private Queue<GiftBannerModel> giftBannerModelQueue = new Queue<GiftBannerModel>();
        /// <summary>
        /// The slots that Dequeue searches; it holds the same objects as AnimationSource.
        /// </summary>
        private List<GiftBannerModel> giftBanners = new List<GiftBannerModel>();
        private int count = 4;//区分几条
        /// <summary>
        /// The number of slots currently animating. It goes up before each animation and down after
        /// it.
        /// </summary>
        private int current = 0;

        /// <summary>
        /// These values are passed to Task.Delay, so both are milliseconds: how long a slot keeps
        /// IsStart true, and then the pause before the same chain takes the next message.
        /// </summary>
        private int animationTime = 3500;
        private int delay = 100;

        public GiftBanner()
        {
            // Gives each instance its own collection, because the single default instance in the
            // metadata would otherwise be shared by every GiftBanner.
            SetValue(AnimationSourcePropertyKey, new ObservableCollection<GiftBannerModel>());
            InitializeComponent();
            Init();

            this.Loaded += GiftBanner_Loaded;
            this.Unloaded += GiftBanner_Unloaded;
        }

        private void GiftBanner_Loaded(object sender , RoutedEventArgs e)
        {
            // Subscribing here and unsubscribing on Unloaded means Handle is called only while the
            // control is loaded.
            EventBus.Subscribe(this);
        }
        private void GiftBanner_Unloaded(object sender , RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
        }

        private void Init()
        {
            // Clears both lists so that the slot count equals BannerCount after a rebuild. A
            // banner still animating is dropped from the lists, but its chain keeps its own
            // reference.
            AnimationSource.Clear();
            giftBanners.Clear();
            for (int i = 0; i < BannerCount; i++)
            {
                var bannerModel = new GiftBannerModel();
                giftBanners.Add(bannerModel);
                AnimationSource.Add(bannerModel);
            }
        }

        /// <summary>
        /// Example with 4 slots and 6 messages arriving together: the first four calls each take a
        /// slot, and the fifth and sixth find none and return, leaving their messages queued. After
        /// 3500 plus 100, each finished chain calls Dequeue again, so the first two to finish pick
        /// up messages five and six.
        /// </summary>
        private async Task Dequeue()
        {
                if (giftBannerModelQueue.Count > 0)
                {
                    //从显示的条幅中查找到一个不在执行动画的条幅
                    var banner = giftBanners.FirstOrDefault(t => t.IsStart == false);
                    // A message starts only when a slot is free and current is at most count;
                    // otherwise it stays queued for a running chain to pick up.
                    if (banner != null && current <= count)
                    {
                        current++;
                        var message = giftBannerModelQueue.Dequeue();
                        banner.BackImage = message.BackImage;
                        banner.ReceiveName = message.ReceiveName;
                        banner.SenderName = message.SenderName;
                        banner.GiftNum = message.GiftNum;
                        banner.GiftIcon = message.GiftIcon;
                        banner.IsStart = true;
                        await Task.Delay(animationTime);
                        // Clearing IsStart and decrementing current before the pause frees the
                        // slot for other calls during the 100 wait.
                        banner.IsStart = false;
                        current--;
                        await Task.Delay(delay);
                        if (giftBannerModelQueue.Count>0)
                        {
                            await Dequeue();
                        }
                    }
                }
        }

        public void Handle(GiftBannerModel message)
        {
                giftBannerModelQueue.Enqueue(message);
                // Dequeue is not awaited, so Handle returns at once and each message can start its
                // own chain alongside the chains already running.
                Dequeue();
        }
    }
}
