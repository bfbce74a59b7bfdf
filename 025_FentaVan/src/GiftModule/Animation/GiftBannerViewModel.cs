/*
 * Shows incoming gift events as banners, using a fixed pool of four reusable GiftAnimation slots.
 * AfterInit subscribes to the gift queue so that each enqueue runs ProcessQueue on the UI thread.
 * ProcessQueue takes one item and drops kinds the banner does not show. It copies a kept item into
 * the lowest-index free slot, marks it "start", waits 3.5 seconds and marks it "finish", then
 * returns the slot and calls itself to drain what is left. The slot objects are shared between
 * BannerAnimateList and ConsumerQueue, so BannerAnimateList exposes every change made to a
 * dequeued slot, and closing detaches the subscription.
 */
using Google.Protobuf.WellKnownTypes;
using LibCore;
using LibCore.Service;
using ZalneRel;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.Intimate;
using ServiceApi.TeacherStudent;
using ServiceApi.User;
using ServiceApi.Utils;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO.Compression;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;

namespace FentaVan.GiftModule.Animation
{
    /// <summary>
    /// Pairs a banner slot with its position. CompareTo orders by Index ascending, so comparing
    /// Index 1 with Index 3 returns -2 and slot 1 sorts first.
    /// </summary>
    public class SortedGiftAnimation : IComparable<SortedGiftAnimation>
    {
        /// <summary>
        /// 索引值越小优先级越高
        /// </summary>
        public int Index { get; set; }

        public GiftAnimation GiftAnimation { get; set; }

        public int CompareTo(SortedGiftAnimation other)
        {
            return Index - other.Index;
        }
    }

    /// <summary>
    /// Pool of free slots kept sorted by Index, so Dequeue always hands out the free slot with the
    /// smallest Index.
    /// </summary>
    public class SortedGiftConsumerQueue
    {
        private List<SortedGiftAnimation> list = new List<SortedGiftAnimation>();

        public int Count { get => list.Count; }

        /// <summary>
        /// 队列尾部插入
        /// </summary>
        /// <param name="item"></param>
        public void Enqueue(SortedGiftAnimation item)
        {
            list.Add(item);
            // Re-sorting the whole list after each add keeps the smallest Index at position 0.
            // List.Sort is not stable, so slots that share an Index come out in no fixed order.
            list.Sort((x, y) => x.CompareTo(y));
        }

        public SortedGiftAnimation Dequeue()
        {
            if (Count == 0)
            {
                // An empty pool returns null instead of throwing, which is why callers check Count
                // first.
                return null;
            }
            var item = list[0];
            list.RemoveAt(0);
            return item;
        }
    }

    public class GiftBannerViewModel : SubViewModel, IGiftBaseViewModel
    {
        /// <summary>
        /// Number of banners that can show at once; it sizes both BannerAnimateList and the slot
        /// pool.
        /// </summary>
        const int BANNER_COUNTER = 4;

        private RelatedChainQueue<GiftAnimation> _giftQueue = new RelatedChainQueue<GiftAnimation>(100);

        public RelatedChainQueue<GiftAnimation> GiftQueue
        {
            get { return _giftQueue; }
            set
            {
                if (Equals(_giftQueue, value))
                {
                    return;
                }
                _giftQueue = value;
                OnPropertyChanged("GiftQueue");
            }
        }

        public SortedGiftConsumerQueue ConsumerQueue = new SortedGiftConsumerQueue();

        private RelatedChainQueue<GiftAnimation>.NotifyEnqueueWithPropertyHandler _enqueueHandler;

        private ObservableCollection<GiftAnimation> _giftAnimations;

        private GiftAnimation[] _bannerAnimateList = new GiftAnimation[BANNER_COUNTER];

        public ObservableCollection<GiftAnimation> GiftAnimations
        {
            get { return _giftAnimations; }
            set
            {
                if (Equals(_giftAnimations, value))
                {
                    return;
                }
                _giftAnimations = value;
                OnPropertyChanged("GiftAnimations");
            }
        }

        public GiftAnimation[] BannerAnimateList
        {
            get { return _bannerAnimateList; }
            set
            {
                if (Equals(_bannerAnimateList, value))
                {
                    return;
                }
                _bannerAnimateList = value;
                OnPropertyChanged("BannerAnimateList");
            }
        }

        public GiftBannerViewModel()
        {
            // 创建BANNER_COUNTER个队列元素，放到消费队列
            for (int i = 0; i < BANNER_COUNTER; i++)
            {
                // Each slot starts with an empty status. The same instance goes into both
                // BannerAnimateList and the pool, which lets ProcessQueue update the listed
                // banners by writing to a pooled slot.
                GiftAnimation banner = new GiftAnimation();
                banner.AnimationStatus = "";
                BannerAnimateList[i] = banner;
                ConsumerQueue.Enqueue(new SortedGiftAnimation()
                {
                    Index = i,
                    GiftAnimation = banner
                });
            }
        }

        /// <summary>
        /// When set, ProcessQueue is dispatched through this view's dispatcher; otherwise Stylet's
        /// UI-thread helper is used. Close also uses it to reach the dispatcher it shuts down.
        /// </summary>
        public GiftBannerView m_View;

        public void AfterInit()
        {
            // The handler is stored so that OnClose and Close can detach the same delegate.
            // Calling AfterInit a second time would replace it and leave the first subscription
            // attached.
            _enqueueHandler = (preperty, animation) =>
            {
                if (m_View != null)
                {
                    // Processing is posted to the UI dispatcher, so slot updates and the code
                    // after the await in ProcessQueue run on that thread whichever thread raised
                    // the event.
                    m_View.Dispatcher.InvokeAsync(() =>
                    {
                        ProcessQueue();
                    });
                }
                else
                {
                    Stylet.Execute.OnUIThread(() =>
                    {
                        ProcessQueue();
                    });
                }
            };
            // 监听队列消息
            GiftQueue.NotifyEnqueueWithPropertyEvent += _enqueueHandler;
        }

        public void AfterClose()
        {

        }

        private async void ProcessQueue()
        {
            // Nothing happens without both a free slot and a pending item; a later enqueue or a
            // finishing banner will call this again.
            if (ConsumerQueue.Count == 0 || GiftQueue.Count == 0)
            {
                return;
            }

            // 从发送队列取出消息
            GiftAnimation animationItem = GiftQueue.Dequeue(GiftLevelType.EqualNormalGift);
            // The item has already left GiftQueue, so every filtered item below is dropped rather
            // than deferred, and no slot is taken. These returns do not recurse, so further
            // pending items wait for the next enqueue or a finishing banner. In the last clause &&
            // binds tighter than ||, so it matches an item with GiftId 0 and both names empty.
            if (animationItem == null
                || animationItem.Type == (int)GiftAnimationType.STEALTH_ENTER
                || animationItem.Type == (int)GiftAnimationType.SEND_NOBILITY_ENTER_ROOM
                || animationItem.Type == (int)GiftAnimationType.FAMILY_GROUP_ENTER_ROOM
                || animationItem.Type == (int)GiftAnimationType.MD_LUCK
                || animationItem.Type == (int)GiftAnimationType.DRAKE_LEVEL
                || animationItem.Type == (int)GiftAnimationType.DRAKE_LUCK
                || animationItem.GiftId == 0 && string.IsNullOrEmpty(animationItem.SenderName) && string.IsNullOrEmpty(animationItem.ReceiveName)
                )
            {
                return;
            }
            else if (animationItem.Type == (int)GiftAnimationType.RED_PACKET || (animationItem.GiftId == 0 && animationItem.Type == (int)GiftAnimationType.TEXT_MSG))
            {
                return;
            }
            else if (animationItem.AnimationType == GiftAnimationType.SPECIAL_EFFECT)
            {
                return;
            }
            else if (!string.IsNullOrEmpty(animationItem.GiftBoxName) && SC.Get<IUserService>().getUserSession().isSelf(animationItem.SenderId) && animationItem.GiftBoxId > 0)
            {
                return;
            }

            // 从消费队列取出元素
            SortedGiftAnimation result = ConsumerQueue.Dequeue();

            GiftAnimation animationConsumer = result.GiftAnimation;

            animationConsumer.SenderName = animationItem.SenderName;
            animationConsumer.GiftId = animationItem.GiftId;
            animationConsumer.IsIntiMsg = animationItem.IsIntiMsg;
            animationConsumer.ReceiveName = animationItem.ReceiveName;
            animationConsumer.GiftNum = animationItem.GiftNum;
            animationConsumer.TotalGoldCoin = animationItem.TotalGoldCoin;
            animationConsumer.GiftIcon = animationItem.GiftIcon;
            animationConsumer.AnimationStatus = "start";
            animationConsumer.AnimationType = animationItem.AnimationType;
            animationConsumer.SenderIcon = animationItem.SenderIcon;
            animationConsumer.ReceiveIcon = animationItem.ReceiveIcon;
            animationConsumer.InRoomEffect = animationItem.InRoomEffect;
            // InRoomEffect is taken by reference from the source item, so setting BgImageUrl here
            // also changes the item's own effect object.
            animationConsumer.InRoomEffect.BgImageUrl = GetBgImage(animationItem);// 背景图片
            // The banner stays in the "start" state for 3.5 seconds. The slot is out of the pool
            // meanwhile, so at most four banners run at once.
            await Task.Delay(TimeSpan.FromSeconds(3.5));

            animationConsumer.AnimationStatus = "finish";

            // 放回消费队列
            ConsumerQueue.Enqueue(result);

            // Recursing once the slot is back drains any items queued while this banner was
            // showing.
            ProcessQueue();
        }

        /// <summary>
        /// Picks the banner background. Nobility-god senders get a packaged animation, and intimate
        /// or teacher gifts get the configured chair-back image when a config exists. Anything else
        /// gets a colour chosen by total coins, under the start-up directory.
        /// </summary>
        public string GetBgImage(GiftAnimation data)
        {
            string banner_bg = "Resources/GiftModule/mzpc_room_gift_banner_blue.png";

            if (data.SenderNobilityInfo != null && data.SenderNobilityInfo.GodType == Pb.NobilityGodType.NgtNobilityGod)
            {
                return "pack://application:,,,/MizPcResource;component/Resources/GiftModule/mzpc_room_gift_banner_nobility_god.svga";
            }

            long totalPrice = data.TotalGoldCoin;
            switch (data.AnimationType)
            {
                case GiftAnimationType.INTIMATE:
                    var intiConf = SC.Get<IIntiFriendService>().GetIntimateConf(data.GiftId);
                    if (intiConf != null)
                        return PathData.GetWebPicUrl(intiConf.ChairBackImage);
                    // Without a config the break skips the price tiers, so the result is the
                    // default blue image whatever the price.
                    break;
                case GiftAnimationType.TEACHER:
                    var TeacherStudentItem = SC.Get<ITeacherStudentService>().GetTeacherConfig(data.GiftId);
                    if (TeacherStudentItem != null)
                        return PathData.GetWebPicUrl(TeacherStudentItem.OnChairBackImageUrlPc);
                    break;
                case GiftAnimationType.GIFT:
                default:
                    // Tiers by TotalGoldCoin: below 1000 and 1000 to 5199 both give blue, 5200 to
                    // 18799 red, 18800 to 98999 yellow, and 99000 and up purple. For example,
                    // 20000 falls in yellow.
                    if (totalPrice >= 1000 && totalPrice < 5200)
                    {
                        banner_bg = "Resources/GiftModule/mzpc_room_gift_banner_blue.png";
                    }
                    else if (totalPrice >= 5200 && totalPrice < 18800)
                    {
                        banner_bg = "Resources/GiftModule/mzpc_room_gift_banner_red.png";
                    }
                    else if (totalPrice >= 18800 && totalPrice < 99000)
                    {
                        banner_bg = "Resources/GiftModule/mzpc_room_gift_banner_yellow.png";
                    }
                    else if (totalPrice >= 99000)
                    {
                        banner_bg = "Resources/GiftModule/mzpc_room_gift_banner_purple.png";
                    }
                    break;
            }
            return PathData.StartUpDirectory + banner_bg;
        }

        #region 动画表现层

        public void GiftAnimCompleted(object sender, EventArgs e)
        {

        }

        #endregion

        protected override void OnClose()
        {
            GiftQueue.NotifyEnqueueWithPropertyEvent -= _enqueueHandler;

            base.OnClose();
        }

        /// <summary>
        /// Detaches from the queue, then posts to the view's dispatcher a shutdown of the
        /// dispatcher current on that thread, which is the view's own. Without a view only the
        /// detach happens.
        /// </summary>
        public void Close()
        {
            GiftQueue.NotifyEnqueueWithPropertyEvent -= _enqueueHandler;

            if (m_View != null)
            {
                m_View.Dispatcher.BeginInvoke((Action)(() =>
                {
                    Dispatcher.CurrentDispatcher.InvokeShutdown();
                }));
            }
        }
    }
}
