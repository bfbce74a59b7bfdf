namespace ServiceApi.Lib
{
    /// <summary>
    /// Reads an event's handler once, so a handler removed on another thread between the null check and the call
    /// cannot make the call fail.
    /// </summary>
    public static class DelegateExtensions
    {
        public static T SafeClone<T>(this T handler) where T : class
        {
            return System.Threading.Volatile.Read(ref handler);
        }
    }
}
