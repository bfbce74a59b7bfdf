/*
 * Buffers request log entries for a viewer in two static stores shared by all callers: a
 * concurrent queue of entries not yet read, and a list of every entry that has left the queue.
 * AddMessage enqueues; when more than 100 entries are waiting, it first moves the oldest into the
 * history. GetMessage takes the oldest waiting entry and also records it in the history. The
 * history therefore holds both read and overflowed entries, in the order they left the queue, and
 * nothing in this class ever removes from it.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace LibCoreUtils
{
    /// <summary>
    /// One request as the data-function log window shows it.
    /// </summary>
    public class DataFunctionReqInfo
    {
        public string StartTime { get; set; }
        public string Time { get; set; }
        public bool IsClone { get; set; }
        public string RoomId { get; set; }
        public string ServerName { get; set; }
        public string Request { get; set; }
        public string Response { get; set; }
        public string Host { get; set; }
        public string Channel { get; set; }
        public bool IsHitRequestCache { get; set; }
        public string RequestFunctionType { get; set; }
        public long TickCount { get; set; }
        public int GzipLength { get; set; }
        public int UnGzipLength { get; set; }
        public long ToByteArrayCost { get; set; }
        public long DeCompressCost { get; set; }
        public long MergeMessageCost { get; set; }
        public string Headers { get; set; }
        public string HeadersMd5 { get; set; }
        public string ResponseHeaders { get; set; }
        public string ResponseHeadersMd5 { get; set; }
    }

    /// <summary>
    /// Same buffering as the push message log queue, for requests.
    /// </summary>
    public class DataFunctionLogQueue
    {
        static List<DataFunctionReqInfo> allDataFunctionReqInfos = new List<DataFunctionReqInfo>();
        static ConcurrentQueue<DataFunctionReqInfo> dataFunctionReqInfos = new ConcurrentQueue<DataFunctionReqInfo>();

        public static void AddMessage(DataFunctionReqInfo info)
        {
            // Example: with 101 entries waiting, Count > 100 moves one to the history and the
            // enqueue brings the count back to 101, so a single writer keeps the queue at most 101
            // long.
            if (dataFunctionReqInfos.Count > 100)
            {
                if (dataFunctionReqInfos.TryDequeue(out var a))
                {
                    lock (allDataFunctionReqInfos)
                    {
                        allDataFunctionReqInfos.Add(a);
                    }
                }
            }

            dataFunctionReqInfos.Enqueue(info);
        }

        public static List<DataFunctionReqInfo> GetHistoryMessages()
        {
            // This is the same list object that the other methods append to under its lock, not a
            // copy.
            return allDataFunctionReqInfos;
        }

        public static DataFunctionReqInfo GetMessage()
        {
            if (dataFunctionReqInfos.TryDequeue(out var a))
            {
                lock (allDataFunctionReqInfos)
                {
                    allDataFunctionReqInfos.Add(a);
                }
                return a;
            }

            return null;
        }
    }
}
