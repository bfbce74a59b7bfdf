/*
 * Keeps a per-id flag that reads true until SetStatus marks the id false. Each such call passes
 * the id to every registered callback and removes those that return true.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ServiceImpl.User
{
    public static class DailyCpTaskFailedCache
    {
        private static Dictionary<string, bool> cache = new Dictionary<string, bool>();



        private static List<Func<string, bool>> cpFailedCallbackCache = new List<Func<string, bool>>();
        public static void AddCpFailedCallback(Func<string, bool> action)
        {
            if (action != null && !cpFailedCallbackCache.Contains(action))
            {
                cpFailedCallbackCache.Add(action);
            }
        }

        public static void SetStatus(string id)
        {
            cache[id] = false;
            //执行回调绑定
            if (cpFailedCallbackCache != null)
            {
                // Walking the list backwards lets RemoveAt drop a callback without shifting the
                // entries still to be visited.
                for (int i = cpFailedCallbackCache.Count - 1; i >= 0; i--)
                {
                    if (cpFailedCallbackCache[i] != null && cpFailedCallbackCache[i].Invoke(id))
                    {
                        cpFailedCallbackCache.RemoveAt(i);
                    }
                }
            }
        }

        public static bool GetStatus(string id)
        {
            // Unknown ids report true, and ids passed to SetStatus report false, since nothing
            // here ever stores true.
            return !cache.ContainsKey(id) || cache[id];
        }
    }
}
