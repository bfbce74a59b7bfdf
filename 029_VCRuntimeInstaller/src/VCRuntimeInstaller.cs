/*
 * Detects and installs the VC runtime for one platform. IsInstalled reads the runtime's Installed
 * flag from the registry. An instance built for X86 or X64 fixes the download URL and local
 * installer path in its constructor. Install downloads the installer only when that path has no
 * file yet, then runs it quietly and checks its exit code or the registry again. GetWorkDirectory
 * supplies the folder, first moving an older per-user folder there.
 */
using System;
using System.Diagnostics;
using System.IO;
using Microsoft.Win32;
using Fenverel.Utils.Log;
using Fenverel.Utils;
using System.Security.Principal;

namespace VCRuntimeInstaller
{
    public enum WindowPlatform
    {
        X86,
        X64
    }
    public class VCRuntimeInstaller
    {
        public WindowPlatform TargetPlatform { get; }
        public string RootDirectory { get; }
        public string InstallAppPath { get; }
        public string DownloadUrl { get; }

        /// <summary>
        /// InstallAppPath uses the same file name that ends DownloadUrl, VC_redist.x64.exe or
        /// VC_redist.x86.exe, placed inside RootDirectory.
        /// </summary>
        public VCRuntimeInstaller(string rootDirectory, WindowPlatform platform)
        {
            TargetPlatform = platform;
            RootDirectory = rootDirectory;
            if (platform == WindowPlatform.X64)
            {
                DownloadUrl = "https://download.example/fenverel/pc/Config/VC_redist.x64.exe";
                InstallAppPath = Path.Combine(RootDirectory, "VC_redist.x64.exe");
            }
            else
            {
                DownloadUrl = "https://download.example/fenverel/pc/Config/VC_redist.x86.exe";
                InstallAppPath = Path.Combine(RootDirectory, "VC_redist.x86.exe");
            }
        }

        /// <summary>
        /// Returns the machine-wide temp folder that RuntimesMgr also uses as StorageDir. When the
        /// old folder under the user's roaming application data exists and the target does not, the
        /// whole folder is moved so earlier downloads are kept. A failed move is ignored and the
        /// target path is still returned.
        /// </summary>
        public static string GetWorkDirectory()
        {
            var original= Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Fenverel\\setup");
            var target= Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "MivaniaPC\\temp"); //直接使用移动的那个目录
            try
            {

                if (Directory.Exists(original) && !Directory.Exists(target))
                {
                    Directory.Move(original, target);
                }
            }
            catch { }
            
            return target;
        }
        public bool Install()
        {
            // Without a local installer file there is nothing to run, so a failed download ends
            // Install with false.
            if (!Download())
            {
                return false;
            }
            Process process = new Process
            {
                StartInfo =
                { 
                    Arguments = "/install /quiet",
                    FileName = InstallAppPath,
                    ErrorDialog = false,
                    Verb = "RunAs"
                }
            };

            if (process.Start())
            {
                process.WaitForExit(); //等待程序执行完退出进程
                // A nonzero exit still counts as success when the registry reports the runtime
                // installed afterwards.
                return process.ExitCode == 0 || IsInstalled(TargetPlatform);
            }

            return false;
        }

        /// <summary>
        /// Returns true at once when the installer file already exists, so a kept download is
        /// reused. Otherwise it creates RootDirectory if needed and downloads. A thrown exception
        /// or an empty result both give false.
        /// </summary>
        private bool Download()
        {
            LogService.Info($"VCRuntimeInstaller-VC运行库下载检查-platform:{TargetPlatform}, url:{DownloadUrl}, rootDirectory:{RootDirectory}, installAppPath:{InstallAppPath}, rootDirectoryExists:{Directory.Exists(RootDirectory)}, installAppExists:{File.Exists(InstallAppPath)}");
            EventLogs.Log($"VCRuntimeInstaller-VC运行库下载检查-platform:{TargetPlatform}, url:{DownloadUrl}, rootDirectory:{RootDirectory}, installAppPath:{InstallAppPath}, rootDirectoryExists:{Directory.Exists(RootDirectory)}, installAppExists:{File.Exists(InstallAppPath)}");
            if (File.Exists(InstallAppPath))
            {
                return true;
            }
            string result = string.Empty;
            try
            {
                if (!Directory.Exists(RootDirectory))
                {
                    Directory.CreateDirectory(RootDirectory);
                    LogService.Info($"VCRuntimeInstaller-VC运行库创建下载目录成功-{RootDirectory}");
                    EventLogs.Log($"VCRuntimeInstaller-VC运行库创建下载目录成功-{RootDirectory}");
                }
                result = FileManager.DownloadFile(DownloadUrl, RootDirectory, 2, 3000000);
                LogService.Info($"VCRuntimeInstaller-VC运行库下载返回-platform:{TargetPlatform}, result:{result}, resultExists:{(!string.IsNullOrEmpty(result) && File.Exists(result))}, installAppExists:{File.Exists(InstallAppPath)}");
                EventLogs.Log($"VCRuntimeInstaller-VC运行库下载返回-platform:{TargetPlatform}, result:{result}, resultExists:{(!string.IsNullOrEmpty(result) && File.Exists(result))}, installAppExists:{File.Exists(InstallAppPath)}");
            }
            catch (Exception ex)
            {
                LogService.Info($"VCRuntimeInstaller-VC运行库下载异常-platform:{TargetPlatform}, url:{DownloadUrl}, rootDirectory:{RootDirectory}, error:{ex}");
                EventLogs.Log($"VCRuntimeInstaller-VC运行库下载异常-platform:{TargetPlatform}, url:{DownloadUrl}, rootDirectory:{RootDirectory}, error:{ex.Message}");
            }
            if (string.IsNullOrEmpty(result))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// On a 64-bit system the key is read under WOW6432Node, with an X64 or X86 subkey chosen
        /// by platform. On a 32-bit system the X86 key is always read, whatever platform is asked
        /// for. A missing key means not installed, and only an Installed value whose text is 1
        /// counts, such as a DWORD 1.
        /// </summary>
        public static bool IsInstalled(WindowPlatform platform)
        {
            RegistryKey requiredSubKey;
            if (Environment.Is64BitOperatingSystem) //X64操作系统
            {
                requiredSubKey = Registry.LocalMachine.OpenSubKey($@"SOFTWARE\WOW6432Node\Microsoft\VisualStudio\14.0\VC\Runtimes\{(platform == WindowPlatform.X64 ? "X64" : "X86")}",false);
            }
            else
            {
                requiredSubKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\VisualStudio\14.0\VC\Runtimes\X86",false);
            }

            if (requiredSubKey == null)
            {
                return false;
            }
            return requiredSubKey.GetValue("Installed").ToString() == "1";
        }
    }
}
