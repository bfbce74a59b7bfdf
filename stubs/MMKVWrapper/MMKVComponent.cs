// Stand-in for MMKVWrapper.MMKVComponent (the MMKV settings store): one file per store id under the folder given to init, re-read on every get so that values written by another process are seen.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;

namespace MMKVWrapper
{
    public class MMKVComponent
    {
        private const string DefaultId = "mmkv.default";
        private static string sRootDir;
        private readonly string _path;

        public static void init(string rootDir)
        {
            Directory.CreateDirectory(rootDir);
            sRootDir = rootDir;
        }

        public MMKVComponent() : this(DefaultId)
        {
        }

        public MMKVComponent(string mmapId)
        {
            if (sRootDir == null)
            {
                throw new InvalidOperationException("MMKVComponent.init must be called first");
            }
            _path = Path.Combine(sRootDir, mmapId + ".kv");
        }

        public bool set(int value, string key) => Write(key, value.ToString());
        public bool set(long value, string key) => Write(key, value.ToString());
        public bool set(bool value, string key) => Write(key, value ? "1" : "0");
        public bool set(string value, string key) => Write(key, value ?? "");

        public int getInt32(string key, int defaultValue = 0) => int.TryParse(Read(key), out var v) ? v : defaultValue;
        public long getInt64(string key, long defaultValue = 0) => long.TryParse(Read(key), out var v) ? v : defaultValue;
        public bool getBool(string key, bool defaultValue = false)
        {
            var v = Read(key);
            return v == null ? defaultValue : v == "1";
        }
        public string getString(string key) => Read(key);

        public void removeValueForKey(string key) => Update(map => map.Remove(key));
        public void clearAll() => Update(map => map.Clear());

        private bool Write(string key, string value)
        {
            Update(map => map[key] = value);
            return true;
        }

        private string Read(string key)
        {
            using (var fs = Open(FileAccess.Read))
            {
                return Load(fs).TryGetValue(key, out var v) ? v : null;
            }
        }

        private void Update(Action<Dictionary<string, string>> change)
        {
            using (var fs = Open(FileAccess.ReadWrite))
            {
                var map = Load(fs);
                change(map);
                var sb = new StringBuilder();
                foreach (var kv in map)
                {
                    sb.Append(Enc(kv.Key)).Append('\t').Append(Enc(kv.Value)).Append('\n');
                }
                var bytes = Encoding.UTF8.GetBytes(sb.ToString());
                fs.SetLength(0);
                fs.Write(bytes, 0, bytes.Length);
            }
        }

        /// <summary>
        /// Opened without sharing, so a writer in another process is waited for instead of read half-written.
        /// </summary>
        private FileStream Open(FileAccess access)
        {
            // Every read or write here opens and rewrites the whole text file under an exclusive
            // lock, unlike MMKV's memory-mapped store, which appends to a mapped file and does not
            // reopen it per call; when the file stays locked through 200 retries (roughly two
            // seconds), the IOException reaches the caller, and set then throws instead of
            // returning false.
            for (int i = 0; ; i++)
            {
                try
                {
                    return new FileStream(_path, FileMode.OpenOrCreate, access == FileAccess.Read ? FileAccess.ReadWrite : access, FileShare.None);
                }
                catch (IOException) when (i < 200)
                {
                    Thread.Sleep(10);
                }
            }
        }

        private static Dictionary<string, string> Load(FileStream fs)
        {
            var map = new Dictionary<string, string>();
            fs.Position = 0;
            var text = new StreamReader(fs, Encoding.UTF8).ReadToEnd();
            foreach (var line in text.Split('\n'))
            {
                var tab = line.IndexOf('\t');
                if (tab > 0)
                {
                    map[Dec(line.Substring(0, tab))] = Dec(line.Substring(tab + 1));
                }
            }
            fs.Position = 0;
            return map;
        }

        private static string Enc(string s) => Convert.ToBase64String(Encoding.UTF8.GetBytes(s));
        private static string Dec(string s) => Encoding.UTF8.GetString(Convert.FromBase64String(s));
    }
}
