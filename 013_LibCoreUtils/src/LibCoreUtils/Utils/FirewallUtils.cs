/*
 * Manages Windows Firewall program rules by launching netsh advfirewall: adding an allow rule in
 * each direction for an executable, removing rules by name, and checking for a rule by matching
 * netsh's text output. AddToFirewallWhitelist calls AddFirewallRule once inbound and once
 * outbound, and each of those asks CheckFirewallRuleExists first so an existing rule is not added
 * twice. Rule names are the exe path joined to a direction label, and RemoveFromFirewallWhitelist
 * appends the same labels to the name it receives. Adding and removing run netsh elevated through
 * the shell, while checking runs it unelevated with redirected output.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;

namespace LibCoreUtils.Utils
{
    /// <summary>
    /// Windows防火墙工具类
    /// </summary>
    public static class FirewallUtils
    {
        /// <summary>
        /// Tag passed with every Log.L message from this class.
        /// </summary>
        private const string TAG = "FirewallUtils";

        /// <summary>
        /// 将程序添加到防火墙白名单（创建入站和出站规则）
        /// </summary>
        /// <param name="exePath">可执行文件的完整路径</param>
        /// <param name="ruleName">规则名称</param>
        /// <returns>是否添加成功</returns>
        public static bool AddToFirewallWhitelist(string exePath, string ruleName)
        {
            // An empty or missing executable path returns false before netsh is started.
            if (string.IsNullOrEmpty(exePath) || !File.Exists(exePath))
            {
                Log.L.error(TAG, "exe文件不存在: " + exePath);
                return false;
            }

            try
            {
                // 创建入站规则（允许外部连接到此程序）
                bool inboundSuccess = AddFirewallRule(exePath, ruleName, "in");
                
                // 创建出站规则（允许此程序连接到外部）
                bool outboundSuccess = AddFirewallRule(exePath, ruleName, "out");

                // Both directions must succeed; an inbound rule added before an outbound failure
                // stays in place.
                if (inboundSuccess && outboundSuccess)
                {
                    Log.L.info(TAG, "成功添加防火墙规则: " + exePath);
                    return true;
                }
                else
                {
                    Log.L.error(TAG, "添加防火墙规则失败: " + exePath);
                    return false;
                }
            }
            catch (Exception e)
            {
                Log.L.error(TAG, "添加防火墙规则异常: " + e.Message);
                return false;
            }
        }

        /// <summary>
        /// 添加单个防火墙规则
        /// </summary>
        /// <param name="exePath">可执行文件路径</param>
        /// <param name="ruleName">规则名称</param>
        /// <param name="direction">方向：in=入站, out=出站</param>
        /// <returns>是否添加成功</returns>
        private static bool AddFirewallRule(string exePath, string ruleName, string direction)
        {
            try
            {
                // Any direction other than "in" gets the outbound label, while the direction
                // itself goes to netsh unchanged. For C:\app\a.exe and "in" the full rule name is
                // C:\app\a.exe_入站.
                string directionName = direction == "in" ? "入站" : "出站";
                string fullRuleName = exePath + "_" + directionName;

                // 先检查规则是否已存在
                if (CheckFirewallRuleExists(fullRuleName))
                {
                    Log.L.info(TAG, "防火墙规则已存在，无需重复添加: " + fullRuleName);
                    return true;
                }

                // 使用netsh命令添加防火墙规则
                string args = $"advfirewall firewall add rule name=\"{fullRuleName}\" dir={direction} action=allow program=\"{exePath}\" enable=yes";

                // Verb runas with UseShellExecute true asks for elevation through a UAC prompt; if
                // the user declines, Process.Start throws and the catch returns false. Output
                // cannot be redirected in this mode, so only the exit code is checked.
                var processInfo = new ProcessStartInfo
                {
                    FileName = "netsh",
                    Arguments = args,
                    Verb = "runas", // 请求管理员权限
                    UseShellExecute = true,
                    CreateNoWindow = true,
                    WindowStyle = ProcessWindowStyle.Hidden
                };

                using (var process = Process.Start(processInfo))
                {
                    if (process != null)
                    {
                        // WaitForExit(5000) returns after five seconds even if netsh is still
                        // running, and reading ExitCode on a process that has not exited throws
                        // into the catch below.
                        process.WaitForExit(5000); // 最多等待5秒
                        if (process.ExitCode == 0)
                        {
                            Log.L.info(TAG, $"成功添加{directionName}规则: {fullRuleName}");
                            return true;
                        }
                        else
                        {
                            Log.L.error(TAG, $"添加{fullRuleName}规则失败，退出代码: {process.ExitCode}");
                            return false;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Log.L.error(TAG, $"添加防火墙规则异常 ({direction}): " + e.Message);
            }

            // Reached when Process.Start returns null or after a caught exception.
            return false;
        }

        /// <summary>
        /// 从防火墙白名单移除程序（移除入站和出站规则）
        /// </summary>
        /// <param name="ruleName">规则名称</param>
        /// <returns>是否移除成功</returns>
        public static bool RemoveFromFirewallWhitelist(string ruleName)
        {
            // Names containing a double quote are refused because the name is placed inside quotes
            // on the netsh command line.
            if (string.IsNullOrEmpty(ruleName) || ruleName.Contains("\""))
            {
                return false;
            }

            try
            {
                // The outcome of each removal is not checked, so true means both deletes were
                // attempted, not that a rule existed or was removed.
                RemoveFirewallRule(ruleName + "_入站");
                
                RemoveFirewallRule(ruleName + "_出站");

                Log.L.info(TAG, "已尝试移除防火墙规则: " + ruleName);
                return true;
            }
            catch (Exception e)
            {
                Log.L.error(TAG, "移除防火墙规则异常: " + e.Message);
                return false;
            }
        }

        /// <summary>
        /// 移除单个防火墙规则
        /// </summary>
        /// <param name="fullRuleName">完整规则名称</param>
        private static void RemoveFirewallRule(string fullRuleName)
        {
            try
            {
                // netsh removes every rule that carries this name.
                string args = $"advfirewall firewall delete rule name=\"{fullRuleName}\"";

                var processInfo = new ProcessStartInfo
                {
                    FileName = "netsh",
                    Arguments = args,
                    Verb = "runas",
                    UseShellExecute = true,
                    CreateNoWindow = true,
                    WindowStyle = ProcessWindowStyle.Hidden
                };

                using (var process = Process.Start(processInfo))
                {
                    if (process != null)
                    {
                        // Waits up to five seconds; the exit code is not read, so a failed delete
                        // goes unreported.
                        process.WaitForExit(5000);
                    }
                }
            }
            catch (Exception e)
            {
                Log.L.error(TAG, "移除防火墙规则异常: " + e.Message);
            }
        }

        /// <summary>
        /// 检查防火墙规则是否存在
        /// </summary>
        /// <param name="ruleName">规则名称</param>
        /// <returns>是否存在</returns>
        public static bool CheckFirewallRuleExists(string ruleName)
        {
            // Quotes are refused for the same reason as in RemoveFromFirewallWhitelist; a null
            // name passes through and becomes an empty quoted name.
            if (ruleName != null && ruleName.Contains("\""))
            {
                return false;
            }

            try
            {
                string args = $"advfirewall firewall show rule name=\"{ruleName}\"";

                // UseShellExecute must be false for output redirection, so this check runs without
                // elevation.
                var processInfo = new ProcessStartInfo
                {
                    FileName = "netsh",
                    Arguments = args,
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                    CreateNoWindow = true,
                    WindowStyle = ProcessWindowStyle.Hidden
                };

                using (var process = Process.Start(processInfo))
                {
                    if (process != null)
                    {
                        // Standard output is read to its end before WaitForExit so netsh cannot
                        // stall on a full output pipe.
                        string output = process.StandardOutput.ReadToEnd();
                        process.WaitForExit();
                        
                        // 如果输出中包含规则信息，说明规则存在
                        // 如果输出为空或包含"无匹配规则"之类的信息，说明规则不存在
                        if (string.IsNullOrWhiteSpace(output) || 
                            output.Contains("No rules match") || 
                            output.Contains("没有匹配的规则"))
                        {
                            return false;
                        }
                        
                        // 检查输出中是否包含规则名称
                        if (output.Contains("规则名") || output.Contains("Rule Name:"))
                        {
                            return true;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Log.L.error(TAG, "检查防火墙规则异常: " + e.Message);
            }

            // Output that matches none of the phrases, such as netsh messages in a language other
            // than English or Chinese, counts as no rule, as does any exception.
            return false;
        }
    }
}
