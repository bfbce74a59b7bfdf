using System;
using System.Threading.Tasks;
using System.Windows.Threading;

namespace ZalneRel
{
    public static class DispatcherExtensions
    {
        /// <summary>
        /// Runs the action at once when called on the dispatcher's own thread, else queues it there;
        /// the task ends when the action has run.
        /// </summary>
        public static Task FastInvokeAsync(this Dispatcher dispatcher, Action action)
        {
            if (dispatcher.CheckAccess())
            {
                action();
                return Task.CompletedTask;
            }
            return dispatcher.InvokeAsync(action).Task;
        }
    }
}
