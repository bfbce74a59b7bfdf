using System.Collections.Generic;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using Stylet;

namespace FentaVan.GiftModule.Animation
{
    /// <summary>
    /// 类名: GiftAnimationMgr.cs
    /// 描述: 礼物动画管理类, holds the gift animation view models of the room, each with its own queue, and queues the
    /// room's gift animations (GiftCommonEvent, from the room gift push) in them.
    /// </summary>
    public class GiftAnimationMgr : IHandle<GiftEvent.GiftCommonEvent>
    {
        IDictionary<GiftViewType, IGiftBaseViewModel> giftAnimationViewHolder = new Dictionary<GiftViewType, IGiftBaseViewModel>();

        public GiftAnimationMgr()
        {
            giftAnimationViewHolder.Add(GiftViewType.Big, new GiftBigAnimationViewModel());
            giftAnimationViewHolder.Add(GiftViewType.Scale, new GiftScaleAnimationViewModel());
            giftAnimationViewHolder.Add(GiftViewType.BlackGold, new GiftBlackGoldBigAnimationViewModel());
            foreach (var item in giftAnimationViewHolder)
                item.Value.GiftQueue = new RelatedChainQueue<GiftAnimation>(100);
            foreach (var item in giftAnimationViewHolder)
                item.Value.AfterInit();
        }

        public IGiftBaseViewModel GetViewModelByType(GiftViewType viewType) { return giftAnimationViewHolder[viewType]; }

        public void RegisterEventBus() { LibCore.EventBus.Subscribe(this); }
        public void UnRegisterEventBus() { LibCore.EventBus.UnSubscribe(this); }

        /// <summary>
        /// A black-gold gift (type 20, as the family room tells them) plays in the black-gold view, a gift with a big
        /// animation in the big view, any other in the scale view.
        /// </summary>
        public void Handle(GiftEvent.GiftCommonEvent message)
        {
            var animation = message.GetGiftAnimation();
            if (animation.Type == 20)
                giftAnimationViewHolder[GiftViewType.BlackGold].GiftQueue.Enqueue(animation, ZalneRel.GiftLevelType.EqualBlackGold);
            else if (!string.IsNullOrEmpty(animation.MutAnimationUrl))
                giftAnimationViewHolder[GiftViewType.Big].GiftQueue.Enqueue(animation);
            else
                giftAnimationViewHolder[GiftViewType.Scale].GiftQueue.Enqueue(animation);
        }
    }
}
