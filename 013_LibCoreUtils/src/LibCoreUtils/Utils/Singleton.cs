/*
 * Lazily creates one shared T per closed generic type with double-checked locking: the outer check
 * skips the lock once the instance exists, and the inner check stops two racing threads from both
 * constructing it.
 */
using System;

namespace LibCoreUtils.Utils
{
    public class Singleton<T> where T : class, new()
    {
        static T _instance;

        static readonly object syslock = new object();

        public static T getInstance()
        {
            if (_instance == null)
            {
                lock (syslock)
                {
                    if (_instance == null)
                    {
                        _instance = Activator.CreateInstance<T>();
                    }
                }
            }

            return _instance;
        }
    }
}
