/*
 * Queues actions as SingleThreadTask items on a shared static instance and signals threadLock, so
 * that whatever waits on it can wake and drain workQueue.
 */
using Fenverel.Utils.Log;
using Fenverel.Utils.Thread;
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;

namespace Fenverel.VoiceProcess
{
    public class RunThread
    {
        public ConcurrentQueue<SingleThreadTask> workQueue = new ConcurrentQueue<SingleThreadTask>();
        public AutoResetEvent threadLock = new AutoResetEvent(false);

        public static RunThread GmeThread = new RunThread();

        public async Task PostAsync(Action runnar)
        {
            await InnerPost(runnar);
        }

        SingleThreadTask InnerPost(Action runnar)
        {
            SingleThreadTask task = new SingleThreadTask(runnar);

            workQueue.Enqueue(task);

            // Set only after Enqueue, so a waiter woken by it finds the task already in the queue.
            threadLock.Set();

            return task;
        }
    }
}
