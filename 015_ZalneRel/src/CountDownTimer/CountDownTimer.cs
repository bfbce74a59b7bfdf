using LibCore.Network;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;

namespace ZalneRel.CountDownTimer
{
    /// <summary>
    /// One countdown: TickAction gets the time left (network time) once when appended and then
    /// every second; CompletedAction runs once when it reaches zero, and the task is dropped.
    /// </summary>
    public class CountDownTask
    {
        public CountDownTask(string id, DateTime endTime)
        {
            Id = id;
            EndTime = endTime;
        }

        public string Id { get; }
        public DateTime EndTime { get; set; }
        public Action<TimeSpan> TickAction { get; set; }
        public Action<TimeSpan> CompletedAction { get; set; }
        /// <summary>
        /// True once the countdown reached zero and CompletedAction ran.
        /// </summary>
        public bool IsCompleted { get; internal set; }
    }

    /// <summary>
    /// The countdowns of the whole client, run by one timer on the UI thread. A task appended
    /// under an Id already running replaces the older one.
    /// </summary>
    public class CountDownTimer
    {
        public static CountDownTimer Instance { get; } = new CountDownTimer();

        private readonly List<CountDownTask> _tasks = new List<CountDownTask>();
        private DispatcherTimer _timer;

        private Dispatcher Dispatcher => Application.Current?.Dispatcher ?? Dispatcher.CurrentDispatcher;

        public void AppendTask(CountDownTask task)
        {
            Dispatcher.Invoke(() =>
            {
                _tasks.RemoveAll(t => t.Id == task.Id);
                _tasks.Add(task);
                if (_timer == null)
                {
                    _timer = new DispatcherTimer(TimeSpan.FromSeconds(1), DispatcherPriority.Normal, (s, e) => Tick(), Dispatcher);
                }
                _timer.Start();
                Tick(task);
            });
        }

        public void RemoveTaskFromId(string id)
        {
            Dispatcher.Invoke(() => _tasks.RemoveAll(t => t.Id == id));
        }

        public Task RemoveTaskAsync(CountDownTask task)
        {
            return Dispatcher.InvokeAsync(() => { _tasks.Remove(task); }).Task;
        }

        private void Tick()
        {
            foreach (var task in _tasks.ToList())
                Tick(task);
            if (_tasks.Count == 0)
                _timer.Stop();
        }

        private void Tick(CountDownTask task)
        {
            if (!_tasks.Contains(task)) return;
            TimeSpan left = task.EndTime - NetworkTime.Instance.CurrentTime;
            if (left > TimeSpan.Zero)
            {
                task.TickAction?.Invoke(left);
                return;
            }
            _tasks.Remove(task);
            task.IsCompleted = true;
            task.CompletedAction?.Invoke(TimeSpan.Zero);
        }
    }
}
