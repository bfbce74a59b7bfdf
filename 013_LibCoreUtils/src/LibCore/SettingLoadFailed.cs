/*
 * Exception carrying the storage path whose settings store failed to load.
 */
using System;

namespace LibCore
{
    public class SettingLoadFailed : Exception
    {
        readonly string _path;

        public SettingLoadFailed(string path)
        {
            _path = path;
        }
    }
}
