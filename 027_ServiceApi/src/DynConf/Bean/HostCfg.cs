using Newtonsoft.Json;

namespace ServiceApi.DynConf.Bean
{
    /// <summary>
    /// Host lists pushed by the server, with separate backup, black, test and weighted lists for
    /// each host kind.
    /// </summary>
    public class HostCfg
    {
        /// <summary>
        /// cdnhost
        /// </summary>
        [JsonProperty("hosts")]
        public string[] CDNHostList { get; set; }

        /// <summary>
        /// backcdnhost 备份host
        /// </summary>
        [JsonProperty("backupHost")]
        public string[] BackupCDNHostList { get; set; }

        /// <summary>
        /// longHost
        /// </summary>
        [JsonProperty("longLinks")]
        public string[] LongLinks { get; set; }

        /// <summary>
        /// shortHost
        /// </summary>
        [JsonProperty("shortLinks")]
        public string[] ShortLinks { get; set; }

        /// <summary>
        /// 短链接黑名单
        /// </summary>
        [JsonProperty("blackShortLinks")]
        public string[] ShortHostBlackList { get; set; }

        /// <summary>
        /// 长链接黑名单
        /// </summary>
        [JsonProperty("blackLongLinks")]
        public string[] LongHostBlackList { get; set; }

        /// <summary>
        /// cdn黑名单
        /// </summary>
        [JsonProperty("blackHosts")]
        public string[] CdnHostBlackList { get; set; }

        /// <summary>
        /// 版本
        /// </summary>
        [JsonProperty("ver")]
        public string Ver { get; set; }

        /// <summary>
        /// 阈值(0-100)
        /// </summary>
        [JsonProperty("linkThreshort")]
        public int LinkThreshort { get; set; }

        /// <summary>
        /// 是否加密 true 加密，false 不加密
        /// </summary>
        [JsonProperty("encode")]
        public bool EnCode { get; set; }

        //weighthost start

        /// <summary>
        /// 权重cdnhost
        /// </summary>
        [JsonProperty("newHosts")]
        public HostWeight[] NewHosts { get; set; }

        /// <summary>
        /// 权重shorthost
        /// </summary>
        [JsonProperty("newShortLinks")]
        public HostWeight[] NewShortLinks { get; set; }

        /// <summary>
        /// 权重longHost
        /// </summary>
        [JsonProperty("newLongLinks")]
        public HostWeight[] NewLongLinks { get; set; }

        /// <summary>
        /// 测试longhost
        /// </summary>
        [JsonProperty("testLongLinks")]
        public string[] TestLongLinks { get; set; }

        /// <summary>
        /// 测试short
        /// </summary>
        [JsonProperty("testShortLinks")]
        public string[] TestShortLinks { get; set; }
        //weighthost end

        [JsonProperty("historyHosts")]
        public string[] CdnHostHistoryList { get; set; }
    }

    /// <summary>
    /// Weight arrives as a string, so callers must parse it before use.
    /// </summary>
    public class HostWeight
    {
        [JsonProperty("host")]
        public string Host { get; set; }

        [JsonProperty("weight")]
        public string Weight { get; set; }
    }
}
