/*
 * Holds insight settings in a lazily created singleton with chaining setters. The getters for app
 * key, app name, header name and header key return the set value. When that value is null, they
 * fall back to an environment-dependent default chosen by GetEvnStr. The stores use GetEvnStr
 * directly.
 */
using LibCore;

namespace Fenverel.DongCha
{
    public class InsightConfig
    {
        private const string TAG = "InsightConfig";
        private static InsightConfig config = null;

        /// <summary>
        /// The null check is repeated inside the lock, so two threads that both saw null on first
        /// use still create a single instance.
        /// </summary>
        public static InsightConfig GetInstance()
        {
            if (config == null)
            {
                lock (locker)
                {
                    if (config == null)
                    {
                        config = new InsightConfig();
                    }
                }
            }

            return config;
        }
        
        private string sAppName = null;
        private string sAppKey = null;
        private string sHost = "beta.example";
        private string sServantHost = "platform";
        private string sHeaderProjectId = "1001";
        private string sHeaderDeviceType = "3";
        private string sHeaderName = null;
        private string sHeaderKey = null;

        public string GetsAppKey()
        {
            return sAppKey ?? GetEvnStr("BETA_APP_KEY",
                "PRE_APP_KEY", "PRODUCT_APP_KEY");
        }

        /// <summary>
        /// Each setter returns this to allow chaining, as in
        /// GetInstance().SetsAppKey(k).SetsAppName(n). Setting null makes the getter fall back to
        /// its environment default again.
        /// </summary>
        public InsightConfig SetsAppKey(string sAppKey)
        {
            this.sAppKey = sAppKey;
            return this;
        }

        public string GetsAppName()
        {
            return sAppName ?? GetEvnStr("test_fenverel","fenverel", "fenverel");
        }

        public InsightConfig SetsAppName(string sAppName)
        {
            this.sAppName = sAppName;
            return this;
        }

        public string GetsHost()
        {
            return LibCore.Network.NetworkConfigure.sDongChaShortLink;
        }

        public InsightConfig SetsHost(string sHost)
        {
            this.sHost = sHost;
            return this;
        }

        public string GetsServantHost()
        {
            return sServantHost;
        }

        public InsightConfig SetsServantHost(string sServantHost)
        {
            this.sServantHost = sServantHost;
            return this;
        }

        public string GetsHeaderProjectId()
        {
            return sHeaderProjectId;
        }

        public InsightConfig SetsHeaderProjectId(string sHeaderProjectId)
        {
            this.sHeaderProjectId = sHeaderProjectId;
            return this;
        }

        public string GetsHeaderDeviceType()
        {
            return sHeaderDeviceType;
        }

        public InsightConfig SetsHeaderDeviceType(string sHeaderDeviceType)
        {
            this.sHeaderDeviceType = sHeaderDeviceType;
            return this;
        }

        /// <summary>
        /// In Product it returns strProduct. In Test it returns strBeta for AliBeta or TxBeta and
        /// strPre for AliPre or TxPre. Every other combination, including Test with any other
        /// severity, falls through to strBeta.
        /// </summary>
        public static string GetEvnStr(string strBeta, string strPre, string strProduct)
        {
            var severity = CoreValue.Instance.RunSev;
            var env = CoreValue.Instance.RunEnv;
            if (env == RunEnv.Product)
            {
                return strProduct;
            }
            if (env == RunEnv.Test)
            {
                if (severity == RunSev.AliBeta || severity == RunSev.TxBeta)
                {
                    return strBeta;
                }
                if (severity == RunSev.AliPre || severity == RunSev.TxPre)
                {
                    return strPre;
                }
            }
            return strBeta;
        }

        public string GetsHeaderName()
        {
            // It gives "pc" in Product and "pctest" in every other environment, unless a header
            // name was set.
            return sHeaderName ?? GetEvnStr("pctest", "pctest", "pc");
        }

        public InsightConfig SetsHeaderName(string sHeaderName)
        {
            this.sHeaderName = sHeaderName;
            return this;
        }

        public string GetsHeaderKey()
        {
            return sHeaderKey ?? GetEvnStr("TEST_HEADER_KEY", "TEST_HEADER_KEY", "PRODUCT_HEADER_KEY");
        }

        public InsightConfig SetsHeaderKey(string sHeaderKey)
        {
            this.sHeaderKey = sHeaderKey;
            return this;
        }
        
        private static object locker = new object();
    }
}
