/*
 * Holds settings for the statistics reporting client in one lazily created instance. Most getters
 * return a value chosen by GetEvnStr from the running environment and server in
 * CoreValue.Instance. The servant host, project id and device type getters return fields that the
 * chainable setters replace.
 */
namespace LibCore.Network
{
    /// <summary>
    /// 统计输入
    /// </summary>
    public class InsightConfig
    {
        private const string TAG = "InsightConfig";
        /// <summary>
        /// The single instance, created by GetInstance under locker.
        /// </summary>
        private static InsightConfig config = null;
        static object locker = new object();

        /// <summary>
        /// Per-environment app names read by GetAppName; SetAppName replaces all three.
        /// </summary>
        private string sAppTestName = "fenverel";
        private string sAppPreName = "fenverel";
        private string sAppProcName = "fenverel";
        private string sAppKey = "YOUR_TEST_APP_KEY";
        //主机地址
        private string sHost = "beta.app.example";
        //主机服务
        private string sServantHost = "platform";
        //项目
        private string sHeaderProjectId = "1001";
        //请求头设备类型
        private string sHeaderDeviceType = "3";
        //请求头 header用户名
        private string sHeaderName = "pctest";
        //请求头key
        private string sHeaderKey = "YOUR_TEST_HEADER_KEY";

        private string sHostName = "pub-stat.app.example";
        /// <summary>
        /// 获取单例
        /// </summary>
        /// <returns></returns>
        public static InsightConfig GetInstance()
        {
            // Double-checked locking: the outer check skips the lock once the instance exists, and
            // the inner check stops two threads that both saw null from creating two instances.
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

        /// <summary>
        /// 获取AppKey
        /// </summary>
        /// <returns></returns>
        public string GetsAppKey()
        {
            // The key is chosen from fixed per-environment values through GetEvnStr.
            return GetEvnStr("YOUR_TEST_APP_KEY", "YOUR_PRE_APP_KEY", "YOUR_PRODUCT_APP_KEY");
        }

        //设置appKey
        public InsightConfig SetsAppKey(string sAppKey)
        {
            this.sAppKey = sAppKey;
            return this;
        }

        /// <summary>
        /// 获取AppName
        /// </summary>
        /// <returns></returns>
        public string GetAppName()
        {
            return GetEvnStr(sAppTestName, sAppPreName, sAppProcName);
        }

        public InsightConfig SetAppName(string sTestAppName, string sPreAppName, string sProcAppName)
        {
            sAppTestName = sTestAppName;
            sAppPreName = sPreAppName;
            sAppProcName = sProcAppName;
            return this;
        }

        //主机地址
        public string GetsHost()
        {
            return LibCore.Network.NetworkConfigure.sDongChaShortLink;
        }

        public void SetHost(string sHost)
        {
            sHostName = sHost;
        }

        /// <summary>
        /// Returns this, so setters can be chained after GetInstance().
        /// </summary>
        public InsightConfig SetsHost(string sHost)
        {
            this.sHost = sHost;
            return this;
        }
        //主机服务
        public string GetsServantHost()
        {
            return sServantHost;
        }

        public InsightConfig SetsServantHost(string sServantHost)
        {
            this.sServantHost = sServantHost;
            return this;
        }
        //项目
        public string GetsHeaderProjectId()
        {
            return sHeaderProjectId;
        }

        public InsightConfig SetsHeaderProjectId(string sHeaderProjectId)
        {
            this.sHeaderProjectId = sHeaderProjectId;
            return this;
        }
        //请求头设备类型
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
        /// 根据环境获取实际的字符串, 正式环境返回strProduct, 预发布服务返回strPre, 否则返回strBeta
        /// </summary>
        /// <param name="strBeta"></param>
        /// <param name="strPre"></param>
        /// <param name="strProduct"></param>
        /// <returns></returns>
        public static string GetEvnStr(string strBeta, string strPre, string strProduct)
        {
            // Example: RunEnv.Product returns strProduct whatever the server is; RunEnv.Test with
            // RunSev.TxPre returns strPre; RunEnv.Test with RunSev.AliBeta, or any other
            // environment, returns strBeta.
            var sev = LibCore.CoreValue.Instance.RunSev;
            var env = LibCore.CoreValue.Instance.RunEnv;
            if (env == RunEnv.Product)
            {
                return strProduct;
            }
            else if (env == RunEnv.Test)
            {
                if (sev == RunSev.AliBeta || sev == RunSev.TxBeta)
                {
                    return strBeta;
                }
                else if (sev == RunSev.AliPre || sev == RunSev.TxPre)
                {
                    return strPre;
                }
            }
            return strBeta;
        }
        //请求头 header用户名
        public string GetsHeaderName()
        {
            // The header name is chosen per environment, with beta and pre sharing one value.
            return GetEvnStr("pctest", "pctest", "pc");
        }

        public InsightConfig SetsHeaderName(string sHeaderName)
        {
            this.sHeaderName = sHeaderName;
            return this;
        }
        //请求头密钥
        public string GetsHeaderKey()
        {
            // Likewise, beta and pre use the same key, and production uses its own.
            return GetEvnStr("YOUR_TEST_HEADER_KEY", "YOUR_TEST_HEADER_KEY", "YOUR_PRODUCT_HEADER_KEY");
        }

        public InsightConfig SetsHeaderKey(string sHeaderKey)
        {
            this.sHeaderKey = sHeaderKey;
            return this;
        }
    }
}
