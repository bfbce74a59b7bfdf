/*
 * Contract for deputy animation view models: an AnimateQueue of DeputyAnimationData items and an
 * AfterInit hook, like IGiftBaseViewModel but without AfterClose.
 */
using FentaVan.GiftModule.Animation;
using ServiceApi.Room.Bean;
using LibCore;
using ServiceApi.MateModel;

namespace FentaVan.RoomModule.Live
{
    public interface IDeputyAnimationBaseViewModel
    {
        /// <summary>
        /// 动画播放队列
        /// </summary>
        RelatedChainQueue<DeputyAnimationData> AnimateQueue { get; set; }

        void AfterInit();
    }
}
