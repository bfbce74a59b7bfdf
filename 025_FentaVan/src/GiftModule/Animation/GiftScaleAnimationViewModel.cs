using System;
using System.Threading.Tasks;
using LibCore;
using ZalneRel;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;

namespace FentaVan.GiftModule.Animation
{
    /// <summary>
    /// Plays one gift at a time: the single consumer slot must be back in ConsumerQueue before the
    /// next gift is taken.
    /// </summary>
    public class GiftScaleAnimationViewModel : ZalneRel.SubViewModel, IGiftBaseViewModel
    {
        #region 全局变量
        private RelatedChainQueue<GiftAnimation> nxt;
        private GiftAnimation nxu;
        /// <summary>
        /// 数据
        /// </summary>
        public RelatedChainQueue<GiftAnimation> GiftQueue
        {
            get { return nxt; }
            set
            {
                if (Equals(nxt, value))
                {
                    return;
                }
                nxt = value;
                OnPropertyChanged("GiftQueue");
            }
        }

        /// <summary>
        /// 送礼消息
        /// </summary>
        public GiftAnimation GiftAnimation
        {
            get { return nxu; }
            set
            {
                if (Equals(nxu, value))
                {
                    return;
                }
                nxu = value;
                OnPropertyChanged("GiftAnimation");
            }
        }
        #endregion

        #region 队列处理
        /// <summary>
        /// 消费者队列
        /// </summary>
        public SortedGiftConsumerQueue ConsumerQueue = new SortedGiftConsumerQueue();

        /// <summary>
        /// 礼物动画延时
        /// </summary>
        private double _delaytime = 5.5;
        #endregion
        public GiftScaleAnimationViewModel()
        {
            GiftAnimation = new GiftAnimation();
            GiftAnimation.AnimationStatus = "";
            // Seeding one slot caps concurrent playback at one; ProcessQueue returns early while
            // the slot is out.
            ConsumerQueue.Enqueue(new SortedGiftAnimation { Index = 0, GiftAnimation = GiftAnimation });
        }

        private RelatedChainQueue<GiftAnimation>.NotifyEnqueueWithPropertyHandler _enqueueHandler;
        #region override method
        public void AfterInit()
        {
            // Every enqueue retries processing; if the slot is busy the call does nothing and the
            // running loop picks the item up later.
            _enqueueHandler = (preperty, animation) =>
            {
                ProcessQueue();
            };
            GiftQueue.NotifyEnqueueWithPropertyEvent += _enqueueHandler;
        }

        public void AfterClose()
        {
        }
        #endregion
        /// <summary>
        /// 处理队列
        /// </summary>
        private async void ProcessQueue()
        {
            // Both checks come before any dequeue, so an empty queue never costs the slot.
            if (ConsumerQueue.Count == 0 || GiftQueue.Count == 0) return;
            var element = ConsumerQueue.Dequeue();
            var item = element.GiftAnimation;

            // Only the EqualNormalGift level is read; items queued at other levels never play here and
            // still count toward Count.
            var animation = GiftQueue.Dequeue(GiftLevelType.EqualNormalGift);
            // When that level is empty Dequeue returns null, the slot has already been taken and is
            // not put back, so playback stops.
            if (animation is GiftAnimation)
            {
                GiftAnimation.SmallAnimUrl = animation.GiftIcon;
                if (animation.GiftBoxId > 0)
                {
                    // Integer division when getDuration is integral: 6500 ms gives 6, not 6.5; the
                    // delay below then becomes 4.5 s.
                    _delaytime = LibCore.Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(animation.GiftBoxId).getDuration() / 1000;
                }
                // Waits for duration minus 1.5 s, then the 1.5 s after "start" makes the whole
                // cycle equal the gift duration; a duration under 1.5 s gives no wait before
                // "start".
                await Task.Delay(TimeSpan.FromSeconds(Math.Max(0, _delaytime - 1.5)));

                GiftAnimation.AnimationStatus = "start";
                await Task.Delay(TimeSpan.FromSeconds(1.5));

                GiftAnimation.AnimationStatus = "finish";
                // Returning the slot before recursing lets the next call pass the Count check.
                ConsumerQueue.Enqueue(element);
                ProcessQueue();
            }
        }
        public void GiftAnimCompleted()
        {
        }

        #region Close

        protected override void OnClose()
        {
            base.OnClose();
            GiftQueue.NotifyEnqueueWithPropertyEvent -= _enqueueHandler;
        }

        #endregion
    }
}
