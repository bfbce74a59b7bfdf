/*
 * Types whose GetAwaiter returns an IAwaitable, making them usable with await.
 */
namespace Fenverel.Utils
{
    public interface IAwaiter
    {
        IAwaitable GetAwaiter();
    }

    public interface IAwaiter<T>
    {
        IAwaitable<T> GetAwaiter();
    }
}
