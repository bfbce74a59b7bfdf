using System.Collections.Generic;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using Stylet;

namespace FentaVan.GiftModule.Animation
{
    /// <summary>
    /// 类名: GiftAnimationMgr.cs
    /// 描述: 礼物动画管理类, holds the gift animation view models of the room, each with its own queue (the barrage's is the
    /// banner queue's child: what the banner takes passes on to it), and queues the room's gift animations
    /// (GiftCommonEvent, from the room gift push) in them; type-43 gifts also go to the seat-wide effects.
    /// </summary>
    public class GiftAnimationMgr : IHandle<GiftEvent.GiftCommonEvent>
    {
        IDictionary<GiftViewType, IGiftBaseViewModel> giftAnimationViewHolder = new Dictionary<GiftViewType, IGiftBaseViewModel>();
        private readonly ChairEffectHandler chairEffectHandler = new ChairEffectHandler();

        public GiftAnimationMgr()
        {
            giftAnimationViewHolder.Add(GiftViewType.Big, new GiftBigAnimationViewModel());
            giftAnimationViewHolder.Add(GiftViewType.Scale, new GiftScaleAnimationViewModel());
            giftAnimationViewHolder.Add(GiftViewType.BlackGold, new GiftBlackGoldBigAnimationViewModel());
            giftAnimationViewHolder.Add(GiftViewType.Banner, new GiftBannerViewModel());
            giftAnimationViewHolder.Add(GiftViewType.Barrage, new GiftBarrageViewModel());
            giftAnimationViewHolder.Add(GiftViewType.Nobility, new NobilityAnimationViewModel { m_View = new NobilityAnimationView() });
            foreach (var item in giftAnimationViewHolder)
                item.Value.GiftQueue = new RelatedChainQueue<GiftAnimation>(100);
            giftAnimationViewHolder[GiftViewType.Banner].GiftQueue.ChildQueue = giftAnimationViewHolder[GiftViewType.Barrage].GiftQueue;
            foreach (var item in giftAnimationViewHolder)
                item.Value.AfterInit();
        }

        public IGiftBaseViewModel GetViewModelByType(GiftViewType viewType) { return giftAnimationViewHolder[viewType]; }

        public void RegisterEventBus() { LibCore.EventBus.Subscribe(this); }
        public void UnRegisterEventBus() { LibCore.EventBus.UnSubscribe(this); chairEffectHandler.Dispose(); }

        /// <summary>
        /// An animation with an entrance effect (its InRoomEffect background) plays in the nobility view, at its level
        /// (EqualYearLevel). Every gift gets its banner (the banner view drops the kinds it does not show) and so its
        /// barrage line; a type-43 gift its seat-wide effect (ChairEffectHandler drops the others); a black-gold gift
        /// (type 20, as the family room tells them) plays in the black-gold view, a gift with a big animation in the big
        /// view, any other in the scale view.
        /// </summary>
        public void Handle(GiftEvent.GiftCommonEvent message)
        {
            var animation = message.GetGiftAnimation();
            if (!string.IsNullOrEmpty(animation.InRoomEffect.BgImageUrl))
            {
                giftAnimationViewHolder[GiftViewType.Nobility].GiftQueue.Enqueue(animation, ZalneRel.GiftLevelType.EqualYearLevel);
                return;
            }
            giftAnimationViewHolder[GiftViewType.Banner].GiftQueue.Enqueue(animation);
            chairEffectHandler.Enqueue(animation);
            if (animation.Type == 20)
                giftAnimationViewHolder[GiftViewType.BlackGold].GiftQueue.Enqueue(animation, ZalneRel.GiftLevelType.EqualBlackGold);
            else if (!string.IsNullOrEmpty(animation.MutAnimationUrl))
                giftAnimationViewHolder[GiftViewType.Big].GiftQueue.Enqueue(animation);
            else
                giftAnimationViewHolder[GiftViewType.Scale].GiftQueue.Enqueue(animation);
        }
    }
}
