/*
 * Supplies a file-backed cache to the FileDownloader library. Each URI maps to a small JSON file
 * holding the URI, the downloaded file's path and the header names, and DownLoadUtils hands
 * callers a downloader built on that cache. An entry's file name is the Base64 of the URI's UTF-8
 * text with '/' replaced by '_', placed in a .downloadtemp folder under the given base directory.
 * Add skips URIs that already have an entry, Get returns the stored path or an empty string, and
 * Invalidate deletes the entry.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
namespace LibCoreUtils.Downloader
{
    class CachObject
    {
        public string URI { set; get; }
        public string PATH { set; get; }
        /// <summary>
        /// Holds only the header names taken from AllKeys, not their values.
        /// </summary>
        public string[] HEADERS { set; get; }
    }

    public class Base64
    {
        public static string Base64Encode(string plainText)
        {
            var plainTextBytes = Encoding.UTF8.GetBytes(plainText);
            return Convert.ToBase64String(plainTextBytes);
        }

        public static string Base64Decode(string base64EncodedData)
        {
            var base64EncodedBytes = Convert.FromBase64String(base64EncodedData);
            return Encoding.UTF8.GetString(base64EncodedBytes);
        }
    }

    class DownloadCache : FileDownloader.IDownloadCache
    {
        string cacheBaseDir;
        public DownloadCache(string cacheBaseDir)
        {
            this.cacheBaseDir = cacheBaseDir;
        }

        /// <summary>
        /// Being async void, it cannot be awaited by callers, and failures are only logged. An
        /// entry that already resolves to a non-empty path is left unchanged.
        /// </summary>
        public async void Add(Uri uri, string path, WebHeaderCollection headers)
        {
            try {
            string ret = await Get(uri, headers);
            if (!string.IsNullOrEmpty(ret)) return;
            CachObject cache = new CachObject()
            {
                URI = uri.ToString(),
                PATH = path,
                HEADERS = headers.AllKeys,
            };
            string json = JsonConvert.SerializeObject(cache);
            string fName = Base64.Base64Encode(uri.ToString()).Replace(@"\", "").Replace("/", "_");
            await LibCoreUtils.Utils.FileUtils.WriteTextAsync(this.CacheDir + fName, json);
            }
            catch (Exception Ex) {
                Log.L.error("DownloadCache.Add failed." +
                    "Ex=" + Ex.ToString());
            }
        }

        public async Task<string> Get(Uri uri, WebHeaderCollection headers)
        {
            // Runs the file access on the thread pool. A missing entry yields string.Empty, while
            // a read or JSON error faults the returned task.
            return await Task.Run(() =>
            {
                string fName = Base64.Base64Encode(uri.ToString()).Replace(@"\", "").Replace("/", "_");
                string fPath = this.CacheDir + fName;
                //if file exists,the object is json string;
                if (File.Exists(fPath) == false) return string.Empty;

                string json = File.ReadAllText(fPath);
                return JsonConvert.DeserializeObject<CachObject>(json).PATH;
            });
        }

        public async void Invalidate(Uri uri)
        {
            try {
            await Task.Run(() =>
            {
                string fName = Base64.Base64Encode(uri.ToString()).Replace(@"\", "").Replace("/", "_");
                string fPath = this.CacheDir + fName;
                if (File.Exists(fPath)) File.Delete(fPath);
            });
            }
            catch (Exception Ex) {
                Log.L.error("DownloadCache.Invalidate failed." +
                    "Ex=" + Ex.ToString());
            }
        }

        /// <summary>
        /// Each access rebuilds the folder path and tries to create the folder. If a file already
        /// holds the .downloadtemp name, the folder becomes .downloadtemp_temp. A creation error is
        /// logged and the path is still returned, with a trailing backslash so callers can append a
        /// file name.
        /// </summary>
        private String CacheDir
        {
            get
            {
                string dir = Path.Combine(this.cacheBaseDir, ".downloadtemp");
                if (File.Exists(dir))
                {
                    dir += "_temp";
                }
                try {
                    if (dir != null && !Directory.Exists(dir))
                        Directory.CreateDirectory(dir);
                }
                catch (Exception Ex) {
                    Log.L.error("DownloadCache.CacheDir CreateDirectory failed." +
                        "Ex="+ Ex.ToString());
                }
                return dir + @"\";
            }
        }
    }

    public class DownLoadUtils
    {
        
        public static FileDownloader.IFileDownloader CreateDownloader(string cacheBaseDir)
        {
 
            // Each call makes a new cache object, so downloaders created with the same base
            // directory read and write the same entries.
            return new FileDownloader.FileDownloader(new DownloadCache(cacheBaseDir));
        }
    }
}
