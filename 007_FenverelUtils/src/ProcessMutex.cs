/*
 * Puts an awaitable interface on a named system-wide mutex, so cooperating processes that use the
 * same key can run work one at a time. WaitOneAsync opens or creates the mutex, waits for it, and
 * throws TimeoutException if it is not acquired in time. Dispose releases the mutex if it was
 * acquired and then closes the handle.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Fenverel.Utils.Thread;
namespace Fenverel.Utils
{
    public class ProcessMutex
    {

        public ProcessMutex(string key)
        {
            this.Key = key;
        }
        public string Key { get; }

        private Mutex mutex;

        private bool isTimeout;

        public async Task WaitOneAsync(int timeout = 10000)
        {
            // Both the wait and the release go through SingleThread.RunAndWaitAsync. A Mutex can
            // be released only by the thread that owns it, so that helper must run them on the
            // same thread.
            await SingleThread.RunAndWaitAsync(() =>
            {
                try
                {
                    if (!Mutex.TryOpenExisting(this.Key, out mutex))
                    {
                        // A mutex created here is not initially owned; ownership comes only from
                        // the WaitOne below.
                        mutex = new Mutex(false, this.Key);
                    }

                    isTimeout = !mutex.WaitOne(timeout);
                }
                catch (AbandonedMutexException)
                {
                    // ignored: 不关心异常释放
                }
            });

            if (isTimeout)
            {
                throw new TimeoutException();
            }
        }
       
        public async Task Dispose()
        {
            await SingleThread.RunAndWaitAsync(() =>
            {
                if (this.mutex != null)
                {
                    // The mutex is released only after a successful wait, because ReleaseMutex on
                    // a mutex this thread does not own throws.
                    if (!isTimeout)
                    {
                        this.mutex.ReleaseMutex();
                    }

                    this.mutex.Dispose();
                }
            });
        }
    }
}
