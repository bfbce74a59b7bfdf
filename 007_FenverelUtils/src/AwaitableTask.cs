/*
 * Wraps an AwaitableObject so the wrapper itself can be awaited. GetAwaiter hands out the inner
 * object, and ReportCompleted, Reset and the typed ReportCompleted forward to it. Because the
 * wrapper always holds the same inner object, one instance can be awaited, completed and reset
 * over and over.
 */
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace Fenverel.Utils
{
    public class AwaitableTask : IAwaiter
    {
        public AwaitableTask()
        {
            AwaitableObject = new AwaitableObject();
        }

        #region IAwaiter 成员

        public IAwaitable GetAwaiter()
        {
            return AwaitableObject;
        }

        public AwaitableObject AwaitableObject { get; private set; }

        #endregion IAwaiter 成员

        public void ReportCompleted()
        {
            AwaitableObject.ReportCompleted();
        }

        public void Reset()
        {
            AwaitableObject.Reset();
        }

        /// <summary>
        /// Completes after timeOut milliseconds (default 5000) whether or not the object was
        /// completed or reset during the wait. A Reset made during the delay is still followed by a
        /// completion when the delay ends. The method is async void, so callers can neither await
        /// it nor cancel it.
        /// </summary>
        public async void AutoCompleted(int timeOut = 5000)
        {
            await Task.Delay(timeOut);
            ReportCompleted();
        }
    }

    public class AwaitableTask<T> : IAwaiter<T>
    {
        public AwaitableTask()
        {
            AwaitableObject = new AwaitableObject<T>();
        }

        #region IAwaiter 成员

        public IAwaitable<T> GetAwaiter()
        {
            return AwaitableObject;
        }

        /// <summary>
        /// Completes without setting a result, so Result keeps its previous value, or default(T) if
        /// it was never set.
        /// </summary>
        public void ReportCompleted()
        {
            AwaitableObject.ReportCompleted();
        }

        public void ReportCompleted(T result)
        {
            AwaitableObject.ReportCompleted(result);
        }

        public void Reset()
        {
            AwaitableObject.Reset();
        }

        public AwaitableObject<T> AwaitableObject { get; private set; }

        #endregion IAwaiter 成员
    }
}
