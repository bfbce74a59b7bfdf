using System;
using System.Collections.Concurrent;
using System.Threading.Tasks;

namespace Fenverel.Utils.Thread
{
    /// <summary>
    /// One background thread that runs posted actions one at a time, in the order posted. The
    /// static Run and RunAndWaitAsync share one such thread, so work that must stay on one thread
    /// (a mutex taken and released, log writes in order) goes through it.
    /// </summary>
    public class SingleThread
    {
        private static readonly SingleThread Default = New("SingleThread");

        private readonly BlockingCollection<SingleThreadTask> _workQueue = new BlockingCollection<SingleThreadTask>();

        private SingleThread()
        {
        }

        public static SingleThread New(string name)
        {
            var singleThread = new SingleThread();
            new System.Threading.Thread(singleThread.Loop) { Name = name, IsBackground = true }.Start();
            return singleThread;
        }

        public SingleThreadTask Post(Action action)
        {
            SingleThreadTask task = new SingleThreadTask(action);
            _workQueue.Add(task);
            return task;
        }

        public static void Run(Action action)
        {
            Default.Post(action);
        }

        public static async Task RunAndWaitAsync(Action action)
        {
            await Default.Post(action);
        }

        private void Loop()
        {
            foreach (SingleThreadTask task in _workQueue.GetConsumingEnumerable())
            {
                // A throwing action must neither stop the thread nor leave its waiter hanging.
                try
                {
                    task.Action?.Invoke();
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Trace.WriteLine("SingleThread:=>Exception: " + ex.ToString());
                }
                task.ReportCompleted();
            }
        }
    }
}
