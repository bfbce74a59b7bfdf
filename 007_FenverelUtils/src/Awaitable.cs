/*
 * Tracks one completion flag and the continuations waiting on it, all guarded by a single lock.
 * Callers register with OnCompleted. ReportCompleted marks completion and runs everything
 * registered so far, and Reset clears the state so the object can be awaited again.
 */
using System;
using System.Runtime.CompilerServices;

namespace Fenverel.Utils
{
    public abstract class Awaitable
    {
        private readonly object _locker = new object();
        private Action _continuation;

        public bool IsCompleted { get; private set; }

        public void OnCompleted(Action continuation)
        {
            lock (_locker)
            {
                if (IsCompleted)
                {
                    // A continuation registered after completion runs at once on the calling
                    // thread.
                    continuation?.Invoke();
                    return;
                }
                // Several waiters combine into one multicast delegate and are invoked in the order
                // they registered.
                _continuation += continuation;
            }
        }

        public void ReportCompleted()
        {
            lock (_locker)
            {
                IsCompleted = true;
                var continuation = _continuation;
                _continuation = null;
                // Continuations run synchronously on the thread that calls ReportCompleted, while
                // the lock is still held.
                continuation?.Invoke();
            }
        }

        public void Reset()
        {
            lock (_locker)
            {
                // Any waiter still pending is resumed before the flag clears, so a reset never
                // leaves an awaiter suspended.
                _continuation?.Invoke();
                IsCompleted = false;
                _continuation = null;
            }
        }
    }
}
