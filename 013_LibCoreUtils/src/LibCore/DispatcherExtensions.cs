using System;
using System.Threading.Tasks;
using System.Windows.Threading;

namespace LibCore
{
    public static class DispatcherExtensions
    {
        /// <summary>
        /// Runs the action on the dispatcher's thread: at once when called there, otherwise queued to it.
        /// The task ends when the action has run.
        /// </summary>
        public static Task FastInvokeAsync(this Dispatcher dispatcher, Action action)
        {
            if (dispatcher.CheckAccess())
            {
                action();
                return Task.CompletedTask;
            }
            var done = new TaskCompletionSource<object>();
            dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() =>
            {
                try
                {
                    action();
                    done.SetResult(null);
                }
                catch (Exception e)
                {
                    done.SetException(e);
                }
            }));
            return done.Task;
        }
    }
}
