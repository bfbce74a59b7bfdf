/*
 * Run does the startup work: it imports runtime assemblies, installs global Json.NET default
 * settings, then deletes a fixed set of leftover DLLs from the base directory. The version helpers
 * are separate. GetDirectoryVersion collects versions from folders named like versions that hold
 * the main executable. GetLatestVersion takes the highest of these and splits it into
 * ClientVersion and BuildNo, and IsLatestVersion compares two version strings.
 */
using LibCore;
using LibCoreUtils.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Fenverel.Utils;
using FenverelPb;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace ZalneRel
{
    public class Startup
    {
        public static void Run()
        {
            AssemblyLoader.ImportFromRuntimes();

            // A failure here is logged and does not stop Clean from running.
            try
            {
                RegisterByteStringConverter();
            }
            catch (Exception e)
            {
                Log.L.error("RegisterByteStringConverter failed", e);
            }

            Clean();//临时清理掉因为旧版本冗余来的文件
        }

        private static void RegisterByteStringConverter()
        {
            // Used by every JsonConvert call that passes no settings of its own; each call gets
            // fresh settings with the ByteString converter.
            JsonConvert.DefaultSettings = () =>
            {
                return new JsonSerializerSettings()
                {
                    Converters = new List<JsonConverter>() {
                    new ByteStringJsonConverter()
                    },
                    Error = (sender, errorArgs) =>
                    {
                        // Marks every serialization error as handled, so those calls skip the
                        // faulty member instead of throwing.
                        errorArgs.ErrorContext.Handled = true;
                    }
                };
            };
        }

        /// <summary>
        /// 删除文件
        /// </summary>
        /// <param name="filePath"></param>
        private static void Delete(string filePath)
        {
            try
            {
                // The path is relative to the base directory; a missing file is skipped, and a
                // failed delete (for example a locked file) is only logged, so the remaining
                // deletes still run.
                var fileName = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, filePath);
                if (File.Exists(fileName))
                {
                    File.Delete(fileName);
                }
            }
            catch (Exception ex)
            {
                Log.L.error("startup", ex.Message);
            }
        }

        /// <summary>
        /// 历史冗余文件移除
        /// </summary>
        public static void Clean()
        {
            Delete("marswrapper.dll");
            Delete("MMKVWrapper.dll");
            Delete("LibIMSDK.dll");
            Delete("MusicPlayerUtilsClr.dll");
            Delete("CefSharp.dll");
            Delete("CefSharp.Core.dll");
            Delete("CefSharp.Wpf.dll");
        }

        /// <summary>
        /// 版本比较
        /// </summary>
        /// <param name="version">当前版本</param>
        /// <param name="targetVersion">目标版本</param>
        /// <returns></returns>
        public static bool IsLatestVersion(string version, string targetVersion)
        {
            bool isLatestVersion = false;
            Version.TryParse(version, out var thisVersion);
            Version.TryParse(targetVersion, out var target);
            if (thisVersion == null || target == null || thisVersion?.CompareTo(target) < 0)
            {
                isLatestVersion = true;
            }
            return isLatestVersion;
        }

        /// <summary>
        /// 获取本地现有的最新版本
        /// </summary>
        /// <returns></returns>
        public static VersionInfo GetLatestVersion()
        {
            VersionInfo versionInfo = new VersionInfo();
            var versions = GetDirectoryVersion();
            if (versions.Count > 0)
            {
                var versionStr = versions.Max(t => t).ToString();
                try
                {
                    var verList = versionStr.Split('.');
                    versionInfo.ClientVersion = string.Format("{0}.{1}.{2}", verList[0], verList[1], verList[2]);
                    int.TryParse(verList[3], out int buildNo);
                    versionInfo.BuildNo = buildNo;
                }
                catch (Exception e)
                {
                    Log.L.error("获取版本号错误", e);
                }
            }
            return versionInfo;
        }

        public static List<Version> GetDirectoryVersion()
        {
            // 最新版本路径
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory).Parent;
            // First scan: sibling folders of the base directory with the executable directly
            // inside.
            var dirs = dir.GetDirectories();
            var directionarys = new List<Version>();
            foreach (var directory in dirs)
            {
                if (!Version.TryParse(directory.Name, out var version))
                {
                    continue;
                }
                var mainFile = Path.Combine(directory.FullName, "MivaniaPC.exe");
                if (File.Exists(mainFile))
                {
                    directionarys.Add(version);
                }
            }
            // Second scan: folders one level higher with the executable under MainModule; a
            // version found by both scans is added twice, which does not change Max.
            var checkLogTag = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory).Parent.Parent;
            var checkLogDirs = checkLogTag.GetDirectories();
            foreach (var directory in checkLogDirs)
            {
                if (!Version.TryParse(directory.Name, out var version))
                {
                    continue;
                }
                var mainFile = Path.Combine(directory.FullName, "MainModule", "MivaniaPC.exe");
                if (File.Exists(mainFile))
                {
                    directionarys.Add(version);
                }
            }
            return directionarys;
        }
    }
}
