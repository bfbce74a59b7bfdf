/*
 * Collects hardware and identity values for a login report. The constructor fills every property
 * once and never reads them again. It uses WMI queries, the first active non-loopback network
 * adapter, and the primary screen size. Query catches WMI failures and returns an empty list, so a
 * property falls back to "unknown", or 0 for the disk size, instead of throwing. The static
 * helpers format byte counts and read video controllers and DPI each time they are called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.Net.NetworkInformation;

namespace ZalneRel
{
    /// <summary>
    /// The machine's identity and hardware as the login report sends it, read from WMI when it is
    /// made. A value WMI can't give is "unknown" (0 for the disk size).
    /// </summary>
    public class Computer
    {
        public string CpuID { get; }
        public string MacAddress { get; }
        public string DiskID { get; }
        public long DiskSize { get; }
        public string TotalPhysicalMemory { get; }
        /// <summary>Primary screen resolution, "width*height".</summary>
        public string Monitor { get; }

        public Computer()
        {
            // Only the first processor's id is used when there are several.
            CpuID = Query("Win32_Processor", "ProcessorId").FirstOrDefault() ?? "unknown";
            // Uses the first disk drive only; Trim removes surrounding whitespace from the serial.
            DiskID = Query("Win32_DiskDrive", "SerialNumber").FirstOrDefault()?.Trim() ?? "unknown";
            // TryParse leaves diskSize at 0 when no value came back or it is not a number.
            long.TryParse(Query("Win32_DiskDrive", "Size").FirstOrDefault(), out long diskSize);
            DiskSize = diskSize;
            // Kept as the raw byte-count string from WMI, not converted to gigabytes.
            TotalPhysicalMemory = Query("Win32_ComputerSystem", "TotalPhysicalMemory").FirstOrDefault() ?? "unknown";
            MacAddress = GetMacAddress();
            // SystemParameters gives device-independent units, so on a scaled display this differs
            // from the pixel resolution.
            Monitor = $"{System.Windows.SystemParameters.PrimaryScreenWidth}*{System.Windows.SystemParameters.PrimaryScreenHeight}";
        }

        /// <summary>Bytes as gigabytes with two decimals, e.g. "465.76GB".</summary>
        public static string ToGB(long bytes)
        {
            // The divisor 1024*1024*1024 is 1073741824. For example, 500107862016 bytes gives
            // 465.76, formatted as "465.76GB".
            return ((double)bytes / (1024 * 1024 * 1024)).ToString("f2") + "GB";
        }

        /// <summary>Each video controller's name and driver version.</summary>
        public static List<Tuple<string, string>> GetVideoController()
        {
            var names = Query("Win32_VideoController", "Name");
            var versions = Query("Win32_VideoController", "DriverVersion");
            // Pairs names with versions by position from two separate queries. A controller with
            // no version at its index gets an empty string, and the pairing relies on both queries
            // listing controllers in the same order.
            return names.Select((name, i) => Tuple.Create(name, i < versions.Count ? versions[i] : string.Empty)).ToList();
        }

        /// <summary>The system DPI as a percentage of 96, e.g. "150%".</summary>
        public static string GetDPI()
        {
            using (var graphics = System.Drawing.Graphics.FromHwnd(IntPtr.Zero))
            {
                // DpiX of 144 gives 144*100/96 = 150, so "150%"; 96 gives "100%".
                return (int)Math.Round(graphics.DpiX * 100 / 96) + "%";
            }
        }

        private static string GetMacAddress()
        {
            // Takes the first adapter, in GetAllNetworkInterfaces order, that is up and not
            // loopback; no adapter gives "unknown".
            var nic = NetworkInterface.GetAllNetworkInterfaces()
                .FirstOrDefault(n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback);
            return nic?.GetPhysicalAddress().ToString() ?? "unknown";
        }

        private static List<string> Query(string wmiClass, string property)
        {
            var values = new List<string>();
            try
            {
                // The query text is built from the class and property names passed in by this
                // class's own callers.
                using (var searcher = new ManagementObjectSearcher("SELECT " + property + " FROM " + wmiClass))
                {
                    foreach (ManagementObject item in searcher.Get())
                    {
                        var value = item[property];
                        // Null values are skipped, so the list can be shorter than the number of
                        // instances, which shifts the index pairing in GetVideoController.
                        if (value != null)
                        {
                            values.Add(value.ToString());
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure is logged, and the values gathered before it are still returned.
                Log.L.info("Computer: WMI " + wmiClass + "." + property + " unavailable: " + ex.Message);
            }
            return values;
        }
    }
}
