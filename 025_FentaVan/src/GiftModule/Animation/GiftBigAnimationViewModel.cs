using System;
using System.Threading.Tasks;
using ServiceApi.Gift.Bean;
using ZalneRel;
using ZalneRel.UIEvent;

namespace FentaVan.GiftModule.Animation
{
    /// <summary>
    /// Plays the queued big gift animations one after another: each is handed to the gift player
    /// (GiftBigAnimationView holds its window) as a GiftPlayEvent and cleared when its time is up.
    /// </summary>
    public class GiftBigAnimationViewModel : SubViewModel, IGiftBaseViewModel
    {
        private RelatedChainQueue<GiftAnimation> _giftQueue;
        private bool _isPlaying;

        public RelatedChainQueue<GiftAnimation> GiftQueue
        {
            get { return _giftQueue; }
            set
            {
                if (Equals(_giftQueue, value)) return;
                _giftQueue = value;
                OnPropertyChanged(nameof(GiftQueue));
            }
        }

        public void AfterInit()
        {
            GiftQueue.NotifyEnqueueWithPropertyEvent += OnEnqueue;
        }

        public void AfterClose()
        {
            GiftQueue.NotifyEnqueueWithPropertyEvent -= OnEnqueue;
            GiftQueue.Clear();
        }

        private async void OnEnqueue(GiftLevelType property, GiftAnimation animation)
        {
            lock (this)
            {
                if (_isPlaying) return;
                _isPlaying = true;
            }

            while (true)
            {
                GiftAnimation next;
                // The empty check and the release share the lock, so an item enqueued meanwhile
                // is either dequeued here or starts a new drain.
                lock (this)
                {
                    next = GiftQueue.Dequeue(property);
                    if (next == null)
                    {
                        _isPlaying = false;
                        break;
                    }
                }
                LibCore.EventBus.Publish(new GiftPlayEvent(property, next.MutAnimationUrl, next.Duration, 0, next.Type,
                    next.SenderName, next.SenderIcon, next.ReceiveName, next.ReceiveIcon));
                await Task.Delay(TimeSpan.FromMilliseconds(next.Duration));
                LibCore.EventBus.Publish(new GiftPlayEvent(property, "", 0));
            }
        }

        protected override void OnClose()
        {
            AfterClose();
            base.OnClose();
        }
    }
}
