/*
 * Sets up logging, runs RuntimesMgr, then installs the Visual C++ runtime for x64 (on a 64-bit OS
 * only) and for x86 when each is not already installed, and finally installs the config service. A
 * failing step does not stop later steps; it only sets Environment.ExitCode, so the last failure
 * to be recorded wins.
 */
using Fenverel.Utils;
using Fenverel.Utils.Log;
using System;
using System.IO.Pipes;
using System.Security.Principal;
using System.Threading;

namespace VCRuntimeInstaller
{
    /// <summary>
    /// Cast to int for the process exit code, so None is 0, VCRuntimeInstallError is 5 and
    /// ServiceInstallError is 4.
    /// </summary>
    public enum ExitCode
    {
        None,
        NullArgs,
        DownloadError,
        UnZipError,
        ServiceInstallError,
        VCRuntimeInstallError
    }
    class Program
    {


        [STAThread]
        static void Main(string[] args)
        {
            // Configured with the application's base directory before any other log call is made.
            LogService.UseDefault(AppDomain.CurrentDomain.BaseDirectory);
            EventLogs.Log("VCRuntimeInstaller-开始");
            //BasicLibrary+下载   解压
            RuntimesMgr.Run();



            // 安装VC运行库
            if (Environment.Is64BitOperatingSystem) //64位系统需要安装x64运行库
            {
                // The x64 runtime is added alongside the x86 one below; the x86 check runs on
                // every OS.
                if (!VCRuntimeInstaller.IsInstalled(WindowPlatform.X64))
                {
                    LogService.Info("开始安装：VC_redist.x64.exe");
                    EventLogs.Log("VCRuntimeInstaller-VC_redist.x64.exe 开始安装");
                    VCRuntimeInstaller x64Installer = new VCRuntimeInstaller(VCRuntimeInstaller.GetWorkDirectory(), WindowPlatform.X64);
                    var x64Installed = x64Installer.Install();
                    LogService.Info($"安装完成：{x64Installed}");
                    if (!x64Installed)
                    {
                        // This does not return early, so the x86 and config steps still run.
                        Environment.ExitCode = (int)ExitCode.VCRuntimeInstallError;
                    }
                    EventLogs.Log("VCRuntimeInstaller-VC_redist.x64.exe 安装完成");
                }
                else
                {
                    LogService.Info("VC_redist.x64.exe 已安装，跳过");
                    EventLogs.Log("VCRuntimeInstaller-VC_redist.x64.exe 已安装，跳过");
                }
            }

            if (!VCRuntimeInstaller.IsInstalled(WindowPlatform.X86))
            {
                LogService.Info("开始安装：VC_redist.x86.exe");
                EventLogs.Log("VCRuntimeInstaller-VC_redist.x86.exe 开始安装");
                VCRuntimeInstaller x86Installer = new VCRuntimeInstaller(VCRuntimeInstaller.GetWorkDirectory(), WindowPlatform.X86);
                var x86Installed = x86Installer.Install();
                if (!x86Installed)
                {
                    Environment.ExitCode = (int)ExitCode.VCRuntimeInstallError;
                }
                EventLogs.Log("VCRuntimeInstaller-VC_redist.x86.exe 安装完成");
            }
            else
            {
                LogService.Info("VC_redist.x86.exe 已安装，跳过");
                EventLogs.Log("VCRuntimeInstaller-VC_redist.x86.exe 已安装，跳过");
            }

            //安装config
            if (!ConfigSvcInstaller.Install())
            {
                // This is assigned last, so it replaces an earlier runtime failure: if x64 fails
                // (5) and then config fails, the exit code is 4.
                Environment.ExitCode = (int)ExitCode.ServiceInstallError;
            }
            // Waits one second before Main returns and the process exits with the recorded code.
            Thread.Sleep(1000);

        }
    }
}
