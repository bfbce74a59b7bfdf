/*
 * Describes the app's network host settings as JSON-mapped objects and supplies built-in defaults
 * for them. AppConstCfg wraps an AppNetworkCfgConst plus a list of HTTP DNS IPs, and GetDefault
 * builds one with hosts chosen by run environment. LongLink and ShortLink are views over a test
 * pair and a user pair of stored hosts. The pair is picked by CoreValue.Instance.IsUseTestHost at
 * each access, so the same object can answer differently if that flag changes.
 */
using LibCore;
using LibCoreUtils;
using Newtonsoft.Json;
using System;

namespace ZalneRel
{
    [Serializable]
    public class AppNetworkCfgConst
    {
        /// <summary>
        /// Production hosts are used only for RunEnv.Product; every other environment gets the
        /// test set. The OSS host is the same in both.
        /// </summary>
        public void SetDefault()
        {
            if (CoreValue.Instance.RunEnv == RunEnv.Product)
            {
                // These go through the LongLink and ShortLink setters, so only the test pair or
                // only the user pair is filled, depending on IsUseTestHost at this moment; the
                // other pair keeps its earlier values.
                LongLink = "s.live-app.example";
                ShortLink = "api-eo.live-app.example";
                CDNHost = "https://m.live-app.example";
                OssHost = "pub.res.devop.asset-store.example";
            }
            else
            {
                LongLink = "beta.goim.beta-app.example";
                ShortLink = "beta.beta-app.example";
                CDNHost = "http://m.beta-app.example";
                OssHost = "pub.res.devop.asset-store.example";
            }
        }

        /// <summary>
        /// Only the properties marked JsonProperty are read from or written to JSON; LongLink and
        /// ShortLink are JsonIgnore and only route to the four link fields.
        /// </summary>
        [JsonProperty("testuserlonglink")]
        public string TestUserLongLink { get; set; }

        [JsonProperty("testusershortlink")]
        public string TestUserShortLink { get; set; }

        [JsonProperty("userlonglink")]
        public string UserLongLink { get; set; }

        [JsonProperty("usershortlink")]
        public string UserShortLink { get; set; }

        [JsonProperty("cdnHost")]
        public string CDNHost { get; set; }

        [JsonProperty("ossHost")]
        public string OssHost { get; set; }
       
        [JsonIgnore]
        public string LongLink
        {
            get
            {
                if (CoreValue.Instance.IsUseTestHost)
                    return TestUserLongLink;
                return UserLongLink;
            }
            set
            {
                if (CoreValue.Instance.IsUseTestHost)
                    TestUserLongLink = value;
                else
                    UserLongLink = value;
            }
        }

        [JsonIgnore]
        public string ShortLink
        {
            get
            {
                if (CoreValue.Instance.IsUseTestHost)
                    return TestUserShortLink;
                return UserShortLink;
            }
            set
            {
                if (CoreValue.Instance.IsUseTestHost)
                    TestUserShortLink = value;
                else
                    UserShortLink = value;
            }
        }
        

        public bool IsValid()
        {
            // Only the CDN and OSS hosts are checked, so empty long or short links still pass.
            return !string.IsNullOrEmpty(CDNHost) && !string.IsNullOrEmpty(OssHost);
        }


    }


    [Serializable]
    public class AppConstCfg
    {
        [JsonProperty("appconfig")]
        public AppNetworkCfgConst NetworkCfg
        {
            get;
            set;
        }

        [JsonProperty("httpdns")]
        public string[] HttpDnsIp
        {
            get;
            set;
        }

        public bool IsValid()
        {
            // JSON without "appconfig" leaves NetworkCfg null, which counts as invalid.
            return NetworkCfg != null && NetworkCfg.IsValid();
        }

        public void SetDefault()
        {
            // Replaces any NetworkCfg already loaded; HttpDnsIp is not touched, so it stays null
            // on a new object.
            NetworkCfg = new AppNetworkCfgConst();
            NetworkCfg.SetDefault();
        }

        public static AppConstCfg GetDefault()
        {
            var cfg = new AppConstCfg();
            cfg.SetDefault();
            return cfg;
        }
    }
}
