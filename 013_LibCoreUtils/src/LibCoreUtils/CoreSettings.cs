/*
 * Thin wrapper over an MMKVComponent key-value store with typed getters and setters. Load must run
 * first with the storage root, which CoreValue's constructor does. Create then opens the default
 * store for an empty id, or a store named by the id. Because the constructor is private, Create is
 * the only way to get an instance.
 */
using MMKVWrapper;
using System;

namespace LibCoreUtils
{
    public class CoreSettings
    {
        MMKVComponent _mmkv = null;

        CoreSettings() {}

        /// <summary>
        /// Passes the root to MMKVComponent.init and returns true, so only an exception signals
        /// failure.
        /// </summary>
        static public bool Load(string appStoragePath)
        {
            Console.WriteLine($"CoreSetting Load start init MMKVComponent. path={appStoragePath}");
            MMKVComponent.init(appStoragePath);

            return true;
        }

        static public CoreSettings Create(string id)
        {
            Console.WriteLine($"CoreSetting create start. ID={id}");
            var settings = new CoreSettings();

            if (string.IsNullOrEmpty(id))
            {
                settings._mmkv = new MMKVWrapper.MMKVComponent();
            }
            else
            {
                settings._mmkv = new MMKVWrapper.MMKVComponent(id);
            }

            return settings;
        }

        public void SetIntValue(string key, int value)
        {
            _mmkv.set(value, key);
        }

        public int GetIntValue(string key, int defaultValue)
        {
            return _mmkv.getInt32(key, defaultValue);
        }

        public void SetStringValue(string key, string value)
        {
            _mmkv.set(value, key);
        }

        /// <summary>
        /// An empty stored string counts as missing and yields defaultValue, so storing "" cannot
        /// be told apart from never storing anything.
        /// </summary>
        public string GetStringValue(string key, string defaultValue)
        {
            var val = _mmkv.getString(key);
            if (string.IsNullOrEmpty(val))
                return defaultValue;
            return val;
        }

        public void SetBoolValue(string key, bool value)
        {
            _mmkv.set(value, key);
        }

        public bool GetBoolValue(string key, bool defaultValue)
        {
            return _mmkv.getBool(key, defaultValue);
        }

        public long GetLongValue(string key, long defaultValue)
        {
            return _mmkv.getInt64(key, defaultValue);
        }

        public void SetLongValue(string key, long value)
        {
            _mmkv.set(value, key);
        }

        public void ClearAll()
        {
            _mmkv.clearAll();
        }

        public void RemoveValueForKey(string key)
        {
            _mmkv.removeValueForKey(key);
        }
    }
}
