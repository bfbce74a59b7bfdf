/*
 * Gathers process and machine diagnostics as text for logs. It collects process memory and WMI
 * memory figures, GUI object counts through GetGuiResources, the number of top-level windows
 * through EnumWindows, free space on fixed drives, and a count of processes with a fixed name.
 * GetMemetoryInfo combines most of these into one report. Each helper turns its own failure into
 * 0, an empty list or a message string, so these steps do not stop the report from being built.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management;
using System.Runtime.InteropServices;
using System.Text;
using Fenverel.Utils.Log;

namespace Fenverel.Utils
{
    public class HardwareManager
    {
        [DllImport("User32")]
        private static extern int GetGuiResources(IntPtr hProcess, int uiFlags);

        private const int GR_GDIOBJECTS = 0;

        private const int GR_USEROBJECTS = 1;

        private const int GR_GDIOBJECTS_PEAK = 2;

        private const int GR_USEROBJECTS_PEAK = 4;

        [DllImport("kernel32.dll", CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
        public static extern long GetLastError();

        [DllImport("user32")]
        public static extern int EnumWindows(CallBack x, int y);
        /// <summary>
        /// Callback for EnumWindows; returning true continues the enumeration.
        /// </summary>
        public delegate bool CallBack(int hwnd, int lParam);
        public static string GetMemetoryInfo()
        {
            // Byte counts are divided by this in integer division, so 1,572,864 bytes shows as
            // 1MB.
            var MB = 1048576; //1024*1024
            var thisPro = Process.GetCurrentProcess();
            // The process uptime and the system uptime (TickCount since boot) are both formatted
            // as days.hours:minutes:seconds.
            var processLuanshiTime = (DateTime.Now - thisPro.StartTime).ToString(@"dd\.hh\:mm\:ss");
            var allTime = TimeSpan.FromMilliseconds(Environment.TickCount).ToString(@"dd\.hh\:mm\:ss");
            var lastErrorStr = GetLastErrorText();
            var processCount = GetMizPcProcessCount();
            var windowCount = GetWindowCount();
            var str = $"专用内存:{thisPro.PrivateMemorySize64 / MB}MB,物理内存:{thisPro.WorkingSet64 / MB}MB,虚拟内存:{thisPro.VirtualMemorySize64 / MB}MB{Environment.NewLine}硬件物理内存: {GetTotalPhysicalMemory()}GB,硬件可用内存:{GetAvailableMemory()}GB" +
                      $",线程数量:{thisPro.Threads.Count},进程句柄:{thisPro.HandleCount},Gui句柄:{GetGuiHandleText()},进程启动时间：{thisPro.StartTime}运行时间：{processLuanshiTime}" +
                      $",系统启动时间：{allTime} ,GetLastError：{lastErrorStr},MizPc进程数量：{processCount},Window数量{windowCount}{Environment.NewLine}";
            return str;
        }

        /// <summary>
        /// 获取内存总数
        /// </summary>
        /// <returns></returns>
        public static double GetTotalPhysicalMemory()
        {
            ManagementClass mc = null;
            ManagementObjectCollection instances = null;
            try
            {
                mc = new ManagementClass("Win32_ComputerSystem");
                instances = mc.GetInstances();
                // Only the first instance is read; WMI gives the total in bytes as an unsigned
                // 64-bit value.
                foreach (ManagementObject mo in instances)
                {
                    var totalMemory = mo["TotalPhysicalMemory"];
                    if (totalMemory is ulong)
                    {
                        var len = (ulong)totalMemory;
                        // Bytes are converted to GB with two decimals, so 17,179,869,184 bytes
                        // gives 16.
                        return Math.Round(len / 1073741824.0f, 2);
                    }

                    double m;
                    if (double.TryParse(mo["TotalPhysicalMemory"].ToString(), out m))
                    {
                        return m;
                    }

                    return 0;
                }

                return 0;
            }
            catch (Exception se)
            {
                // Failures are logged and reported as 0.
                LogService.Error("GetTotalPhysicalMemory ：Excption" + se.ToString());
                return 0;
            }
            finally
            {
                instances?.Dispose();
                mc?.Dispose();
            }
        }

        public static double GetAvailableMemory()
        {
            double dResult = 0;
            try
            {
                ManagementClass mc = new ManagementClass("Win32_PerfFormattedData_PerfOS_Memory");
                ManagementObjectCollection moc = mc.GetInstances();
                // AvailableMBytes is summed over all instances and converted from MB to GB, with
                // each term rounded to one decimal, so 8,192 MB gives 8.
                foreach (ManagementObject item in moc)
                {
                    string value = item.Properties["AvailableMBytes"].Value.ToString();
                    long iValue = 0;
                    if (long.TryParse(value, out iValue))
                    {
                        dResult = dResult + Math.Round(iValue / 1024.0, 1);
                    }
                }
                moc.Dispose();
                mc.Dispose();
            }
            catch
            {
            }
            // Errors are swallowed, so the result is whatever was summed before a failure, or 0 if
            // nothing was.
            return dResult;
        }


        /// <summary>
        /// 获取当前的磁盘信息，分区和可用大小
        /// </summary>
        /// <returns></returns>
        public static string GetDiskInfo()
        {
            var drivetype = DriveInfo.GetDrives();
            var GB = 1073741824; //1024*1024*1024
            var sb = new StringBuilder();
            for (var i = 0; i < drivetype.Length; i++)
            {
                var DiskDrive = drivetype[i];
                // Only fixed drives are listed; removable, network and optical drives are skipped.
                // Each line shows the drive name and its free space in GB with two decimals.
                if (DiskDrive.DriveType == DriveType.Fixed)
                {
                    sb.Append($"{DiskDrive.Name}盘可用空间：{((float)DiskDrive.AvailableFreeSpace / (float)GB).ToString("f2")} GB{Environment.NewLine}");
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// 获取UserObjectCount，GDIObjectCount
        /// </summary>
        /// <returns></returns>
        public static List<int> GetGuiResources()
        {
            // Counts are added in the order GDI, USER, GDI peak, USER peak. A failure leaves the
            // list shorter, and GetGuiHandleText treats that as unavailable.
            var ret = new List<int>();
            try
            {
                // The process handle comes from a disposable Process object, which is released
                // after the four calls.
                using (var process = Process.GetCurrentProcess())
                {
                    ret.Add(GetGuiResources(process.Handle, GR_GDIOBJECTS));
                    ret.Add(GetGuiResources(process.Handle, GR_USEROBJECTS));
                    ret.Add(GetGuiResources(process.Handle, GR_GDIOBJECTS_PEAK));
                    ret.Add(GetGuiResources(process.Handle, GR_USEROBJECTS_PEAK));
                }
            }
            catch (Exception)
            {
                // ignored
            }

            return ret;
        }

        /// <summary>
        /// 获取UI handle対象数量
        /// </summary>
        /// <returns></returns>
        public static string GetGuiHandleText()
        {
            var temp = GetGuiResources();
            var str = "";
            // Anything other than exactly four values gives an empty string.
            if (temp.Count == 4)
            {
                str = $"GR_GDIOBJECTS: {temp[0]} " +
                      $"GR_USEROBJECTS: {temp[1]} " +
                      $"GR_GDIOBJECTS_PEAK: {temp[2]}  " +
                      $"GR_USEROBJECTS_PEAK: {temp[3]}";
            }

            return str;
        }

        /// <summary>
        /// 获取正在运行的进程最后一个错误代码
        /// </summary>
        /// <returns></returns>
        public static string GetLastErrorText()
        {
            try
            {
                var ret = GetLastError();
                return ret.ToString();
            }
            catch (Exception fe)
            {
                return "获取GetLastError失败：" + fe.Message;
            }
        }

        public static string GetWindowCount()
        {
            try
            {
                var count = 0;

                // EnumWindows visits every top-level window on the desktop, not only this
                // process's windows. The lambda counts each one and returns true to keep going.
                EnumWindows((hwnd, lParam) =>
                {
                    count++;
                    return true;
                }, 0);

                return count.ToString();
            }
            catch (Exception fe)
            {
                return "获取EnumWindows失败：" + fe.Message;
            }
        }

        public static string GetMizPcProcessCount()
        {
            try
            {
                // Processes are matched by name without the ".exe" extension, and the count
                // includes the current process when its name matches.
                var process = System.Diagnostics.Process.GetProcessesByName("MizPc");
                if (process != null)
                {
                    var c = process.Length;
                    return c.ToString();
                }
                else
                {
                    return "0";
                }
            }
            catch (Exception ea)
            {
                return "GetProcessesByNameMizPc error:" + ea.Message;
            }
        }
    }
}
