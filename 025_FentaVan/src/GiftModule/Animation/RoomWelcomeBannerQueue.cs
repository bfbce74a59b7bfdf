/*
 * Keeps pending room welcome banners, keyed by player id, in one shared instance. Every public
 * method locks the dictionary. Before reading or adding, it drops banners whose EnqueueTime is
 * more than 180 seconds old. At most 10 banners are held, one per player. Playback removes and
 * returns the first entry in the dictionary's enumeration order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Concurrent;

namespace FentaVan.GiftModule.Animation
{
    public class RoomWelcomeBannerQueue
    {
        public static RoomWelcomeBannerQueue Instance = new RoomWelcomeBannerQueue();
        private readonly Dictionary<long, RoomWelcomeBanner> _messageQueue = new Dictionary<long, RoomWelcomeBanner>();
        private const int MaxMessagesInThreeMinutes = 10;
        private const int ThreeMinutesInSeconds = 180;

        // 入队
        public void EnqueueMessage(RoomWelcomeBanner msg)
        {
            lock (_messageQueue)
            {
                CleanupExpiredMessages();

                // At 10 entries every new banner is dropped, including one for a player already
                // waiting, so replacement only happens below the cap.
                if (_messageQueue.Count >= MaxMessagesInThreeMinutes)
                {
                    return; // 超过限制直接丢弃
                }
                // A banner already waiting for this PlayerId is replaced by the new one.
                _messageQueue[msg.PlayerId] = msg;
            }
        }

        // 播放（移除并返回第一个）
        public RoomWelcomeBanner PlayNextMessage()
        {
            lock (_messageQueue)
            {
                CleanupExpiredMessages();

                if (_messageQueue.Count == 0)
                {
                    Console.WriteLine("队列为空，没有消息可播放");
                    return null; // 队列空
                }

                // This takes the first entry in enumeration order and then removes it by key.
                var firstMessage = _messageQueue.ElementAt(0);
                _messageQueue.Remove(firstMessage.Key);
                return firstMessage.Value;
            }
        }

        // 清理过期消息（超过3分钟）
        private void CleanupExpiredMessages()
        {
            // Callers must hold the lock. The check is strictly greater than, so a banner aged
            // exactly 180 seconds stays.
            var now = DateTime.Now;
            for (int i = 0; i < _messageQueue.Count; i++)
            {
                if ((now - _messageQueue.ElementAt(i).Value.EnqueueTime).TotalSeconds > ThreeMinutesInSeconds)
                {
                    _messageQueue.Remove(_messageQueue.ElementAt(i).Key);
                    // Stepping back keeps the entry that shifts into this index from being
                    // skipped. If entries 0 and 1 have both expired, 0 is removed, i returns to 0,
                    // and the old 1 is checked next.
                    i--;
                }
            }
        }

        // 获取当前队列中的消息数量
        public int GetCurrentMessageCount()
        {
            lock (_messageQueue)
            {
                CleanupExpiredMessages();
                return _messageQueue.Count;
            }
        }

        internal void Remove(long playerId)
        {
            lock (_messageQueue)
            {
                // Removing an id that is not present does nothing, and this method skips expiry
                // cleanup.
                if (_messageQueue.TryGetValue(playerId, out var existingBanner))
                {
                    _messageQueue.Remove(playerId);
                }
            }
        }
    }
}
