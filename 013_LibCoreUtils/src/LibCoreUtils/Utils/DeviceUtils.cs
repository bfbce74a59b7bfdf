/*
 * Reads two machine facts for reporting, a network adapter address and the installed .NET
 * Framework version, and returns a fallback instead of throwing.
 */
using System;
using System.Linq;
using System.Net.NetworkInformation;
using Microsoft.Win32;

namespace LibCoreUtils.Utils
{
    public static class DeviceUtils
    {
        /// <summary>
        /// The first operational, non-loopback adapter's address, e.g. "00155D012A3B"; "" when none has one.
        /// </summary>
        public static string GetMacAddress()
        {
            try
            {
                var nic = NetworkInterface.GetAllNetworkInterfaces()
                    .Where(n => n.NetworkInterfaceType != NetworkInterfaceType.Loopback && n.OperationalStatus == OperationalStatus.Up)
                    .Select(n => n.GetPhysicalAddress().ToString())
                    .FirstOrDefault(a => !string.IsNullOrEmpty(a) && a.Trim('0').Length > 0);
                return nic ?? "";
            }
            catch (Exception ex)
            {
                Log.L.error("GetMacAddress failed. Ex=" + ex);
                return "";
            }
        }

        /// <summary>
        /// The installed .NET Framework 4.x release number from the registry, else the runtime version.
        /// </summary>
        public static string GetDonetFrameworkVersion()
        {
            try
            {
                using (var key = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32)
                    .OpenSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP\v4\Full\"))
                {
                    var release = key?.GetValue("Release");
                    if (release != null)
                    {
                        return release.ToString();
                    }
                }
            }
            catch (Exception)
            {
            }
            // Reached when the key or the Release value is missing or the registry read failed;
            // this dotted version gives 0 in ApplicationUtils.VersionStringToInt, while a Release
            // number parses.
            return Environment.Version.ToString();
        }
    }
}
