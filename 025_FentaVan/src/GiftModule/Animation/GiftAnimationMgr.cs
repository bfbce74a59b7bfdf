using System.Collections.Generic;
using ServiceApi.Gift.Bean;

namespace FentaVan.GiftModule.Animation
{
    /// <summary>
    /// 类名: GiftAnimationMgr.cs
    /// 描述: 礼物动画管理类, holds the gift animation view models of the room, each with its own queue.
    /// </summary>
    public class GiftAnimationMgr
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
    }
}
