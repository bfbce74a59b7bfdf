/*
 * Queues gift animations aimed at a seated receiver and plays them one at a time by publishing
 * events for another view to show. Enqueue filters each item, adds it and calls Handle. Handle
 * runs only while _isPlaying is false: it takes the next item, downloads and parses one or two
 * SVGA files, publishes MultiChairEffectEvent and waits for the longer animation's length. Room
 * events also play a part: the current receiver leaving a chair stops the effect and cuts the wait
 * short, and any room pattern outside four listed ones empties the queue.
 */
using LibCore;
using LibCore.Service;
using ZalneRel.Controls;
using ZalneRel.Utils;
using Pb;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.Room;
using ServiceApi.Utils;
using Stylet;
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;

namespace FentaVan.GiftModule.Animation
{
    public class ChairEffectHandler : IHandle<RoomEvent.ChairStateChangedEvent>, IHandle<RoomEvent.RoomPatternChangeEvent>, IDisposable
    {
        /// <summary>
        /// Holds the waiting items; the item being shown sits in _currentGiftBroadcast instead.
        /// </summary>
        private readonly ConcurrentQueue<GiftAnimation> _giftQueue = new();

        /// <summary>
        /// Lets only one Handle run work on the queue at a time; it is cleared in Handle's finally
        /// block.
        /// </summary>
        private bool _isPlaying;

        public ChairEffectHandler()
        {
            EventBus.Subscribe(this);
        }
        /// <summary>
        /// A configured DelayTime is waited for only when it is above this many milliseconds.
        /// </summary>
        private int _delayTimeMin = 10;
        /// <summary>
        /// A GiftNum at or above this selects the ten-chair pair of animations.
        /// </summary>
        private int _maxGiftNum = 10;

        private GiftAnimation _currentGiftBroadcast;
        /// <summary>
        /// Exists only while Delay is waiting, so the chair-leave handler can end that wait early.
        /// </summary>
        private CancellationTokenSource _tokenSource;

        /// <summary>
        /// Returns at once if an effect is playing. Each run takes one item and calls itself again
        /// once finished, also when it gave the item up early, which empties the queue in order.
        /// </summary>
        async private void Handle()
        {
            if (_isPlaying)
                return;
            if (_giftQueue.Count == 0)
                return;
            try
            {
                _isPlaying = true;
                if (_giftQueue.TryDequeue(out _currentGiftBroadcast))
                {
                    var gift = _currentGiftBroadcast.Gift;
                    // DelayTime and the animation URLs used below come from these settings, parsed
                    // from the gift's ExtraData bytes.
                    var conf = GiftMultiChairEffectConf.Parser.ParseFrom(gift.mGiftConfigItem.ExtraData);

                    // Only an item that found the queue empty waits first; items queued behind
                    // others start straight away.
                    if (_currentGiftBroadcast.DelayStart && conf.DelayTime > _delayTimeMin)
                    {
                        await Task.Delay(conf.DelayTime);
                    }
                    TimeSpan duration = TimeSpan.Zero;
                    if (_currentGiftBroadcast.GiftNum >= _maxGiftNum)
                    {
                        var receiverUri = PathData.GetWebPicUrl(conf.TenChairReceiverAnimateUrl);
                        var otherUri = PathData.GetWebPicUrl(conf.TenChairOtherAnimateUrl);
                        var receiverTask = ImageUtils.ToLocalPath(receiverUri);
                        var otherTask = ImageUtils.ToLocalPath(otherUri);
                        // Both files are fetched together. An empty path for either one drops this
                        // item, and the finally block still moves on.
                        var paths = await Task.WhenAll(new[] { receiverTask, otherTask });
                        if (string.IsNullOrEmpty(paths[0]))
                        {
                            Log.L.Error($"{paths[0]},下载失败!");
                            return;
                        }
                        if (string.IsNullOrEmpty(paths[1]))
                        {
                            Log.L.Error($"{paths[1]},下载失败!");
                            return;
                        }
                        var svgaTasks = new[] { SvgaSourceCache.TryGetFromCacheAsync(paths[0]), SvgaSourceCache.TryGetFromCacheAsync(paths[1]) };
                        // The wait becomes the longer of the two animation lengths.
                        var svgas = await Task.WhenAll(svgaTasks);
                        if (svgas[0] == null)
                        {
                            Log.L.Error($"{paths[0]},svga解析失败!");
                            return;
                        }
                        var durationA = SvgaPlayerControl.GetPosition(svgas[0].FrameCount, svgas[0].Fps);
                        if (duration < durationA) duration = durationA;

                        if (svgas[1] == null)
                        {
                            Log.L.Error($"{paths[1]},svga解析失败!");
                            return;
                        }
                        var durationB = SvgaPlayerControl.GetPosition(svgas[1].FrameCount, svgas[1].Fps);
                        if (duration < durationB) duration = durationB;


                        var service = SC.Get<IRoomService>();
                        // The receiver is looked up again, since they may have left their chair
                        // during the delay and the downloads.
                        var sit = service.GetRoomSession().GetChairsInfo().findChairIdByPlayerId(_currentGiftBroadcast.ReceiveId);
                        if (sit == -1)
                        {
                            return;
                        }
                        //发布排麦特效事件
                        EventBus.Publish(new GiftEvent.MultiChairEffectEvent(_currentGiftBroadcast.ReceiveId, paths[0], paths[1]));
                        await Delay(duration);
                    }
                    else
                    {
                        // Below ten, only the receiver animation is used, and the event carries
                        // null as its second path.
                        var uri = PathData.GetWebPicUrl(conf.OneChairReceiverAnimateUrl);
                        var path = await ImageUtils.ToLocalPath(uri);
                        if (string.IsNullOrEmpty(path))
                        {
                            Log.L.Error($"{uri},下载失败!");
                            return;
                        }
                        var svga = await SvgaSourceCache.TryGetFromCacheAsync(path);
                        if (svga == null)
                        {
                            Log.L.Error($"{path},svga解析失败!");
                            return;
                        }
                        duration = SvgaPlayerControl.GetPosition(svga.FrameCount, svga.Fps);
                        var service = SC.Get<IRoomService>();
                        var sit = service.GetRoomSession().GetChairsInfo().findChairIdByPlayerId(_currentGiftBroadcast.ReceiveId);
                        if (sit == -1)
                        {
                            return;
                        }
                        EventBus.Publish(new GiftEvent.MultiChairEffectEvent(_currentGiftBroadcast.ReceiveId, path, null));
                        await Delay(duration);
                    }
                }
            }
            finally
            {
                _currentGiftBroadcast = null;
                _isPlaying = false;
                Handle();
            }
        }

        /// <summary>
        /// Waits the duration plus 50 ms. Cancellation ends the wait early, and the exception is
        /// swallowed, so the caller sees a normal return.
        /// </summary>
        private async Task Delay(TimeSpan duration)
        {
            try
            {
                _tokenSource = new();
                await Task.Delay(duration.Add(TimeSpan.FromMilliseconds(50)), _tokenSource.Token);
            }
            catch { }
            finally
            {
                _tokenSource = null;
            }
        }

        public void Dispose()
        {
            EventBus.UnSubscribe(this);
        }
        /// <summary>
        /// Only a leave by the current receiver counts. The stop event ends the effect, and Cancel
        /// cuts only the wait inside Delay, letting Handle go on to the next item.
        /// </summary>
        public void Handle(RoomEvent.ChairStateChangedEvent message)
        {
            if (message.ChairState == RoomEvent.ChairState.ChairLeave)
            {
                if (_currentGiftBroadcast?.ReceiveId == message.PlayerId)
                {
                    EventBus.Publish(new GiftEvent.MultiChairEffectStopEvent());
                    _tokenSource?.Cancel();
                }
            }
        }
        public void Handle(RoomEvent.RoomPatternChangeEvent message)
        {
            // Any other room pattern drops every waiting item, while the item already playing
            // continues.
            if (message.RoomPattern != NewRoomPattern.Event_LB &&
                message.RoomPattern != NewRoomPattern.Jinr &&
                message.RoomPattern != NewRoomPattern.DamanSwitch &&
                message.RoomPattern != NewRoomPattern.NewDamanSwitch)
            {
                Clear();
            }
        }
        public void Enqueue(GiftAnimation giftBroadcast)
        {
            // Only type-43 gifts with a positive count and a seated receiver are queued.
            if (giftBroadcast == null || giftBroadcast.Gift == null || giftBroadcast.Gift.getType() != 43)
            {
                return;
            }
            if (giftBroadcast.GiftNum <= 0)
                return;
            var service = SC.Get<IRoomService>();
            var sit = service.GetRoomSession().GetChairsInfo().findChairIdByPlayerId(giftBroadcast.ReceiveId);
            if (sit == -1)
            {
                return;
            }

            // The item now playing is not in the queue, so DelayStart is also true when the queue
            // is empty while an effect plays.
            if (_giftQueue.Count == 0)
            {
                giftBroadcast.DelayStart = true;
            }
            else
            {
                giftBroadcast.DelayStart = false;
            }
            _giftQueue.Enqueue(giftBroadcast);
            Handle();
        }
        private void Clear()
        {
            while (_giftQueue.Count > 0)
            {
                _giftQueue.TryDequeue(out _);
            }
        }
    }
}
