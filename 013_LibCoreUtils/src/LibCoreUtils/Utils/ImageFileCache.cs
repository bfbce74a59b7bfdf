/*
 * Keeps an LRU-ordered index from image URLs to local file paths, capped at the size given to the
 * constructor. Each file lives only as long as its entry: whenever LRUCache raises
 * CachedItemRemovingEvent, the handler deletes the file on disk. Entries are keyed by the URL's
 * path plus query, so scheme and host are ignored and the same path on two hosts shares one entry.
 * Save writes the index to a JSON file and Restore reloads it. Parse and I/O errors are logged
 * rather than thrown.
 */
using System;
using System.IO;

namespace LibCoreUtils.Utils
{
    public class ImageFileCache
    {
        private LRUCache<string, string> _CacheList = null;
        /// <summary>
        /// 表示最多缓存多少个元素
        /// </summary>
        public int MaxFileCached { get; private set; }
        /// <summary>
        /// 构造函数
        /// </summary>
        public ImageFileCache(int maxFileCached)
        {
            this.MaxFileCached = maxFileCached;
            // The cap becomes LRUCache's capacity, and the removal handler is attached before any
            // insert, so no removal event is missed.
            _CacheList = new LRUCache<string,string>(this.MaxFileCached);
            _CacheList.CachedItemRemovingEvent += OnCachedItemRemoving;
        }

        public string GetCacheFile(string uri)
        {
            var key = uri;
            try
            {
                if (uri is null)
                {
                    return "";
                }

                Uri url = new Uri(uri);
                 key = url.AbsolutePath + url.Query;
            }
            catch (Exception ex)
            {
                Log.L.info(string.Format("GetFileLocalPath err:{0}", ex));
            }

            Node<string, string>cacheNode = _CacheList.GetItem(key);
            if (cacheNode==null)
            {
                return null;
            }

            return cacheNode.Data;
        }

        /// <summary>
        /// Always returns true: a null uri is ignored, and an unparsable one is logged without
        /// being inserted. The key is built exactly as in GetCacheFile, so lookups match inserts.
        /// </summary>
        public bool InserteFile(string uri,string localFilePath)
        {
            try
            {
                if (uri!=null)
                {
                    Uri url = new Uri(uri);
                    var key = url.AbsolutePath + url.Query;

                    _CacheList.Insert(key, localFilePath);
                }

            }
            catch (Exception ex)
            {
                Log.L.info(string.Format("InserteFile err:{0}", ex));
            }
            return true;
        }

        /// <summary>
        /// 缓存数量
        /// </summary>
        /// <returns></returns>
        public int Count()
        {
            return _CacheList.Size();
        }
        /// <summary>
        /// 以Json数组的形式保存文件，可以用于文件保存，和从文本中恢复数据
        /// </summary>
        public bool Save(string filePathName)
        {
            if (string.IsNullOrEmpty(filePathName))
            {
                return false;
            }
            try
            {
                // The JSON comes from LRUCache.CacheFeedJson and overwrites any existing file; on
                // failure the error is logged and false is returned.
                string content = _CacheList.CacheFeedJson();
                File.WriteAllText(filePathName, content);
                return true;
            }
            catch (Exception ex)
            {
                Log.L.error((object)"ImageFileCache", $"Error in Save. FilePathName={filePathName} Ex={ex}");
            }
            return false;
        }
        /// <summary>
        /// 文件是否存在方法，restore方法需要的方
        /// </summary>
        private bool IsFileExist(string filePathName)
        {
            return File.Exists(filePathName);
        }
        /// <summary>
        /// 恢复Node的data数据，只恢复本地文件仍存在的项
        /// </summary>
        public void Restore(string filePathName)
        {
            if (string.IsNullOrEmpty(filePathName))
            {
                return;
            }
            try
            {
                string content = File.ReadAllText(filePathName);
                // IsFileExist is passed to RestoreFromJson as the check for each entry's path.
                _CacheList.RestoreFromJson(content, IsFileExist);
            }
            catch (Exception ex)
            {
                Log.L.error("ImageFileCache.Restore failed. FilePathName=" + filePathName + " Ex=" + ex.ToString());
            }
        }

        /// <summary>
        /// 图片缓存移除事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        public void OnCachedItemRemoving(object sender, CachedItemRemovingEventArgs<string, string> args)
        {
            // Data is the cached local path, so removing an entry deletes the file itself; a
            // failed delete is only logged.
            if (!string.IsNullOrEmpty(args.Data))
            {//删除本地文件
                try
                {
                    File.Delete(args.Data);
                }
                catch (Exception ex)
                {
                    Log.L.error($"ImageFileCache: delete cached file failed. path={args.Data} ex={ex.ToString()}");
                }
            }
        }
    }
}
