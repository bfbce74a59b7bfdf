/*
 * Shows gift events as barrage messages, using two reusable GiftAnimation slots pooled the same
 * way as the banner slots. AfterInit subscribes to GiftQueue, which must already be assigned
 * because no queue is created here. Each enqueue then runs ProcessQueue on the thread that raised
 * it. ProcessQueue pairs the lowest-index free slot with the next item, copies text, ids and
 * styling into it, holds it for 7.5 seconds, then frees it and recurses to drain the queue.
 * ShowVisitingCard looks up a clicked user in the slots and publishes a card request.
 */
using Google.Protobuf.Collections;
using LibCore;
using ZalneRel;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.InterProcess;
using ServiceApi.Intimate;
using ServiceApi.Nobility.Bean;
using ServiceApi.Utils;
using Stylet;
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace FentaVan.GiftModule.Animation
{
    public class GiftBarrageViewModel : SubViewModel, IGiftBaseViewModel
    {
        const int BANNER_COUNTER = 2;

        private RelatedChainQueue<GiftAnimation> _giftQueue;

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

        public GiftAnimation[] BannerAnimateList { get; } = new GiftAnimation[BANNER_COUNTER];

        public SortedGiftConsumerQueue ConsumerQueue = new SortedGiftConsumerQueue();

        private RelatedChainQueue<GiftAnimation>.NotifyEnqueueWithPropertyHandler _enqueueHandler;

        private ObservableCollection<GiftAnimation> _giftAnimations;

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

        public GiftBarrageViewModel()
        {
            // 创建BANNER_COUNTER个队列元素，放到消费队列
            for (int i = 0; i < BANNER_COUNTER; i++)
            {
                GiftAnimation barrage = new GiftAnimation();
                barrage.AnimationStatus = "";
                BannerAnimateList[i] = barrage;
                ConsumerQueue.Enqueue(new SortedGiftAnimation()
                {
                    Index = i,
                    GiftAnimation = barrage
                });
            }
        }

        public void AfterInit()
        {
            // This handler does not marshal to a dispatcher, so slot updates happen on whatever
            // thread raises the enqueue event.
            _enqueueHandler = (p, giftAiminfo) =>
            {
                ProcessQueue();
            };
            // 监听队列消息
            GiftQueue.NotifyEnqueueWithPropertyEvent += _enqueueHandler;
        }

        public void AfterClose()
        {

        }

        private async void ProcessQueue()
        {
            if (ConsumerQueue.Count == 0 || GiftQueue.Count == 0)
            {
                return;
            }

            // 从消费队列取出元素
            SortedGiftAnimation result = ConsumerQueue.Dequeue();

            GiftAnimation animationConsumer = result.GiftAnimation;

            // 从发送队列取出消息
            GiftAnimation animationItem = GiftQueue.Dequeue(GiftLevelType.EqualNormalGift);

            // An item with GiftId 0 and no names counts as empty. The slot goes back to the pool
            // and no recursion follows.
            if (animationItem.GiftId == 0 && string.IsNullOrEmpty(animationItem.SenderName) && string.IsNullOrEmpty(animationItem.ReceiveName))
            {
                ConsumerQueue.Enqueue(result);
                return;
            }

            animationConsumer.SenderName = animationItem.SenderName;
            animationConsumer.GiftId = animationItem.GiftId;
            animationConsumer.IsIntiMsg = animationItem.IsIntiMsg;
            animationConsumer.ReceiveName = animationItem.ReceiveName;
            animationConsumer.GiftNum = animationItem.GiftNum;
            animationConsumer.TotalGoldCoin = animationItem.TotalGoldCoin;
            animationConsumer.GiftIcon = animationItem.GiftIcon;
            animationConsumer.AnimationStatus = "start";
            animationConsumer.SenderIcon = animationItem.SenderIcon;
            animationConsumer.ReceiveIcon = animationItem.ReceiveIcon;

            animationConsumer.Msg = animationItem.Msg;
            animationConsumer.SenderId = animationItem.SenderId;
            animationConsumer.ReceiveId = animationItem.ReceiveId;
            animationConsumer.Type = animationItem.Type;
            // 弹幕特效扩展消息
            animationConsumer.GiftExtraNoticeInfo.ContentPrefix = animationItem.GiftExtraNoticeInfo.ContentPrefix;
            animationConsumer.GiftExtraNoticeInfo.ContentPrefix2 = animationItem.GiftExtraNoticeInfo.ContentPrefix2;
            animationConsumer.GiftExtraNoticeInfo.NameColor = animationItem.GiftExtraNoticeInfo.NameColor;
            animationConsumer.GiftExtraNoticeInfo.ContentColor = animationItem.GiftExtraNoticeInfo.ContentColor;
            animationConsumer.GiftExtraNoticeInfo.ShowContentColor = animationItem.GiftExtraNoticeInfo.ShowContentColor;
            animationConsumer.GiftExtraNoticeInfo.BarrageGraduateColorStart = animationItem.GiftExtraNoticeInfo.BarrageGraduateColorStart;
            animationConsumer.GiftExtraNoticeInfo.BarrageGraduateColorEnd = animationItem.GiftExtraNoticeInfo.BarrageGraduateColorEnd;

            // Barrage messages stay in the "start" state for 7.5 seconds, and this slot is out of
            // the pool for that time.
            await Task.Delay(TimeSpan.FromSeconds(7.5));

            animationConsumer.AnimationStatus = "finish";

            // 放回消费队列
            ConsumerQueue.Enqueue(result);

            ProcessQueue();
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
        /// Resolves a clicked user id to optional mask info and publishes a visiting-card event.
        /// </summary>
        public void ShowVisitingCard(object sender)
        {
            if (sender == null)
                return;

            long userId = 0;
            // Text that does not parse leaves userId at 0.
            long.TryParse(sender.ToString(), out userId);
            MaskInfoBean maskinfo = null;
            // Slots are checked in index order, and each slot tests the sender before the
            // receiver. For example, if slot 0 has ReceiveId 123 and slot 1 has SenderId 123, slot
            // 0's receiver info is used. Mask info is passed only when that party entered in
            // stealth.
            foreach (var item in BannerAnimateList)
            {
                if (item.SenderId == userId)
                {
                    maskinfo = ((item.SenderNobilityInfo?.IsStealthEnter ?? false) ? item.SenderNobilityInfo.MaskInfo : null);
                    break;
                }
                else if (item.ReceiveId == userId)
                {
                    maskinfo = ((item.ReceiverNobilityInfo?.IsStealthEnter ?? false) ? item.ReceiverNobilityInfo.MaskInfo : null);
                    break;
                }
            }
            // The event is published even when no slot matched, with null mask info.
            EventBus.Publish(new InterProcessEvent.ShowVisitingCardEvent(userId, maskinfo));
        }
    }
}
