/*
 * Runs config.bat from the program's base directory as a hidden child process and waits for it to
 * finish. A zero exit code counts as success; the start and any failure are written to both the
 * file log and the Windows event log.
 */
using System;
using System.Diagnostics;
using System.IO;
using Fenverel.Utils.Log;

namespace VCRuntimeInstaller
{
    class ConfigSvcInstaller
    {
        public static Boolean Install()
        {
            LogService.Info("开始安装氧气公共服务");

            EventLogs.Log("VCRuntimeInstaller-开始安装氧气公共服务");

            var process = new Process()
            {
                StartInfo = new ProcessStartInfo()
                {
                    FileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory , "config.bat"),
                    UseShellExecute = false,
                    CreateNoWindow = true,
                    ErrorDialog = false,
                    Verb = "RunAs"
                }
            };
            process.Start();
            process.WaitForExit();//等待程序执行完退出进程
            // Any nonzero exit code counts as failure, and that code is included in both log
            // messages.
            if (process.ExitCode != 0)
            {
                LogService.Info($"安装氧气公共服务失败，失败错误码{process.ExitCode}");
                EventLogs.Log($"VCRuntimeInstaller-安装氧气公共服务失败，失败错误码{process.ExitCode}");
                return false;
            }
            LogService.Info("完成安装氧气公共服务");
			return true;
        }
    }
}
