using System;
using System.IO;
using LibCoreUtils.Utils;

namespace ZalneRel.Utils
{
    /// <summary>
    /// The download cache of web files (pictures, voice, packs): a file for a URL lives in the app's image temp folder
    /// under the URL's unique name, the same place ImageUtils.GetFileLocalPath downloads to.
    /// </summary>
    public class ImageCacheManagerNew
    {
        public static ImageCacheManagerNew Instance { get; } = new ImageCacheManagerNew();

        private ImageCacheManagerNew()
        {
        }

        private static string CachePath(string url)
        {
            return Path.Combine(LibCore.CoreValue.Instance.AppTempImagePath, HttpUtils.GetUniqueFileName(url));
        }

        /// <summary>The cached file of a URL; null when it is not cached.</summary>
        public string GetCacheFile(string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                return null;
            }
            string path = CachePath(url);
            return File.Exists(path) ? path : null;
        }

        /// <summary>Puts a local file (e.g. a voice message just sent) into the cache under its URL.</summary>
        public void InserteFile(string url, string localPath)
        {
            if (string.IsNullOrEmpty(url) || string.IsNullOrEmpty(localPath) || !File.Exists(localPath))
            {
                return;
            }
            try
            {
                string path = CachePath(url);
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                File.Copy(localPath, path, true);
            }
            catch (Exception ex)
            {
                Log.L.error("ImageCacheManagerNew.InserteFile failed: " + ex.Message);
            }
        }
    }
}
