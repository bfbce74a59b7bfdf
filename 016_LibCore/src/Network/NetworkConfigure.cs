/*
 * Process-wide static network settings read by the rest of the network layer: long-link and
 * short-link hosts and ports with backup lists, index counters and black lists, CDN addresses, and
 * TLS and gzip switches. Most members are plain auto-properties. The CDN and CDNBackUp setters
 * also copy the value into OSS_CDN_IN_TEST_ENV_WITH_App, and a few members derive URLs from the
 * others. No locking is done, so readers see whatever was last assigned.
 */
using System;
using System.Collections.Generic;
using mars;

namespace LibCore.Network
{
    public class NetworkConfigure
    {
        public static long RoomId { get; set; }

        public static string LongHost { get; set; }

        public static ushort LongPort { get; set; }
        public static int LongHostIndex = 0;

        public static System.Collections.Generic.List<string> BackupLongHost { get; set; } =
            new System.Collections.Generic.List<string>();

        public static string ShortHost { get; set; }

        /// <summary>
        /// The black lists can only be replaced inside this class, but any caller can change their
        /// contents.
        /// </summary>
        public static List<string> ShortHostBlackList { get; private set; } = new System.Collections.Generic.List<string>();

        public static List<string> LongHostBlackList { get; private set; } = new System.Collections.Generic.List<string>();

        public static List<string> CdnHostBlackList { get; private set; } = new System.Collections.Generic.List<string>();

        public static ushort ShortPort { get; set; }

        public static string CDN
        {
            get => cdn;
            set
            {
                cdn = value;
                if (cdn.IndexOf("https://") == -1 && cdn.IndexOf("http://") == -1)
                {
                    cdn = "https://" + cdn;
                }

                NetworkConfigure.OSS_CDN_IN_TEST_ENV_WITH_App = cdn;
            }
        }

        public static string OrgCdn
        {
            get
            {
                if (CDN.ToLower().StartsWith("http://") || CDN.ToLower().StartsWith("https://"))
                {
                    return CDN.Substring(CDN.IndexOf("//") + 2);
                }

                return CDN;
            }
        }

        public static string sCenterDynconfigShortLink { get; set; }

        public static string sCenterDynconfigBackShortLink { get; set; }

        public static string sCenterServeShortLink { get; set; }

        public static string sDongChaShortLink { get; set; }

        public static string CDNBackUp
        {
            get => cdnBackUp;
            set
            {
                cdnBackUp = value;
                // Setting the backup overwrites the same mirror field as CDN, so that field holds
                // whichever of the two was assigned last; unlike CDN, no scheme is added here.
                NetworkConfigure.OSS_CDN_IN_TEST_ENV_WITH_App = cdnBackUp;
            }
        }

        private static string cdn;
        private static string cdnBackUp;
        public static string[] HttpDnsIp { get; set; }
        public static string OSS_CDN_IN_TEST_ENV_WITH_App { get; set; }

        public static System.Collections.Generic.List<string> CDNHostList { get; set; } =
            new System.Collections.Generic.List<string>();

        public static System.Collections.Generic.List<string> BackupCDNHost { get; set; } =
            new System.Collections.Generic.List<string>();

        public static string HostScheme => IsOpenTLS ? "https://" : "http://";

        public static string BaseShortUri => HostScheme + ShortHost + ":" + ShortPort;

        public static int Timeout
        {
            get { return 10000; }
        }

        public static string VideoHost { get; set; }

        public static string DynHostCfg { get; set; }

        public static System.Collections.Generic.List<string> CDNHostHistoryList { get; set; } =
            new System.Collections.Generic.List<string>();

        public static bool IsOpenTLS { get; set; } = true;

        public static int ShortHostIndex = 0;

        public static System.Collections.Generic.List<string> BackupShortHost { get; set; } =
            new System.Collections.Generic.List<string>();

        public static int LinkThreshort { get; set; } = 3;
        public static bool IsUseLongGZip { get; set; }

        public static System.Collections.Generic.List<string> LongGZipFunctionList { get; set; } =
            new System.Collections.Generic.List<string>();
    }
}
