/*
 * Concrete awaiters built on Awaitable: GetResult, together with the inherited IsCompleted and
 * OnCompleted, completes the members that await needs. The generic form stores a result before
 * completing.
 */
using System.Runtime.CompilerServices;

namespace Fenverel.Utils
{
    public class AwaitableObject : Awaitable, IAwaitable, INotifyCompletion
    {
        public void GetResult()
        {
        }
    }

    public class AwaitableObject<T> : Awaitable, IAwaitable<T>, INotifyCompletion
    {
        public T Result { get; private set; }

        public T GetResult()
        {
            return Result;
        }

        public void ReportCompleted(T result)
        {
            // Result is set before completion so that continuations calling GetResult see the new
            // value.
            Result = result;
            ReportCompleted();
        }
    }
}
