/*
 * Reports the running Windows version and update revision, and finds local TCP ports: GetFreePort
 * asks the OS for an unused loopback port, and PortIsAvailable checks a given number against the
 * active TCP listeners. The members are independent and keep no state.
 */
using System;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Linq;
using Microsoft.Win32;

namespace Fenverel.Utils
{
    /// <summary>
    /// Operating-system facts and free local ports.
    /// </summary>
    public static class EnvironmentEx
    {
        public static Version OSVersion => Environment.OSVersion.Version;

        /// <summary>The Windows update build revision (UBR); 0 where the registry has none.</summary>
        public static int OS_UBR
        {
            get
            {
                try
                {
                    using (var key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows NT\CurrentVersion"))
                    {
                        // A missing key, a missing value or a value that is not a 32-bit integer
                        // gives 0, as does any registry exception.
                        return key?.GetValue("UBR") is int ubr ? ubr : 0;
                    }
                }
                catch (Exception)
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Windows 7 reports NT version 6.1, so both major and minor must match.
        /// </summary>
        public static bool IsWin7 => Environment.OSVersion.Platform == PlatformID.Win32NT && OSVersion.Major == 6 && OSVersion.Minor == 1;

        /// <summary>A TCP port on 127.0.0.1 that nothing listens on now.</summary>
        public static int GetFreePort()
        {
            // Port 0 makes the OS assign a free port; stopping the listener releases it, so the
            // number is known to be free only at that moment.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public static bool PortIsAvailable(int port)
        {
            // Only TCP listeners count: a port in use by an outgoing connection or by UDP still
            // reads as available.
            return !IPGlobalProperties.GetIPGlobalProperties().GetActiveTcpListeners().Any(p => p.Port == port);
        }
    }
}
