/*
 * Plays full-screen gift animations one at a time from a queue of gift broadcasts. Enqueue adds a
 * broadcast and calls Handle, which returns if one is already playing; otherwise it looks up the
 * gift, publishes a GiftPlayEvent with the animation path and duration, waits, then publishes an
 * empty event to clear it. The finally block resets _isPlaying and calls Handle again, so the
 * queue drains one item per pass. Dispose empties the queue and publishes the clearing event.
 */
using LibCore;
using ZalneRel;
using ZalneRel.UIEvent;
using Pb;
using ServiceApi.Gift;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows;

namespace FentaVan.IntimateCeremony
{
    class GiftBigAnimationHandler : IDisposable
    {
        private Window _animationHost;
        private bool _isPlaying;
        private readonly Queue<GiftBroadcast> _giftQueue = new Queue<GiftBroadcast>();
        private GiftPlaySource _giftPlaySource;

        /// <summary>
        /// A null host throws ArgumentNullException; giftPlaySource is stored to tag every
        /// published event with its origin.
        /// </summary>
        public GiftBigAnimationHandler(Window animationHost, GiftPlaySource giftPlaySource)
        {
            if (animationHost == null)
            {
                throw new ArgumentNullException("animationHost");
            }

            _animationHost = animationHost;
            _animationHost.SizeChanged += _animationHost_SizeChanged;
            _animationHost.LocationChanged += _animationHost_LocationChanged;
            _giftPlaySource = giftPlaySource;
        }

        public void Enqueue(GiftBroadcast giftBroadcast)
        {
            _giftQueue.Enqueue(giftBroadcast);
            Handle();
        }

        private async void Handle()
        {
            // The _isPlaying flag keeps overlapping calls from starting a second animation while
            // one is still waiting.
            if (_isPlaying || _giftQueue.Count == 0)
            {
                return;
            }

            try
            {
                _isPlaying = true;

                var giftBroadcast = _giftQueue.Dequeue();
                if (giftBroadcast == null)
                {
                    return;
                }

                var gift = LibCore.Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift((int)giftBroadcast.GiftEntry);

                // Only gifts whose type is 1 are animated; others are dropped, and the finally
                // block still moves on to the next queued item.
                if (gift.getGifType() != 1)
                {
                    return;
                }

                var animationPath = GetAnimationSourcePath(gift);
                if (string.IsNullOrEmpty(animationPath))
                {
                    return;
                }

                long animationTime = gift.getDuration();
                if (animationTime == 0) return;
                EventBus.Publish(new GiftPlayEvent(GiftLevelType.EqualNormalGift, animationPath, animationTime, 0, -1, "", "", "","","",null,"","") { From = _giftPlaySource });
                // The wait is the gift duration plus 100 ms, e.g. 3000 gives 3100 ms, before the
                // clearing event with an empty path is sent.
                await Task.Delay(TimeSpan.FromMilliseconds(animationTime+100));
                EventBus.Publish(new GiftPlayEvent(GiftLevelType.EqualNormalGift, string.Empty, 0, 0, -1, "", "", "", "", "", null, "", "") { From = _giftPlaySource });

            }
            finally
            {
                _isPlaying = false;
                Handle();
            }
        }

        private string GetAnimationSourcePath(ServiceApi.Gift.Bean.Gift gift)
        {
            if (gift == null)
            {
                return string.Empty;
            }

            // A gift with a positive SkinId uses its skin's local animation path instead of the
            // default one.
            if (gift.SkinId > 0)
            {
                return gift.SkinAnimationSourceLocalPath;
            }

            return gift.mMutAnimationSourcePath;
        }

        private void RefreshGiftWindowPostion()
        {
        }

        #region IDisposable Members

        public void Dispose()
        {
            _giftQueue.Clear();

            EventBus.Publish(new GiftPlayEvent(GiftLevelType.EqualNormalGift, string.Empty, 0, 0, -1, "", "", "", "", "", null, "", "") { From = _giftPlaySource });
        }

        private void _animationHost_LocationChanged(object sender, EventArgs e)
        {
            RefreshGiftWindowPostion();
        }

        private void _animationHost_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            RefreshGiftWindowPostion();
        }

        #endregion
    }
}
