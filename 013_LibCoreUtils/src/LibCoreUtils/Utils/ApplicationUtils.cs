/*
 * Locates installed programs by scanning the uninstall entries in the registry. Each GetApp_
 * getter passes an executable name plus search names to FindApp. FindApp searches the current-user
 * hive and then the local-machine hive, each in the 32-bit and then the 64-bit view. It matches
 * entries by key name or display name through Matches and asks ToApp to turn a match into an
 * AppInstance whose executable exists on disk. The first such entry wins, and null means none was
 * found.
 */
using Microsoft.Win32;
using System;
using System.IO;

namespace LibCoreUtils.Utils
{
    /// <summary>An installed program as its uninstall entry in the registry describes it.</summary>
    public class AppInstance
    {
        public string DisplayName { get; set; }
        public string InstallLocation { get; set; }
        public string ExeFilePath { get; set; }

        public override bool Equals(object obj)
        {
            // Two instances are equal when their executable paths match ignoring case; GetHashCode
            // lower-cases the same path so equal instances hash alike, and a null path hashes as
            // empty.
            return obj is AppInstance other && string.Equals(ExeFilePath, other.ExeFilePath, StringComparison.OrdinalIgnoreCase);
        }

        public override int GetHashCode()
        {
            return (ExeFilePath ?? "").ToLowerInvariant().GetHashCode();
        }
    }

    /// <summary>Finds installed programs through the registry's uninstall entries.</summary>
    public static class ApplicationUtils
    {
        private const string UninstallKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";

        public static AppInstance GetApp_QQMusic() => FindApp("QQMusic.exe", "QQ音乐", "QQMusic");

        public static AppInstance GetApp_ZenvalorCloudMusic() => FindApp("cloudmusic.exe", "网易云音乐", "CloudMusic");

        public static AppInstance GetApp_KuGou() => FindApp("KuGou.exe", "酷狗音乐", "KuGou");

        public static AppInstance GetApp_360() => FindApp("360tray.exe", "360安全卫士", "360Safe");

        /// <summary>A version string that is a whole number (the .NET release key) as that number; anything else gives 0.</summary>
        public static int VersionStringToInt(string version)
        {
            // Example: " 528040 " gives 528040, while "4.8" or null gives 0, because only whole
            // numbers parse.
            return int.TryParse(version?.Trim(), out var value) ? value : 0;
        }

        /// <summary>The first uninstall entry whose display name or key contains one of the names; its program is exeName in its folder.</summary>
        private static AppInstance FindApp(string exeName, params string[] names)
        {
            foreach (var hive in new[] { RegistryHive.CurrentUser, RegistryHive.LocalMachine })
            {
                foreach (var view in new[] { RegistryView.Registry32, RegistryView.Registry64 })
                {
                    // An exception in one hive and view is ignored, so the remaining combinations
                    // are still searched.
                    try
                    {
                        using (var root = RegistryKey.OpenBaseKey(hive, view))
                        using (var uninstall = root.OpenSubKey(UninstallKey))
                        {
                            if (uninstall == null)
                                continue;
                            foreach (var subName in uninstall.GetSubKeyNames())
                            {
                                using (var entry = uninstall.OpenSubKey(subName))
                                {
                                    var displayName = entry?.GetValue("DisplayName") as string;
                                    if (!Matches(subName, names) && !Matches(displayName, names))
                                        continue;
                                    // A matching entry whose executable cannot be found does not
                                    // end the search; later entries are still tried.
                                    var app = ToApp(entry, displayName, exeName);
                                    if (app != null)
                                        return app;
                                }
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            return null;
        }

        private static bool Matches(string text, string[] names)
        {
            if (string.IsNullOrEmpty(text))
                return false;
            foreach (var name in names)
            {
                // Matching is a case-insensitive substring test, so an entry whose text merely
                // contains one of the names counts.
                if (text.IndexOf(name, StringComparison.OrdinalIgnoreCase) >= 0)
                    return true;
            }
            return false;
        }

        private static AppInstance ToApp(RegistryKey entry, string displayName, string exeName)
        {
            var location = entry.GetValue("InstallLocation") as string;
            if (string.IsNullOrEmpty(location))
            {
                // Without a folder, the icon path (often the program itself, "path,index") names it.
                var icon = (entry.GetValue("DisplayIcon") as string)?.Split(',')[0].Trim('"');
                if (!string.IsNullOrEmpty(icon))
                    location = Path.GetDirectoryName(icon);
            }
            if (string.IsNullOrEmpty(location))
                return null;
            // Quotes are trimmed only to build the path; InstallLocation keeps the value as it was
            // read.
            var exe = Path.Combine(location.Trim('"'), exeName);
            if (!File.Exists(exe))
                return null;
            return new AppInstance { DisplayName = displayName, InstallLocation = location, ExeFilePath = exe };
        }
    }
}
