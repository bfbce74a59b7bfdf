using System;
using System.Windows.Threading;

namespace ZalneRel.Utils
{
    /// <summary>
    /// Runs only the last action handed to Do, once the delay has passed without another call, on
    /// the dispatcher of the thread that created the operator.
    /// </summary>
    public class SingleDelayOperator
    {
        private readonly DispatcherTimer _timer;
        private Action _action;

        public SingleDelayOperator(TimeSpan delay)
        {
            _timer = new DispatcherTimer { Interval = delay };
            _timer.Tick += Timer_Tick;
        }

        public void Do(Action action)
        {
            _action = action;
            // Restarting the timer puts the run off until the calls stop for the whole delay.
            _timer.Stop();
            _timer.Start();
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            _timer.Stop();
            var action = _action;
            _action = null;
            action?.Invoke();
        }
    }
}
