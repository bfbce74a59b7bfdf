/*
 * Fetches archives named by command-line parameters and unpacks them into the program's base
 * directory. Run turns each parameter that has a value into an archive name. CheckedRuntimes picks
 * the download URL and moves in any archive left in an older folder. DownloadOrUnZip and
 * UnZipRuntimes then call each other: an existing archive is unpacked, a missing one is downloaded
 * first, and a failed unpack deletes the archive and downloads it again once. The static
 * DownloadCount limits that retry, and unrecoverable failures end the whole process with an
 * ExitCode.
 */
using System;
using System.Linq;
using System.Reflection;
using System.IO;
using System.Diagnostics;
using Fenverel.Utils.Log;
using Fenverel.Utils;

namespace VCRuntimeInstaller
{
    class RuntimesMgr
    {
        /// <summary>
        /// Counts unpack failures since the last success. It is 0 on an archive's first failure and
        /// 1 on its second, which exits. A successful unpack resets it, so every archive gets one
        /// retry.
        /// </summary>
        private static int DownloadCount = 0;

        private static string StorageDir
        {
            get
            {
                // Shared download folder under the machine-wide application data folder.
                // VCRuntimeInstaller.GetWorkDirectory returns the same path.
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "MivaniaPC", "temp");
            }
        }

        /// <summary>
        /// 快照程序
        /// </summary>
        private static Boolean IsSnapshot
        {
            get
            {
                // Reads the product name from the assembly attributes. Any name containing
                // SNAPSHOT switches downloads to the beta folder.
                var att = Assembly.GetExecutingAssembly().GetCustomAttribute<AssemblyProductAttribute>();
                return att.Product.Contains("SNAPSHOT");
            }
        }

        /// <summary>
        /// 安装相应的运行库
        /// --runtimes 21351
        /// </summary>
        internal static void Run()
        {
            // Parameters come as key/value pairs. For example, --runtimes 21351 gives key runtimes
            // and value 21351. Pairs with an empty value are skipped.
            var commandParams = StartCommand.AnlyzeCommandParam("--");
            foreach (var item in commandParams)
            {
                // --runtimes 21351    item.Key runtimes    item.Value  21351
                if (!string.IsNullOrEmpty(item.Value))
                {
                    // Each pair becomes one archive. With the example above, runtimes_21351.7z is
                    // fetched or unpacked before anything else happens for that pair.
                    CheckedRuntimes(item.Key, item.Value);//item: BasicLibrary  1070

                    // For the runtimes key, the resource DLL shipped next to the program is also
                    // packed into a versioned 7z archive in StorageDir.
                    if (item.Key == "runtimes")
                    { 
                        var resourceVersion = "resource_12.37.0";
                        EventLogs.Log($"VCRuntimeInstaller-RuntimesMgr抽离资源包MizPcResource.dll-{resourceVersion}.7z开始");

                        //C:\ProgramData\MivaniaPC\temp\resource_12.37.0\MivaniaPcResource.dll
                        string localPath = Path.Combine(StorageDir,resourceVersion, "MivaniaPcResource.dll");
                        //创建目录
                        if (!Directory.Exists(Path.GetDirectoryName(localPath)))
                        {
                            Directory.CreateDirectory(Path.GetDirectoryName(localPath));
                        }

                        //C:\ProgramData\MivaniaPC\temp\resource_12.37.0.7z
                        string resourceZip = Path.Combine(StorageDir, $"{resourceVersion}.7z");
 
                        string currentPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MivaniaPcResource.dll");

                        //C:\ProgramData\MivaniaPC\temp\resource_12.37.0\MivaniaPcResource.dll
                        if (!File.Exists(localPath) &&File.Exists(currentPath))
                        {
                            File.Copy(currentPath, localPath);
                            // The 7z a command adds the copied DLL to resourceZip, and the call
                            // waits for 7z to finish.
                            string param = $" a \"{resourceZip}\"  \"{localPath}";
                            string filePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "7z.exe");
                            Process p = Process.Start(new ProcessStartInfo() { Arguments = param, FileName = filePath, WindowStyle = ProcessWindowStyle.Hidden });
                            p.WaitForExit();
                        }

                        EventLogs.Log($"VCRuntimeInstaller-RuntimesMgr抽离资源包MizPcResource.dll-{resourceVersion}.7z完成");
                    }
                }
            }
        }

        private static void CheckedRuntimes(String name, String version)
        {
            // Archive names follow name_version.7z. For example, BasicLibrary and 1070 give
            // BasicLibrary_1070.7z, which is used for the local path, the old path and the URL
            // alike.
            var fileName = name + "_" + version + ".7z";
            string localZip = Path.Combine(StorageDir, fileName);

            String url = "https://download.example/fenverel/pc/Config/BasicLibrary/prod/" + fileName;
            //C:\ProgramData\MivaniaPC\runtimes\BasicLibrary_211.1330.7z
            String oldzip = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "MivaniaPC", "runtimes"), fileName);//旧版本包路径，如果存在就拷贝过去

            LogService.Info("开始检查" + fileName + "包");
            EventLogs.Log($"VCRuntimeInstaller-RuntimesMgr开始检查" + fileName + "包");
            if (IsSnapshot)
            {
                url = "https://download.example/fenverel/pc/Config/BasicLibrary/beta/" + fileName;
            }

            try
            {
                if (File.Exists(oldzip) && !File.Exists(localZip))
                {
                    File.Move(oldzip, localZip);
                }
            }
            catch { }
            DownloadOrUnZip(localZip, url);

        }


        /// <summary>
        /// Unpacks localZip when it exists. Otherwise it downloads webZip into StorageDir and
        /// unpacks it on a non-empty result. An empty result, including one left by a thrown
        /// exception, exits the process with DownloadError.
        /// </summary>
        private static void DownloadOrUnZip(String localZip, String webZip)
        {
            LogService.Info($"VCRuntimeInstaller-RuntimesMgr下载检查-url:{webZip}, storageDir:{StorageDir}, localZip:{localZip}, storageDirExists:{Directory.Exists(StorageDir)}, localZipExists:{File.Exists(localZip)}");
            EventLogs.Log($"VCRuntimeInstaller-RuntimesMgr下载检查-url:{webZip}, storageDir:{StorageDir}, localZip:{localZip}, storageDirExists:{Directory.Exists(StorageDir)}, localZipExists:{File.Exists(localZip)}");
            if (File.Exists(localZip))
            {
                UnZipRuntimes(localZip, webZip);
            }
            else
            {
                LogService.Info($"开始下载远端压缩包-{webZip}");
                EventLogs.Log($"VCRuntimeInstaller-RuntimesMgr开始下载远端压缩包-{webZip}");
                var result = String.Empty;
                //本地文件不存在 
                try
                {
                    if (!Directory.Exists(StorageDir))
                    {
                        Directory.CreateDirectory(StorageDir);
                        LogService.Info($"VCRuntimeInstaller-RuntimesMgr创建下载目录成功-{StorageDir}");
                        EventLogs.Log($"VCRuntimeInstaller-RuntimesMgr创建下载目录成功-{StorageDir}");
                    }
                    // The last argument is six minutes in milliseconds (6 × 60 × 1000 = 360000).
                    // If the call throws, result stays empty and the branch below exits.
                    result = FileManager.DownloadFile(webZip, StorageDir, 2, (int)TimeSpan.FromMinutes(6).TotalMilliseconds);
                    LogService.Info($"VCRuntimeInstaller-RuntimesMgr下载返回-url:{webZip}, result:{result}, resultExists:{(!string.IsNullOrEmpty(result) && File.Exists(result))}, localZipExists:{File.Exists(localZip)}");
                    EventLogs.Log($"VCRuntimeInstaller-RuntimesMgr下载返回-url:{webZip}, result:{result}, resultExists:{(!string.IsNullOrEmpty(result) && File.Exists(result))}, localZipExists:{File.Exists(localZip)}");
                }
                catch (Exception ex)
                {
                    LogService.Info($"VCRuntimeInstaller-RuntimesMgr下载异常-url:{webZip}, storageDir:{StorageDir}, error:{ex}");
                    EventLogs.Log($"VCRuntimeInstaller-RuntimesMgr下载异常-url:{webZip}, storageDir:{StorageDir}, error:{ex.Message}");
                }
                //返回本地zip
                if (!string.IsNullOrEmpty(result))
                {
                    LogService.Info($"完成下载远端压缩包-{webZip}-本地存储{localZip}");
                    EventLogs.Log($"VCRuntimeInstaller-RuntimesMgr完成下载远端压缩包-{webZip}-本地存储{localZip}");
                    // The unpack reads localZip rather than result, so it relies on the download
                    // being saved under the same file name in StorageDir.
                    UnZipRuntimes(localZip, webZip);
                }
                else
                {
                    EventLogs.Log($"VCRuntimeInstaller-RuntimesMgr下载远端压缩包-{webZip}失败");
                    Environment.Exit((int)ExitCode.DownloadError);
                }

            }
        }

        /// <summary>
        /// Extracts with 7z x into the base directory, and -aoa overwrites existing files without
        /// asking. A nonzero 7z exit code on the first try deletes the archive and goes back
        /// through DownloadOrUnZip, which downloads it again. A second failure, or any exception
        /// such as a missing 7z.exe, exits with UnZipError.
        /// </summary>
        private static void UnZipRuntimes(String localZip, String webZip)
        {
            try
            {
                LogService.Info($"开始解压本地压缩包-{localZip}");
                EventLogs.Log($"VCRuntimeInstaller-RuntimesMgr完成下载-开始解压本地压缩包-{localZip}");
                string filePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "7z.exe");
                string param = $" x \"{localZip}\" -o\"{AppDomain.CurrentDomain.BaseDirectory}\" -aoa";
                Process p = Process.Start(new ProcessStartInfo() { Arguments = param, FileName = filePath, WindowStyle = ProcessWindowStyle.Hidden });
                p.WaitForExit();
                if (p.ExitCode != 0)
                {
                    // A DownloadCount above 0 means this archive already failed once, so the
                    // process exits instead of recursing again.
                    if (DownloadCount > 0)
                    {
                        LogService.Info($"VCRuntimeInstaller-RuntimesMgr 解压缩文件错误只重试1次。退出！！！ ");
                        Environment.Exit((int)ExitCode.UnZipError);
                    }
                    DownloadCount += 1;
                    LogService.Info($"解压本地-{localZip}=>{AppDomain.CurrentDomain.BaseDirectory} 失败，失败错误码{p.ExitCode}");
                    EventLogs.Log($"VCRuntimeInstaller-RuntimesMgr解压本地-{localZip}=>{AppDomain.CurrentDomain.BaseDirectory} 失败，失败错误码{p.ExitCode}");

                    EventLogs.Log($"VCRuntimeInstaller-RuntimesMgr删除错误文件-{localZip} ");
                    LogService.Info($"VCRuntimeInstaller-RuntimesMgr删除错误文件-{localZip} ");
                    try
                    {
                        // Deleting the bad archive makes the next DownloadOrUnZip call take the
                        // download branch. If deletion fails, the same archive is unpacked again
                        // and a second failure exits.
                        File.Delete(localZip);
                    }
                    catch (Exception ex)
                    {
                        EventLogs.Log($"VCRuntimeInstaller-RuntimesMgr删除错误文件-失败-{localZip} --{ex.Message}");
                        LogService.Info($"VCRuntimeInstaller-RuntimesMgr删除错误文件-失败-{localZip} --{ex.Message}");
                    }
           

                    DownloadOrUnZip(localZip, webZip);
                }
                else
                {
                    DownloadCount = 0;
                    LogService.Info($"完成解压本地-{localZip}");
                    EventLogs.Log($"VCRuntimeInstaller-RuntimesMgr完成解压本地-{localZip}");
                }
            }
            catch (Exception)
            {
                Environment.Exit((int)ExitCode.UnZipError);

            }
        }

    }
}
