/*
 * Reads and writes single keys in an ini file. It loads all lines, searches or changes them in
 * memory and, for writes, saves all lines back. One static lock covers every instance, so reads
 * and writes from this class never interleave, even for different files. Sections are matched by
 * their exact bracketed header and keys by exact, case-sensitive text after trimming, and only the
 * first matching section is used.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace LibCoreUtils.Utils
{
    /// <summary>
    /// A "[section] key=value" ini file, read and written whole on every call.
    /// </summary>
    public class IniFile
    {
        public const string SYSTEM = "System";
        public static string MIZ_PC_TEMP_FILES = "MizPCFiles";
        public const string EGG_THEME = "EggTheme";
        public const string AREACODE = "AreaCode";

        private static readonly object sLock = new object();

        public string FileName { get; set; }

        public string ReadString(string section, string key, string defaultValue)
        {
            lock (sLock)
            {
                var lines = Load();
                int start = FindSection(lines, section);
                if (start >= 0)
                {
                    // The scan stops at the next line that starts with "[", so keys are looked up
                    // only inside this section.
                    for (int i = start + 1; i < lines.Count && !IsSection(lines[i]); i++)
                    {
                        int eq = lines[i].IndexOf('=');
                        // eq > 0 skips lines without "=" and lines that begin with it; the first
                        // matching key wins.
                        if (eq > 0 && lines[i].Substring(0, eq).Trim() == key)
                        {
                            return lines[i].Substring(eq + 1).Trim();
                        }
                    }
                }
                return defaultValue;
            }
        }

        public int ReadInt(string section, string key, int defaultValue)
        {
            // A missing key or a value such as "abc" gives defaultValue.
            return int.TryParse(ReadString(section, key, ""), out var v) ? v : defaultValue;
        }

        public void WriteString(string section, string key, string value)
        {
            lock (sLock)
            {
                var lines = Load();
                int start = FindSection(lines, section);
                if (start < 0)
                {
                    lines.Add("[" + section + "]");
                    start = lines.Count - 1;
                }
                int i = start + 1;
                for (; i < lines.Count && !IsSection(lines[i]); i++)
                {
                    int eq = lines[i].IndexOf('=');
                    if (eq > 0 && lines[i].Substring(0, eq).Trim() == key)
                    {
                        lines[i] = key + "=" + value;
                        Save(lines);
                        return;
                    }
                }
                // Example: with the lines [A], x=1, [B], writing y=2 to section A inserts it just
                // before [B]; a missing section was appended at the end of the file above.
                lines.Insert(i, key + "=" + value);
                Save(lines);
            }
        }

        private List<string> Load()
        {
            return File.Exists(FileName) ? new List<string>(File.ReadAllLines(FileName, Encoding.UTF8)) : new List<string>();
        }

        private void Save(List<string> lines)
        {
            var dir = Path.GetDirectoryName(FileName);
            if (!string.IsNullOrEmpty(dir))
            {
                Directory.CreateDirectory(dir);
            }
            // The file is written as UTF-8 without a byte order mark and read back as UTF-8.
            File.WriteAllLines(FileName, lines, new UTF8Encoding(false));
        }

        private static bool IsSection(string line) => line.TrimStart().StartsWith("[");

        private static int FindSection(List<string> lines, string section)
        {
            return lines.FindIndex(l => l.Trim() == "[" + section + "]");
        }
    }
}
