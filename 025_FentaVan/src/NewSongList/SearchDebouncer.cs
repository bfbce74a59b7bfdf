/*
 * Each Debounce call replaces the pending action and restarts a one-shot timer. With a 300 ms
 * delay, calls at 0, 100 and 200 ms lead to a single run of the third action near 500 ms.
 */
using System;
using System.Threading;

namespace FentaVan.NewSongList
{
    /// <summary>
    /// Runs only the last action handed to Debounce, once no new one came for the given delay (milliseconds).
    /// </summary>
    public class SearchDebouncer : IDisposable
    {
        private readonly int _delay;
        private readonly object _lock = new object();
        private Timer _timer;
        private Action _action;

        public SearchDebouncer(int delay)
        {
            _delay = delay;
        }

        public void Debounce(Action action)
        {
            lock (_lock)
            {
                _action = action;
                if (_timer == null)
                    _timer = new Timer(OnElapsed, null, _delay, Timeout.Infinite);
                else
                    _timer.Change(_delay, Timeout.Infinite);
            }
        }

        private void OnElapsed(object state)
        {
            Action action;
            lock (_lock)
            {
                action = _action;
                _action = null;
            }
            // The action is taken and cleared under the lock but run outside it, on the timer's
            // thread-pool thread, so a long action never blocks new Debounce calls.
            action?.Invoke();
        }

        public void Dispose()
        {
            lock (_lock)
            {
                // Drops any pending action. A callback that already took its action before this
                // point still runs it.
                _timer?.Dispose();
                _timer = null;
                _action = null;
            }
        }
    }
}
