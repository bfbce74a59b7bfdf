namespace LibCore
{
    /// <summary>
    /// Casts an object (a DataContext, a sender) to the type the caller knows it holds.
    /// </summary>
    public static class ObjectExtensions
    {
        public static T To<T>(this object obj)
        {
            return (T)obj;
        }
    }
}
