/*
 * Contract for gift animation view models: each exposes a GiftQueue of GiftAnimation items, plus
 * AfterInit and AfterClose hooks.
 */
using ZalneRel.Animation;
using ServiceApi.Gift.Bean;

namespace FentaVan.GiftModule.Animation
{
    public interface IGiftBaseViewModel
    {
        /// <summary>
        /// 动画播放队列
        /// </summary>
        RelatedChainQueue<GiftAnimation> GiftQueue { get; set; }

        void AfterInit();

        /// <summary>
        /// 关闭动画
        /// </summary>
        void AfterClose();
    }
}
