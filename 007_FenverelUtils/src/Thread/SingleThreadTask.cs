using System;

namespace Fenverel.Utils.Thread
{
    /// <summary>
    /// One queued work item. The thread that runs Action calls ReportCompleted, which releases
    /// whoever awaits the item.
    /// </summary>
    public class SingleThreadTask : AwaitableTask
    {
        public SingleThreadTask(Action action)
        {
            Action = action;
        }

        public Action Action { get; private set; }
    }
}
