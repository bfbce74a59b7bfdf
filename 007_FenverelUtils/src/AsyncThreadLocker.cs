/*
 * Provides blocking locks, one per key object, that are released by disposing the returned object.
 * Lock finds or creates the locker for a key and then blocks the calling thread on that locker's
 * auto-reset event. Disposing the locker signals the event, which lets exactly one waiting caller
 * through.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Fenverel.Utils
{
    public class AsyncThreadLocker : IDisposable
    {
        private AsyncThreadLocker()
        {
        }

        /// <summary>
        /// The event starts signalled, so the first Lock on a key goes through at once; each
        /// successful WaitOne resets it.
        /// </summary>
        private readonly AutoResetEvent _syncObject = new AutoResetEvent(true);
        private static ConcurrentDictionary<object, AsyncThreadLocker> _syncObjects = new ConcurrentDictionary<object, AsyncThreadLocker>();

        public static AsyncThreadLocker Lock(object obj)
        {
            AsyncThreadLocker locker;
            // Lookup and insertion happen under one lock, so two first-time callers for the same
            // key share a single locker.
            lock (_syncObjects)
            {
                if (!_syncObjects.TryGetValue(obj, out locker))
                {
                    locker = new AsyncThreadLocker();
                    _syncObjects[obj] = locker;
                }
            }
            locker._syncObject.WaitOne();
            return locker;
        }

        void IDisposable.Dispose()
        {
            _syncObject.Set();
        }
    }
}
