/*
 * Caches one SQLiteProvider per path string for the whole process, so later calls with the same
 * path string reuse that provider.
 */
using System.Collections.Concurrent;

namespace Fenverel.Utils.Db
{
    public class SQLiteFactory
    {
        private static ConcurrentDictionary<string, SQLiteProvider> _cache = new ConcurrentDictionary<string, SQLiteProvider>();

        public static SQLiteProvider Get(string path)
        {
            return _cache.GetOrAdd(path, (key) =>
            {
                return new SQLiteProvider(key, false);
            });
        }
    }
}
