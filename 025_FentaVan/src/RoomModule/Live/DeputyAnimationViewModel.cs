/*
 * Plays match animations one at a time from a shared RelatedChainQueue. Each enqueue notification
 * triggers ProcessQueue, which takes the next item, shows it for its AnimationTime, then clears
 * the area and calls itself to drain the rest. AfterInit must run after AnimateQueue is assigned,
 * as DeputyAnimationMgr does, and OnClose detaches the handler again.
 */
using LibCore;
using ZalneRel;
using FentaVan.GiftModule.Animation;
using Pb;
using ServiceApi.MateModel;
using static ServiceApi.MateModel.MateModelEvent;
using ServiceApi.Room.Bean;
using Stylet;
using System;
using System.Threading.Tasks;

namespace FentaVan.RoomModule.Live
{
    /// <summary>
    /// 麦位副驾驶动画VM
    /// </summary>
    public class DeputyAnimationViewModel : SubViewModel, IDeputyAnimationBaseViewModel
    {
        private RelatedChainQueue<DeputyAnimationData> _animateQueue;
        public RelatedChainQueue<DeputyAnimationData> AnimateQueue
        {
            get { return _animateQueue; }
            set { if (Equals(_animateQueue, value)) return; _animateQueue = value; OnPropertyChanged(nameof(AnimateQueue)); }
        }

        /// <summary>
        /// Kept in a field so OnClose can remove the exact delegate that AfterInit attached.
        /// </summary>
        private RelatedChainQueue<DeputyAnimationData>.NotifyEnqueueWithPropertyHandler _enqueueHandler;
        /// <summary>
        /// Holds the running delay. ProcessQueue returns early while this task is unfinished, so
        /// only one animation shows at a time. It is null before the first play.
        /// </summary>
        private Task currentAnimateTask = null;

        private string animatePath;
        public string AnimatePath
        {
            get { return animatePath; }
            set { if (string.Equals(animatePath, value, StringComparison.Ordinal)) return; animatePath = value; OnPropertyChanged(nameof(AnimatePath)); }
        }

        private bool isShowAnim;
        public bool IsShowAnim
        {
            get { return isShowAnim; }
            set { if (Equals(isShowAnim, value)) return; isShowAnim = value; OnPropertyChanged(nameof(IsShowAnim)); }
        }

        #region 构造函数与注册
        public DeputyAnimationViewModel() { ClearAnimateArea(); }
        public void AfterInit()
        {
            _enqueueHandler = (preperty, animation) => { ProcessQueue(); };
            AnimateQueue.NotifyEnqueueWithPropertyEvent += _enqueueHandler;
        }
        #endregion

        #region 通知事件处理
        private async void ProcessQueue()
        {
            // For example, if items A, B and C arrive while A plays, the notifications for B and C
            // return here. The recursive call after A's delay then dequeues B, and later C.
            if (currentAnimateTask != null && currentAnimateTask.IsCompleted == false) return;
            var animation = AnimateQueue.Dequeue(GiftLevelType.EqualNormalGift);
            if (animation != null)
            {
                IsShowAnim = true;
                Log.L.info(this, "Play Deputy Animation {0}", animation);
                AnimatePath = animation.AnimationPath;
                if (animation.Type == AnimationType.Mate)
                    EventBus.Publish(new ShowMateCardEvent(animation.UserData));
                currentAnimateTask = Task.Delay(TimeSpan.FromMilliseconds(animation.AnimationTime));
                await currentAnimateTask;
                Log.L.info(this, "Play Deputy Animation {0} End", animation);
                IsShowAnim = false;
                ClearAnimateArea();
                // The recursion ends when Dequeue gives null, which leaves the area hidden and its
                // path cleared.
                ProcessQueue();
            }
        }

        /// <summary>
        /// 清除动画区域图片
        /// </summary>
        private void ClearAnimateArea()
        {
            AnimatePath = "";
        }
        #endregion

        protected override void OnClose()
        {
            base.OnClose();
            AnimateQueue.NotifyEnqueueWithPropertyEvent -= _enqueueHandler;
        }
    }
}
