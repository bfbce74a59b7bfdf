using FentaVan.GiftModule.Animation;
using ServiceApi.MateModel;
using static ServiceApi.MateModel.MateModelEvent;
using ServiceApi.Room.Bean;
using Stylet; 
using System.Collections.Generic;

namespace FentaVan.RoomModule.Live
{
    /// <summary>
    /// 类名: DeputyAnimationMgr.cs
    /// 描述: 副驾驶动画管理类
    /// </summary> 
    public class DeputyAnimationMgr : IHandle<PlayMateAnimationEvent>
    {
        /// <summary>
        /// Queues must be assigned before AfterInit, because AfterInit subscribes to AnimateQueue
        /// and would fail on a null queue.
        /// </summary>
        public DeputyAnimationMgr() {
            deputyAnimationViewHolder.Add(AnimationType.Mate, new DeputyAnimationViewModel());
            foreach (var item in deputyAnimationViewHolder)
                item.Value.AnimateQueue = new RelatedChainQueue<DeputyAnimationData>(100);
            foreach (var item in deputyAnimationViewHolder)
                item.Value.AfterInit();
        }

        IDictionary<AnimationType, IDeputyAnimationBaseViewModel> deputyAnimationViewHolder = new Dictionary<AnimationType, IDeputyAnimationBaseViewModel>();
        /// <summary>
        /// Only AnimationType.Mate is registered; any other type throws KeyNotFoundException.
        /// </summary>
        public IDeputyAnimationBaseViewModel GetViewModelByType(AnimationType viewType) { return deputyAnimationViewHolder[viewType]; }

        /// <summary>
        /// 注册事件处理
        /// </summary>
        public void RegisterEventBus() { LibCore.EventBus.Subscribe(this); }
        public void UnRegisterEventBus() { LibCore.EventBus.UnSubscribe(this); }

        /// <summary>
        /// 放入队列
        /// </summary>
        /// <param name="Animation"></param>
        private void PlayMateAnimation(DeputyAnimationData Animation)
        {
            // Every match animation goes in at the EqualNormalGift level, the same level ProcessQueue dequeues
            // from.
            deputyAnimationViewHolder[AnimationType.Mate].AnimateQueue.Enqueue(Animation, ZalneRel.GiftLevelType.EqualNormalGift);
        }

        public void Handle(PlayMateAnimationEvent message) {PlayMateAnimation(message.GetMatchAnimationData());}
    }
}
