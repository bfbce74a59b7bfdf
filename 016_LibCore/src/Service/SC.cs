/*
 * Static shortcuts that forward service lookup and start requests to ServiceCenter.Instance.
 */
using System;

namespace LibCore.Service
{
    public class SC
    {
        public static T Get<T>()
        {
            return ServiceCenter.Instance.getService<T>();
        }

        public static bool Start(Type key)
        {
            return ServiceCenter.Instance.startService(key);
        }
    }
}
