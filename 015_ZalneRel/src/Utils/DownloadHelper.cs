/*
 * Works out where each kind of config is stored on disk, downloads it from a URL into that place,
 * and finds the newest local copy. A single shared instance maps every ConfigType to a folder
 * under the client temp path. It also keeps a smaller map of older folder names for seven types.
 * DownloadConfig treats an existing file or folder as already downloaded and fetches only
 * otherwise; it returns a path, or an empty string on failure. GetLastUpdate reads the same
 * folders back and falls back to the old folder only when the new one does not exist.
 */
using LibCoreUtils.Utils;
using FenverelPb;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace ZalneRel.Utils
{
    public class DownloadHelper
    {
        /// <summary>
        /// The Lazy wrapper builds the instance the first time Instance is read, so both folder
        /// maps use RunEnv and the temp path as they are at that moment; later changes to either
        /// are not picked up.
        /// </summary>
        static Lazy<DownloadHelper> instance = new Lazy<DownloadHelper>(() => { return new DownloadHelper(); });
        public static DownloadHelper Instance
        {
            get
            {
                return instance.Value;
            }
        }

        /// <summary>
        /// Has one entry per ConfigType value, filled by InitConfigFolder. DownloadConfig and
        /// GetLastUpdate index it directly and rely on every enum value being present.
        /// </summary>
        Dictionary<ConfigType, string> configFolder = new Dictionary<ConfigType, string>();
        /// <summary>
        /// Holds only the seven types added in InitOldConfigFolder, so GetLastUpdate checks
        /// ContainsKey before using it.
        /// </summary>
        Dictionary<ConfigType, string> oldConfigFolder = new Dictionary<ConfigType, string>();

        public DownloadHelper()
        {
            InitConfigFolder();
            InitOldConfigFolder();
        }

        private void InitOldConfigFolder()
        {
            // These older folders sit directly under the temp path, with no Configs level and no
            // _Test suffix, so test and product runs resolve to the same old folder.
            oldConfigFolder.Add(ConfigType.RedRain, Path.Combine(LibCore.CoreValue.Instance.MizPCTempFilePath, "RedRainCfg"));
            oldConfigFolder.Add(ConfigType.Intimate, Path.Combine(LibCore.CoreValue.Instance.MizPCTempFilePath, "IntimateConf"));
            oldConfigFolder.Add(ConfigType.GiftSkin, Path.Combine(LibCore.CoreValue.Instance.MizPCTempFilePath, "GiftSkinConfig"));
            oldConfigFolder.Add(ConfigType.Gift, Path.Combine(LibCore.CoreValue.Instance.MizPCTempFilePath, "GiftConfig"));
            oldConfigFolder.Add(ConfigType.Genie, Path.Combine(LibCore.CoreValue.Instance.MizPCTempFilePath, "GenieBaseConf"));
            oldConfigFolder.Add(ConfigType.Effect, Path.Combine(LibCore.CoreValue.Instance.MizPCTempFilePath, "EffectConfig"));
            oldConfigFolder.Add(ConfigType.Boss, Path.Combine(LibCore.CoreValue.Instance.MizPCTempFilePath, "BossResource"));
        }

        private void InitConfigFolder()
        {
            string tempPath = string.Empty;
            // Outside the Product environment each folder name gets a _Test suffix. For example,
            // Gift maps to Configs/Gift_Test in a test run and to Configs/Gift in product.
            foreach (ConfigType config in Enum.GetValues(typeof(ConfigType)))
            {
                if (LibCore.CoreValue.Instance.RunEnv != LibCore.RunEnv.Product)
                {
                    tempPath = Path.Combine(LibCore.CoreValue.Instance.MizPCTempFilePath, "Configs", config.ToString() + "_Test");
                }
                else
                {
                    tempPath = Path.Combine(LibCore.CoreValue.Instance.MizPCTempFilePath, "Configs", config.ToString());
                }
                configFolder.Add(config, tempPath);
            }
        }

        /// <summary>
        /// Returns a usable local path, or string.Empty on any failure; exceptions are logged and
        /// not rethrown. A Single URL yields a file path. Any other ResUrlType yields a folder
        /// holding the extracted zip contents.
        /// </summary>
        public string DownloadConfig(ConfigType configType, ResUrlType resType, string url)
        {
            try
            {
                if (resType == ResUrlType.Single)
                {
                    var fileName = Path.GetFileName(url);
                    // Despite its name, folderName holds the full path of the downloaded file.
                    // filePath swaps ".zip" for ".js" to get the expected extracted name:
                    // .../Configs/Gift/a.zip gives .../Configs/Gift/a.js, while a non-zip URL such
                    // as a.json keeps its own name.
                    var folderName = Path.Combine(configFolder[configType], fileName);
                    var filePath = folderName.Replace(".zip", ".js");
                    // An existing target file counts as cached, so the URL is fetched only when
                    // the expected file is missing.
                    if (!File.Exists(filePath))
                    {
                        Log.L.info($"DownloadConfig:{configType}-{resType}-{url}");
                        if (Path.GetExtension(url).ToLower().Equals(".zip"))
                        {
                            // For a zip URL the archive goes into the type folder and the
                            // extracted file is expected at filePath; a false return means the
                            // download or the extraction failed.
                            if (!FileUtils.DownloadUnZip(url, Path.GetDirectoryName(folderName), filePath))
                            {
                                Log.L.error($"DownloadConfig下载解压失败 - ConfigType:{configType}, Url:{url}");
                                return string.Empty;
                            }
                        }
                        else
                        {
                            // A non-zip URL is saved straight into the type folder, and an empty
                            // return from DownloadFile signals failure.
                            if (string.IsNullOrEmpty(FileUtils.DownloadFile(url, Path.GetDirectoryName(folderName), 2, 3000)))
                            {
                                Log.L.error($"DownloadConfig下载文件失败 - ConfigType:{configType}, Url:{url}");
                                return string.Empty;
                            }
                        }
                    }
                    // Checked again after downloading so the method returns only a path that
                    // actually exists under the expected name, whatever the download helpers
                    // wrote.
                    if (!File.Exists(filePath))
                    {
                        Log.L.error($"DownloadConfig文件不存在 - ConfigType:{configType}, FileName:{filePath}");
                        return string.Empty;
                    }
                    return filePath;
                }
                else
                {
                    // 下载zip并解压
                    var filename = Path.GetFileNameWithoutExtension(url);
                    // The folder is named after the URL's file name without its extension, so
                    // pack.zip becomes Configs/<type>/pack. Both the download and the extraction
                    // go into it.
                    var folderName = Path.Combine(configFolder[configType], filename);
                    // An existing folder counts as cached; a failed download or extraction removes its folder.
                    if (Directory.Exists(folderName))
                    {
                        return folderName;
                    }

                    // The zip is saved into the same folder it is then extracted into, so the
                    // archive ends up beside its contents.
                    var dlPath = FileUtils.DownloadFile(url, folderName, 2, 3000);
                    if (!string.IsNullOrEmpty(dlPath))
                    {
                        try
                        {
                            // ExtractToDirectory throws if an entry would overwrite an existing
                            // file, which sends control to the catch below.
                            ZipFile.ExtractToDirectory(dlPath, folderName);
                            return folderName;
                        }
                        catch (Exception ex)
                        {
                            Log.L.error($"DownloadConfig解压ZIP失败 - ConfigType:{configType}, Url:{url}, ZipPath:{dlPath}", ex);
                            // Deleting the folder matters because the Directory.Exists check above
                            // would otherwise treat a half-filled folder as a cache hit on the
                            // next call.
                            if (Directory.Exists(folderName))
                            {
                                Directory.Delete(folderName, true);
                            }
                            return string.Empty;
                        }
                    }
                    
                    Log.L.error($"DownloadConfig下载ZIP失败 - ConfigType:{configType}, Url:{url}");
                    if (Directory.Exists(folderName))
                    {
                        Directory.Delete(folderName, true);
                    }
                    return string.Empty;
                }
            }
            catch (Exception ex)
            {
                Log.L.error($"DownloadConfig异常 - ConfigType:{configType}, ResType:{resType}, Url:{url}", ex);
                return string.Empty;
            }
        }

        /// <summary>
        /// Returns the most recently created non-zip file directly inside the type's folder;
        /// subfolders, such as those made by zip extraction, are not searched. The old folder is
        /// used only when the new folder is absent, not when it exists but is empty. The result is
        /// string.Empty when there is no folder or no files, but null when every file present is a
        /// zip, because LastOrDefault then yields null.
        /// </summary>
        public string GetLastUpdate(ConfigType configType)
        {
            if (Directory.Exists(configFolder[configType]))
            {
                var filePathArray = Directory.GetFiles(configFolder[configType]);
                if (filePathArray.Length > 0)
                {
                    // Sorting by CreationTime ascending makes the last non-zip entry the newest.
                    // If a.js was created at 10:00 and b.js at 11:00, the result is b.js.
                    var lastPath = (from path in filePathArray
                             select new FileInfo(path)).OrderBy(f => f.CreationTime).ToList().
                            LastOrDefault(t => t.Extension != ".zip")?.FullName;

                    return lastPath;

                }
            }
            else if (oldConfigFolder.ContainsKey(configType) && Directory.Exists(oldConfigFolder[configType]))
            {
                var filePathArray = Directory.GetFiles(oldConfigFolder[configType]);
                if (filePathArray.Length > 0)
                {
                    return (from path in filePathArray
                            select new FileInfo(path)).OrderBy(f => f.CreationTime).ToList().
                            LastOrDefault(t => t.Extension != ".zip")?.FullName;

                }
            }
            
            return string.Empty;
        }
    }
}
