/*
 * Buffers decoded push message records in a shared static queue that a viewer drains one at a
 * time. Each record that leaves the queue, whether read or pushed out, is appended to a history
 * list under that list's lock, and a newly opened viewer copies that list.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace ZalneRel.CloneRoom
{
    public class PushMessageLogQueue
    {
        static List<PushMessageDecodeInfo> allPushMessageDecodeInfos = new List<PushMessageDecodeInfo>();
        static ConcurrentQueue<PushMessageDecodeInfo> pushMessageDecodeInfos = new ConcurrentQueue<PushMessageDecodeInfo>();

        /// <summary>
        /// Keeps at most 101 records pending. When the count is 101, the oldest record moves to
        /// history first; from 100 the new record simply raises the count to 101.
        /// </summary>
        public static void AddMessage(PushMessageDecodeInfo pushMessageDecodeInfo)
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

        public static List<PushMessageDecodeInfo> GetHistoryMessages()
        {
            return allPushMessageDecodeInfos;
        }

        /// <summary>
        /// Returns null when the queue is empty; otherwise the record is both returned and kept in
        /// history.
        /// </summary>
        public static PushMessageDecodeInfo GetMessage()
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
