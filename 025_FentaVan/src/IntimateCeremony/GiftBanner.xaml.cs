/*
 * Shows gift banners by feeding gift messages from the event bus through a fixed pool of reusable
 * banner slots. The control is subscribed only while loaded, and Handle queues each incoming
 * GiftBannerModel and then starts Dequeue. Dequeue copies the next queued gift into the first idle
 * slot, flags it started for 3500 ms, frees it, waits 100 ms and repeats while the queue is
 * non-empty. The slot pool lives in both giftBanners and the bound AnimationSource collection, and
 * changing BannerCount rebuilds it.
 */
using LibCore;
using Fenverel.Utils;
using Stylet;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.Remoting;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;


namespace FentaVan.IntimateCeremony
{
    /// <summary>
    /// GiftBanner.xaml 的交互逻辑
    /// </summary>
    public partial class GiftBanner : UserControl,IHandle<GiftBannerModel>
    {
        #region DependencyProperty

        /// <summary>
        /// Changing BannerCount rebuilds the slot pool; inside the callback GetValue already
        /// returns the new value, so Init creates that many slots, and count is then updated to
        /// match.
        /// </summary>
        public static readonly DependencyProperty BannerCountProperty = DependencyProperty.Register("BannerCount", typeof(int),
              typeof(GiftBanner), new PropertyMetadata(4, (o, e) =>
              {
                  var that = o as GiftBanner;
                  if (that != null)
                  {
                      if (e.NewValue is int count)
                      {
                          that.Init();
                          that.count = count;
                      }
                  }
              }));
        public int BannerCount
        {
            get { return (int)this.GetValue(BannerCountProperty); }
            set { this.SetValue(BannerCountProperty, value); }
        }

        /// <summary>
        /// Registered read-only, so the slot collection can only be replaced through the key inside
        /// this class.
        /// </summary>
        public static readonly DependencyPropertyKey AnimationSourcePropertyKey = DependencyProperty.RegisterReadOnly("AnimationSource", typeof(ObservableCollection<GiftBannerModel>),
              typeof(GiftBanner), new PropertyMetadata(new ObservableCollection<GiftBannerModel>()));
        public static DependencyProperty AnimationSourceProperty = AnimationSourcePropertyKey.DependencyProperty;

        public ObservableCollection<GiftBannerModel> AnimationSource
        {
            get { return (ObservableCollection<GiftBannerModel>)GetValue(AnimationSourceProperty); }
        }
        #endregion

        #region  Fields

        private Queue<GiftBannerModel> giftBannerModelQueue = new Queue<GiftBannerModel>();
        private List<GiftBannerModel> giftBanners = new List<GiftBannerModel>();
        /// <summary>
        /// Number of banners currently animating, raised before a slot starts and lowered after it
        /// finishes.
        /// </summary>
        private int current = 0;
        private int count = 4;
        private int animationTime = 3500;
        private int delay = 100;

        #endregion

        #region Constructor
        public GiftBanner()
        {
            // Each instance gets its own collection here, because the metadata default is a single
            // object that would otherwise be shared by every GiftBanner.
            SetValue(AnimationSourcePropertyKey, new ObservableCollection<GiftBannerModel>());
            InitializeComponent();
            Init();

            Loaded += GiftBanner_Loaded;
            Unloaded += GiftBanner_Unloaded;
        }

        private void GiftBanner_Loaded(object sender, RoutedEventArgs e)
        {
            EventBus.Subscribe(this);
        }

        private void GiftBanner_Unloaded(object sender, RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
        }

        #endregion

        #region Methods

        private void Init()
        {
            AnimationSource.Clear();
            giftBanners.Clear();
            for (int i = 0; i < BannerCount; i++)
            {
                GiftBannerModel bannerModel = new GiftBannerModel();
                giftBanners.Add(bannerModel);
                AnimationSource.Add(bannerModel);
            }
        }

        private async Task Dequeue()
        {
            if (giftBannerModelQueue.Count > 0)
            {
                // When every slot is busy the message stays queued and is picked up by the
                // recursive call at the end of a running Dequeue.
                GiftBannerModel bannerModel = giftBanners.FirstOrDefault((t) => !t.IsStart);
                if (bannerModel != null)
                {
                    if (current <= count)
                    {
                        current++;
                        GiftBannerModel model = giftBannerModelQueue.Dequeue();
                        bannerModel.BackImage = model.BackImage;
                        bannerModel.ReceiveName = model.ReceiveName;
                        bannerModel.SenderName = model.SenderName;
                        bannerModel.GiftNum = model.GiftNum;
                        bannerModel.GiftIcon = model.GiftIcon;

                        bannerModel.IsStart = true;
                        // The slot stays started for animationTime ms, e.g. 3500 ms, and the
                        // following 100 ms delay separates it from the next gift shown in the same
                        // slot.
                        await Task.Delay(animationTime);
                        bannerModel.IsStart = false;
                        current--;
                        await Task.Delay(delay);

                        if (giftBannerModelQueue.Count > 0)
                        {
                            await Dequeue();
                        }
                    }
                }
            }
        }

        #endregion

        public void Handle(GiftBannerModel message)
        {
            giftBannerModelQueue.Enqueue(message);
            // Dequeue is not awaited, so Handle returns at its first await while the banner keeps
            // playing.
            Dequeue();
        }
    }
}
