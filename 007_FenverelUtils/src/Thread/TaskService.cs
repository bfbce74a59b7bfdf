using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;

namespace Fenverel.Utils.Thread
{
    /// <summary>
    /// The static methods pick where work runs: JustOneTask on one shared thread in order,
    /// BackGroundUiTask on the UI thread at Background priority, GiftPlayTask on a thread of its
    /// own. An instance counts a stream of messages against a list limit that its threads drain.
    /// </summary>
    public class TaskService
    {
        private static readonly SingleThread JustOneThread = SingleThread.New("JustOneTask");

        private readonly int _listLimit;
        private readonly bool _limitPerSecond;
        private readonly int _perSecondLimit;
        private int _count;

        /// <summary>
        /// Exceptions of the action reach the returned task, so Wait() throws them.
        /// </summary>
        public static Task JustOneTask(Action action)
        {
            var source = new TaskCompletionSource<bool>();
            JustOneThread.Post(() =>
            {
                try
                {
                    action();
                    source.SetResult(true);
                }
                catch (Exception ex)
                {
                    source.SetException(ex);
                }
            });
            return source.Task;
        }

        /// <summary>
        /// With no WPF application in the process the action runs on the thread pool.
        /// </summary>
        public static Task BackGroundUiTask(Action action)
        {
            return HasUiDispatcher() ? InvokeOnUi(action) : Task.Run(action);
        }

        public static Task BackGroundUiTask(Func<Task> action)
        {
            return HasUiDispatcher() ? InvokeOnUi(action) : Task.Run(action);
        }

        /// <summary>
        /// Whether a WPF application runs in the process; false too where WPF's assemblies are absent (Mono), so the
        /// WPF calls stay in the methods below, which run only when it is true.
        /// </summary>
        private static bool HasUiDispatcher()
        {
            try
            {
                return ApplicationDispatcher() != null;
            }
            catch (Exception ex) when (ex is System.IO.FileNotFoundException || ex is TypeLoadException)
            {
                return false;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static Dispatcher ApplicationDispatcher() => Application.Current?.Dispatcher;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static Task InvokeOnUi(Action action) => ApplicationDispatcher().InvokeAsync(action, DispatcherPriority.Background).Task;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static Task InvokeOnUi(Func<Task> action) => ApplicationDispatcher().InvokeAsync(action, DispatcherPriority.Background).Task.Unwrap();

        /// <summary>
        /// For a loop that runs until its owner stops it (longRunning), so it does not hold a pool thread.
        /// </summary>
        public static Task GiftPlayTask(Action action, bool longRunning = true)
        {
            return Task.Factory.StartNew(action, longRunning ? TaskCreationOptions.LongRunning : TaskCreationOptions.None);
        }

        /// <summary>
        /// threadCount threads of the given priority empty the list once a second, each by at most
        /// perSecondLimit entries when limitPerSecond is set, else wholly.
        /// </summary>
        public TaskService(int threadCount, ThreadPriority priority, int listLimit = int.MaxValue, bool limitPerSecond = false, int perSecondLimit = int.MaxValue)
        {
            _listLimit = listLimit;
            _limitPerSecond = limitPerSecond;
            _perSecondLimit = perSecondLimit;
            for (int i = 0; i < threadCount; i++)
            {
                new System.Threading.Thread(Drain) { IsBackground = true, Priority = priority }.Start();
            }
        }

        /// <summary>
        /// Adds one entry to the list, or returns true, adding nothing, when the list already
        /// holds listLimit entries.
        /// </summary>
        public bool isTaskFullInList()
        {
            lock (this)
            {
                if (_count >= _listLimit)
                {
                    return true;
                }
                _count++;
                return false;
            }
        }

        private void Drain()
        {
            while (true)
            {
                System.Threading.Thread.Sleep(1000);
                lock (this)
                {
                    _count = _limitPerSecond ? Math.Max(0, _count - _perSecondLimit) : 0;
                }
            }
        }
    }
}
