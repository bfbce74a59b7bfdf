/*
 * Keeps OSS upload state in two places: an in-memory map of running upload tasks keyed by file
 * name, and a per-user set of upload records persisted as JSON in upload_cache.json under the
 * configured upload cache folder. One shared instance guards both behind a single lock. Every
 * record read or write first goes through LoadOrCreate, which loads the file lazily and discards
 * records that belong to a different user ID, and each change rewrites the whole file. Read and
 * write errors are logged rather than thrown, so a failed load falls back to an empty cache.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using LibCore;
using LibCoreUtils.Utils;
using Newtonsoft.Json;

namespace ZalneRel.CefBrowser.UploadCache
{
    /// <summary>
    /// 上传任务终结果
    /// </summary>
    public class OssUploadCacheRecord
    {
        [JsonProperty("status")]
        public int Status { get; set; }

        [JsonProperty("ossUrl")]
        public string? OssUrl { get; set; }

        /// <summary>
        /// FileName is also the record's key in the cache dictionary.
        /// </summary>
        [JsonProperty("fileName")]
        public string FileName { get; set; }

        [JsonProperty("errorMsg")]
        public string? ErrorMsg { get; set; }
    }

    /// <summary>
    /// 本地持久化 JSON 文件结构
    /// </summary>
    class OssUploadCacheFile
    {
        /// <summary>
        /// Owner of the records; if it differs from the current user ID, the whole cache is
        /// replaced.
        /// </summary>
        [JsonProperty("userId")]
        public string UserId { get; set; }

        /// <summary>
        /// Maps file name to record; it starts empty for a newly created cache.
        /// </summary>
        [JsonProperty("records")]
        public Dictionary<string, OssUploadCacheRecord> Records { get; set; } = new();
    }

    /// <summary>
    /// OSS上传进度及结果缓存管理器
    /// </summary>
    public class OssUploadCacheManager
    {
        /// <summary>
        /// Created eagerly, and the constructor is private, so this is the only instance.
        /// </summary>
        public static OssUploadCacheManager Instance { get; } = new OssUploadCacheManager();

        /// <summary>
        /// One lock guards both _cache and _activeTasks.
        /// </summary>
        private readonly object _lock = new object();
        /// <summary>
        /// Null until the first record access, then holds the cache for the current user.
        /// </summary>
        private OssUploadCacheFile _cache;

        // 运行时，记录活跃的上传任务
        private readonly Dictionary<string, OssUploadTask> _activeTasks = new();

        /// <summary>
        /// 注册上传任务
        /// </summary>
        public void AddTask(OssUploadTask task)
        {
            if (task == null) return;
            lock (_lock)
            {
                // A second task with the same file name replaces the first in the map.
                _activeTasks[task.FileName] = task;
            }
        }

        /// <summary>
        /// 获取上传任务
        /// </summary>
        public OssUploadTask GetTask(string fileName)
        {
            if (string.IsNullOrEmpty(fileName)) return null;
            lock (_lock)
            {
                _activeTasks.TryGetValue(fileName, out var task);
                return task;
            }
        }

        /// <summary>
        /// 移除上传任务
        /// </summary>
        public void RemoveTask(string fileName)
        {
            if (string.IsNullOrEmpty(fileName)) return;
            lock (_lock)
            {
                // Removing a name that is not present does nothing.
                _activeTasks.Remove(fileName);
            }
        }

        /// <summary>
        /// 加载或创建缓存文件（校验账号）
        /// </summary>
        private OssUploadCacheFile LoadOrCreate(string currentUserId)
        {
            // Every shown caller holds _lock, so this check and the swap below do not interleave.
            if (_cache != null)
            {
                // 如果内存里的账号和当前账号不一样，强制切换
                if (_cache.UserId != currentUserId)
                {
                    // On an account switch the old user's records are dropped, and the empty cache
                    // is written over the file at once.
                    _cache = new OssUploadCacheFile { UserId = currentUserId };
                    Save();
                }

                return _cache;
            }

            try
            {
                if (File.Exists(CacheFilePath))
                {
                    var json = File.ReadAllText(CacheFilePath, Encoding.UTF8);
                    var loaded = JsonUtils.DecodeObj<OssUploadCacheFile>(json);

                    // A file owned by another user, or one that decodes to null, is ignored and
                    // overwritten below.
                    if (loaded != null && loaded.UserId == currentUserId)
                    {
                        _cache = loaded;
                        return _cache;
                    }
                }
            }
            catch (Exception ex)
            {
                // Read or parse failures fall through to creating a fresh cache.
                Log.L.error($"OssUploadCacheManager LoadOrCreate err:{ex}");
            }

            _cache = new OssUploadCacheFile { UserId = currentUserId };
            Save();
            return _cache;
        }

        private void Save()
        {
            try
            {
                // The folder is created on demand so the first save can succeed.
                string folder = LibCore.CoreValue.Instance.UploadCachePath;

                if (!Directory.Exists(folder))
                {
                    Directory.CreateDirectory(folder);
                }

                // The whole cache is written each time, never a partial update.
                string json = JsonUtils.Encode(_cache);
                File.WriteAllText(CacheFilePath, json, Encoding.UTF8);
            }
            catch (Exception ex)
            {
                Log.L.error($"OssUploadCacheManager Save err:{ex}");
            }
        }


        // 获取本地持久化文件绝对路径
        private string CacheFilePath => Path.Combine(LibCore.CoreValue.Instance.UploadCachePath, "upload_cache.json");

        private OssUploadCacheManager() { }

        /// <summary>
        /// 保存或更新记录
        /// </summary>
        public void SaveRecord(OssUploadCacheRecord record)
        {
            if (record == null || string.IsNullOrEmpty(record.FileName)) return;

            lock (_lock)
            {
                var cache = LoadOrCreate(LibCore.CoreValue.Instance.UserID);
                // Replaces any existing record with the same file name, then persists.
                cache.Records[record.FileName] = record;
                Save();
            }
        }

        /// <summary>
        /// 根据文件名获取记录
        /// </summary>
        public OssUploadCacheRecord GetRecord(string fileName)
        {
            if (string.IsNullOrEmpty(fileName)) return null;

            lock (_lock)
            {
                var cache = LoadOrCreate(LibCore.CoreValue.Instance.UserID);
                cache.Records.TryGetValue(fileName, out var record);
                return record;
            }
        }

        /// <summary>
        /// 删除某条记录
        /// </summary>
        public void DeleteRecord(string fileName)
        {
            if (string.IsNullOrEmpty(fileName)) return;

            lock (_lock)
            {
                var cache = LoadOrCreate(LibCore.CoreValue.Instance.UserID);
                // Saves only when a record was actually removed.
                if (cache.Records.Remove(fileName))
                {
                    Save();
                }
            }
        }

        /// <summary>
        /// 清空当前用户的所有记录
        /// </summary>
        public void ClearAll()
        {
            lock (_lock)
            {
                // Replaces the cache without reading the file, tags it with the current user and
                // overwrites the file.
                _cache = new OssUploadCacheFile { UserId = LibCore.CoreValue.Instance.UserID };
                Save();
            }
        }
    }
}
