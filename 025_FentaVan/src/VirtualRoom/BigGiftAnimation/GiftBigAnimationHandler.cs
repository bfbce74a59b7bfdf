/*
 * Plays full-screen gift animations one at a time for gift broadcasts. Enqueue adds a broadcast
 * and calls Handle. Handle takes the next qualifying gift and publishes a GiftPlayEvent carrying
 * its animation path and duration. After the duration plus a 100 ms margin it publishes a clearing
 * event, then recurses in its finally block to drain the queue. The _isPlaying flag is shared by
 * every call and keeps more than one animation from running at once. Dispose drops pending
 * broadcasts and clears whatever is showing.
 */
using LibCore;
using ZalneRel;
using ZalneRel.UIEvent;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using System;
using System.Collections.Generic;

namespace FentaVan.VirtualRoom.BigGiftAnimation
{
    class GiftBigAnimationHandler : IDisposable
    {
        /// <summary>
        /// Host window whose size and location changes are routed to RefreshGiftWindowPostion.
        /// </summary>
        System.Windows.Window _animationHost;
        /// <summary>
        /// True from the moment Handle dequeues an item until its finally block runs, so Enqueue
        /// calls made during playback only queue.
        /// </summary>
        bool _isPlaying;
        GiftPlaySource _giftPlaySource;

        /// <summary>
        /// Level stamped on every published GiftPlayEvent, both play and clear, so the listener
        /// knows which layer to update.
        /// </summary>
        GiftLevelType _animationLevel;
        /// <summary>
        /// Broadcasts waiting to play, in arrival order.
        /// </summary>
        readonly Queue<Pb.GiftBroadcast> _giftQueue = new Queue<Pb.GiftBroadcast>();

        public GiftBigAnimationHandler(
            System.Windows.Window animationHost,
            GiftPlaySource giftPlaySource,
            GiftLevelType animationLevel)
        {
            // The host is required because the constructor subscribes to its events at once.
            this._animationHost = animationHost ?? throw new ArgumentNullException(nameof(animationHost));
            this._animationHost.SizeChanged += this._animationHost_SizeChanged;
            this._animationHost.LocationChanged += this._animationHost_LocationChanged;
            this._giftPlaySource = giftPlaySource;
            this._animationLevel = animationLevel;
        }

        public void Enqueue(Pb.GiftBroadcast giftBroadcast)
        {
            this._giftQueue.Enqueue(giftBroadcast);
            // Starts playback right away if idle; otherwise the running Handle picks this item up
            // from its finally block.
            this.Handle();
        }

        /// <summary>
        /// async void because Enqueue and the finally block fire it without awaiting.
        /// </summary>
        async void Handle()
        {
            // Returning here is the only exit that does not recurse, which ends the drain loop.
            if (this._isPlaying || this._giftQueue.Count == 0)
                return;

            try
            {
                // Every early return below still passes through finally, so a skipped broadcast
                // just moves on to the next one.
                this._isPlaying = true;
                var giftBroadcast = _giftQueue.Dequeue();
                if (giftBroadcast == null)
                    return;

                Gift gift = LibCore.Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift((int)giftBroadcast.GiftEntry);
                // Only gifts whose getGifType() is 1 get a big animation; others are dropped.
                if (gift.getGifType() != 1)
                    return;

                var animationSourcePath = this.GetAnimationSourcePath(gift);
                if (string.IsNullOrEmpty(animationSourcePath))
                    return;

                var animationDuration = gift.getDuration();
                // A zero duration is skipped, because playing and clearing at the same instant
                // would show nothing.
                if (animationDuration == 0)
                    return;

                //播放礼物特效
                EventBus.Publish(new GiftPlayEvent(this._animationLevel, animationSourcePath, animationDuration, 0, -1, "", "", "", "", "", null, "", "")
                {
                    From = _giftPlaySource
                });
                // Waits the animation length plus 100 ms; for example, a 3000 ms gift holds the
                // slot for 3100 ms before the clear event.
                await System.Threading.Tasks.Task.Delay(TimeSpan.FromMilliseconds(animationDuration + 100));
                //清空特效
                EventBus.Publish(new GiftPlayEvent(this._animationLevel, string.Empty, 0, 0, -1, "", "", "", "", "", null, "", "")
                {
                    From = _giftPlaySource
                });
            }
            finally
            {
                this._isPlaying = false;
                // Recursing here plays the next queued broadcast, if any.
                this.Handle();
            }
        }

        string GetAnimationSourcePath(Gift gift)
        {
            if (gift == null)
                return string.Empty;

            // A gift with a positive SkinId uses its skin's local animation path instead of the
            // default one.
            if (gift.SkinId > 0)
                return gift.SkinAnimationSourceLocalPath;

            return gift.mMutAnimationSourcePath;
        }

        void RefreshGiftWindowPostion() { }

        public void Dispose()
        {
            // Clearing the queue first means the clear event below is not followed by another
            // queued animation.
            this._giftQueue.Clear();
            //清空特效
            EventBus.Publish(new GiftPlayEvent(this._animationLevel, "", 0, 0, -1, "", "", "", "", "", null, "", "")
            {
                From = _giftPlaySource
            });
        }

        private void _animationHost_LocationChanged(object sender, EventArgs e)
        {
            this.RefreshGiftWindowPostion();
        }

        private void _animationHost_SizeChanged(object sender, System.Windows.SizeChangedEventArgs e)
        {
            this.RefreshGiftWindowPostion();
        }
    }
}
