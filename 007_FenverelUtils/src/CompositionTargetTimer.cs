/*
 * Raises Tick about every Interval milliseconds by checking the clock on each WPF render frame
 * rather than through a separate timer. Ticks therefore arrive on the thread that renders, and
 * never more than once per frame.
 */
using System;
using System.Windows.Media;

namespace Fenverel.Utils
{
    public class CompositionTargetTimer
    {
        private int _nextTick;

        public CompositionTargetTimer(int interval)
        {
            Interval = interval;
        }

        public event EventHandler<EventArgs> Tick;

        public int Interval { get; set; }

        public bool IsRunning { get; private set; }

        public void Start()
        {
            // Removing the handler first keeps a repeated Start from subscribing twice; Start also
            // measures the next deadline from the current time.
            CompositionTarget.Rendering -= CompositionTarget_Rendering;
            CompositionTarget.Rendering += CompositionTarget_Rendering;
            _nextTick = Environment.TickCount + Interval;
            IsRunning = true;
        }

        public void Stop()
        {
            IsRunning = false;
            CompositionTarget.Rendering -= CompositionTarget_Rendering;
        }

        private void CompositionTarget_Rendering(object sender, EventArgs e)
        {
            if (Environment.TickCount >= _nextTick)
            {
                // The next deadline is measured from the previous one, not from now, which keeps a
                // steady cadence; after a long stall the missed ticks are raised one per frame.
                // Example: with Interval 100 and a deadline of 1100, a frame at 1130 raises Tick
                // and moves the deadline to 1200.
                _nextTick += Interval;
                Tick?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}
