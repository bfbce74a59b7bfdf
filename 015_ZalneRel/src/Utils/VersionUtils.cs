namespace ZalneRel.Utils
{
    public static class VersionUtils
    {
        /// <summary>
        /// A version as one comparable number: "a.b.c.d" packs each part in 16 bits (a highest), a
        /// plain number such as "-1" stays itself. False when the text is neither.
        /// </summary>
        public static bool VersionConvert(string version, out long value)
        {
            value = 0;
            if (string.IsNullOrEmpty(version))
            {
                return false;
            }
            if (!version.Contains(".") && long.TryParse(version, out value))
            {
                return true;
            }
            string[] parts = version.Split('.');
            if (parts.Length > 4)
            {
                return false;
            }
            for (int i = 0; i < 4; i++)
            {
                ushort part = 0;
                if (i < parts.Length && !ushort.TryParse(parts[i], out part))
                {
                    value = 0;
                    return false;
                }
                value = (value << 16) | part;
            }
            return true;
        }

        /// <summary>The running app's version (CoreValue.Version) as VersionConvert gives it; 0 when unreadable.</summary>
        public static long GetAppVersionInt64()
        {
            return VersionConvert(LibCore.CoreValue.Instance.Version, out long value) ? value : 0;
        }
    }
}
