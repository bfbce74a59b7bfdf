/*
 * Keeps the ids that were marked and tells the registered callbacks when an id is marked. A
 * callback that returns true for that id is then dropped; otherwise it stays for later ids.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ServiceImpl.User
{
    /// <summary>
    /// 每周CP助力，存储后台不合法的message
    /// </summary>
    public static class WeekCpTaskFailedCache
    {
        public static void AddCpFailedCallback(Func<string, bool> action)
        {
            if (action != null && !cpFailedCallbackCache.Contains(action))
                cpFailedCallbackCache.Add(action);
        }

        public static void SetStatus(string id)
        {
            cache[id] = false;

            if (cpFailedCallbackCache != null)
            {
                // Runs backwards so that RemoveAt does not skip the next callback.
                for (int i = cpFailedCallbackCache.Count - 1; i >= 0; i--)
                {
                    if (cpFailedCallbackCache[i] != null && cpFailedCallbackCache[i](id))
                        cpFailedCallbackCache.RemoveAt(i);
                }
            }
        }

        public static bool GetStatus(string id)
        {
            // Unknown ids return true; after SetStatus("a"), GetStatus("a") returns false.
            return !cache.ContainsKey(id) || cache[id];
        }

        private static Dictionary<string, bool> cache = new Dictionary<string, bool>();
        private static List<Func<string, bool>> cpFailedCallbackCache = new List<Func<string, bool>>();
    }
}
