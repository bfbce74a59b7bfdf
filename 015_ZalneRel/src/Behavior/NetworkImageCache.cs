/*
 * Provides one shared instance through a private constructor, and that instance creates an LRU
 * cache of ImageSource values keyed by string, with a capacity of CACHE_SIZE, which is 200.
 */
using System.Windows.Controls;
using System.Windows.Media;
using LibCoreUtils.Utils;

namespace ZalneRel.Behavior
{
    public class NetworkImageCache
    {
        static int CACHE_SIZE = 200;
        private readonly LRUCache<string, ImageSource> imageCache;

        private static readonly NetworkImageCache instance = new NetworkImageCache();

        public static NetworkImageCache Instance
        {
            get
            {
                return instance;
            }
        }

        private NetworkImageCache()
        {
            imageCache = new LRUCache<string, ImageSource>(CACHE_SIZE);
        }

        public void AddCache(string url, ImageSource imageSource)
        {
        }

        public ImageSource GetCache(string url)
        {
            return null;
        }
    }
}
