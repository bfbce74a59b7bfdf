/*
 * Awaiter shapes for void and typed results: the await members, plus ReportCompleted so the
 * producing side can mark completion and supply the result.
 */
using System.Runtime.CompilerServices;

namespace Fenverel.Utils
{
    public interface IAwaitable : INotifyCompletion
    {
        bool IsCompleted { get; }

        void GetResult();

        void ReportCompleted();
    }

    public interface IAwaitable<T> : INotifyCompletion
    {
        bool IsCompleted { get; }

        T Result { get; }
        
        T GetResult();

        void ReportCompleted(T result);
    }
}
