/*
 * Buffers event bus log entries in a shared static queue that a viewer drains one at a time. Every
 * entry that leaves the queue, whether read or pushed out, moves into a history list that viewers
 * copy when they open.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace ZalneRel.CloneRoom
{
    public class EventBusLogQueue
    {
        static List<EventBusLogInfo> allPushMessageDecodeInfos = new List<EventBusLogInfo>();
        static ConcurrentQueue<EventBusLogInfo> pushMessageDecodeInfos = new ConcurrentQueue<EventBusLogInfo>();

        /// <summary>
        /// Keeps at most 101 entries pending. At a count of 101 the oldest entry is moved to
        /// history before the new one goes in, so the count stays at 101.
        /// </summary>
        public static void AddMessage(EventBusLogInfo pushMessageDecodeInfo)
        {
            if (pushMessageDecodeInfos.Count > 100)
            {
                if (pushMessageDecodeInfos.TryDequeue(out var a))
                {
                    lock (allPushMessageDecodeInfos)
                    {
                        allPushMessageDecodeInfos.Add(a);
                    }
                }
            }

            pushMessageDecodeInfos.Enqueue(pushMessageDecodeInfo);
        }

        public static List<EventBusLogInfo> GetHistoryMessages()
        {
            return allPushMessageDecodeInfos;
        }

        /// <summary>
        /// Returns null when nothing is pending; a returned entry has already been added to
        /// history.
        /// </summary>
        public static EventBusLogInfo GetMessage()
        {
            if (pushMessageDecodeInfos.TryDequeue(out var a))
            {
                lock (allPushMessageDecodeInfos)
                {
                    allPushMessageDecodeInfos.Add(a);
                }
                return a;
            }

            return null;
        }
    }
}
