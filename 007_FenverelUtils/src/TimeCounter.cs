using System;
using System.Threading;

namespace Fenverel.Utils
{
    /// <summary>
    /// Restartable one-shot countdown (debounce): every Update starts the wait again, and Tick is
    /// raised once when Interval passes without another Update. Tick runs on the
    /// SynchronizationContext current when the counter was made (a control's UI thread), else on a
    /// pool thread.
    /// </summary>
    public class TimeCounter
    {
        private readonly SynchronizationContext _context;
        private readonly Timer _timer;

        public TimeCounter() : this(500)
        {
        }

        public TimeCounter(int milliseconds)
        {
            Interval = TimeSpan.FromMilliseconds(milliseconds);
            _context = SynchronizationContext.Current;
            _timer = new Timer(OnElapsed);
        }

        public event EventHandler Tick;

        public TimeSpan Interval { get; set; }

        /// <summary>
        /// Starts the wait again, for the given time or, when null, for Interval.
        /// </summary>
        public void Update(TimeSpan? interval = null)
        {
            _timer.Change(interval ?? Interval, Timeout.InfiniteTimeSpan);
        }

        private void OnElapsed(object state)
        {
            if (_context != null)
                _context.Post(_ => Tick?.Invoke(this, EventArgs.Empty), null);
            else
                Tick?.Invoke(this, EventArgs.Empty);
        }
    }
}
