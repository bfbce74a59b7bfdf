/*
 * Keeps the ordered list of HTTP DNS server addresses and the one currently in use. The list is
 * filled once at construction from NetworkConfigure.HttpDnsIp, keeping only valid IPv4 strings, or
 * from a built-in default set when none qualify. GetNextAliYunServerIp rotates CurrentServerIp
 * through the list, and HttpDNS reads both the list and the current entry.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Linq;
using LibCore.Network;
using static LibCore.CoreValue;

namespace LibCore.Network
{
    public class AliDnsProvider
    {
        private List<String> _hostList;
        public string CurrentServerIp { get; private set; }

        public AliDnsProvider()
        {
            _hostList = new List<string>();
            Init();
        }

        /// <summary>
        /// Configured entries are used only when at least one passes IsIP; otherwise the defaults
        /// replace them, so _hostList is never empty here and _hostList[0] below cannot fail.
        /// </summary>
        private void Init()
        {
            if (NetworkConfigure.HttpDnsIp != null && NetworkConfigure.HttpDnsIp.Length >= 1)
            {
                for (int i = 0; i < NetworkConfigure.HttpDnsIp.Length; ++i)
                {
                    if (IsIP(NetworkConfigure.HttpDnsIp[i]))
                    {
                        _hostList.Add(NetworkConfigure.HttpDnsIp[i]);
                    }
                }
                if (_hostList.Count == 0)
                {
                    InitDefault();
                }
            }
            else
            {
                InitDefault();
            }
            CurrentServerIp = _hostList[0];
            Log.L.Info("init Current dns ip:" + CurrentServerIp, null);
        }

        private void InitDefault()
        {
            AddItem("203.107.1.1");
            AddItem("203.107.1.97");
            AddItem("203.107.1.100");
            AddItem("203.119.238.240");
            AddItem("106.11.25.239");
            AddItem("59.82.99.47");
            AddItem("47.56.234.194");
            AddItem("47.56.119.115");
            AddItem("resolvers-hk.httpdns.aliyuncs.com");
        }

        /// <summary>
        /// Adds under a lock on the list and skips duplicates.
        /// </summary>
        private void AddItem(string key)
        {
            lock (_hostList)
            {
                if (!_hostList.Contains(key))
                {
                    _hostList.Add(key);
                }
            }
        }

        /// <summary>
        /// Returns the live list, not a copy.
        /// </summary>
        public List<String> GetHostList()
        {
            return _hostList;
        }

        /// <summary>
        /// Moves to the entry after CurrentServerIp and makes it current. Example: with [A, B, C]
        /// and B current it gives C; with C current, or a value not in the list, it wraps to A. It
        /// returns an empty string only for an empty list.
        /// </summary>
        public string GetNextAliYunServerIp()
        {
            bool shouldNext = false;
            foreach (var dns in _hostList)
            {
                if (shouldNext)
                {
                    Log.L.Info("Current dns ip:" + dns, null);
                    CurrentServerIp = dns;
                    return dns;
                }
                if (dns.Equals(CurrentServerIp))
                {
                    shouldNext = true;
                }
            }
            if (_hostList.Count > 0)
            {
                CurrentServerIp = _hostList[0];
                return CurrentServerIp;
            }
            return string.Empty;
        }

        public static bool IsIP(string ip)
        {
            return Regex.IsMatch(ip, @"^((2[0-4]\d|25[0-5]|[01]?\d\d?)\.){3}(2[0-4]\d|25[0-5]|[01]?\d\d?)$");
        }
    }
}
