/*
 * Fills process-wide static settings (network hosts and ports, web page URLs and voice, IM, live
 * and crash SDK IDs) for the current run environment, and later refreshes them from dynamic
 * config. InitEnv writes defaults for Debug, Test or Product into NetworkConfigure, WebPageConst,
 * TMGConstant, IMConstant and related holders. For Test and Product it then calls
 * UpdateCfgFromLocalFile. That step applies a cached HostCfg, or built-in defaults, by rebuilding
 * backup and black lists and picking the first allowed long, short and CDN host; a valid cached
 * AppConstCfg can then override those hosts. UpdateHost, UpdateSwitchConfig and SaveNetUrlToFile
 * are public refresh points, and a ShortHostChanged event overwrites the short host directly.
 * Every value lives in shared statics, so whichever call runs last wins.
 */
using LibCore;
using LibCore.Network;
using LibCore.Network.Http;
using LibCore.Service;
using LibCoreUtils;
using LibCoreUtils.Utils;
using ZalneRel.RequestCache;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Fenverel.DongCha;
using Protocol.Api.UserStatus;
using ServiceApi.DynConf;
using ServiceApi.DynConf.Bean;
using ServiceApi.IM;
using ServiceApi.Live;
using Stylet;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows;

namespace ZalneRel
{
    /// <summary>
    /// Registered with DynConfModule under four config names in InitEnv, and with EventBus in its
    /// constructor so that Handle receives ShortHostChanged messages.
    /// </summary>
    public class ConfigProvider : IConfigProvider, IHandle<ShortHostChanged>
    {
        /// <summary>
        /// Holds the same number as IM_ACCOUNT_TYPE. The Debug and Test setups assign this mutable
        /// field to IMConstant.ACCOUNT_TYPE, while the product path uses the constant.
        /// </summary>
        public static int IM_TEST_ACCOUNT_TYPE = 15485;
        #region APPId
        private const ulong IM_APPID = 0UL;

        private const int IM_ACCOUNT_TYPE = 15485;

        private const ulong IM_PRE_AL_APPID = 0UL;
        private const ulong IM_PRE_TX_APPID = 0UL;

        private const ulong IM_AUDIT_TX_APPID = 0UL;

        /// <summary>
        /// In the Test branch of InitEnv, the TMG and GME_V3 constants are picked per RunSev value.
        /// IDs and keys are set in pairs only for RunSev cases that also change the key.
        /// </summary>
        private const string TMG_BETA_TX_APPID = "YOUR_TMG_BETA_TX_APPID";

        private const string TMG_BETA_AL_APPID = "YOUR_TMG_BETA_AL_APPID";

        private const string TMG_PRE_TX_APPID = "YOUR_TMG_PRE_TX_APPID";

        private const string TMG_PRE_AL_APPID = "YOUR_TMG_PRE_AL_APPID";

        private const string GME_V3_BETA_APPID = "YOUR_GME_V3_BETA_APPID";

        private const string GME_V3_PRO_APPID = "YOUR_GME_V3_PRO_APPID";

        private const string GME_V3_PRE_APPID = "YOUR_GME_V3_PRE_APPID";

        private const string GME_V3_PRO_APP_KEY = "YOUR_GME_V3_PRO_APP_KEY";

        private const string GME_V3_PRE_APP_KEY = "YOUR_GME_V3_PRE_APP_KEY";

        private const string GME_V3_BETA_APP_KEY = "YOUR_GME_V3_BETA_APP_KEY";
        #endregion

        /// <summary>
        /// Subscribing here makes Handle(ShortHostChanged) live for as long as the bus holds this
        /// instance.
        /// </summary>
        public ConfigProvider()
        {
            EventBus.Subscribe(this);
        }
        ~ConfigProvider()
        {
            EventBus.UnSubscribe(this);
        }

        /// <summary>
        /// Sets voice SDK and crash-report IDs to non-product values. The product path of InitEnv
        /// replaces all of them through InitProductAppID, and the Test path replaces TMG APP_ID
        /// and, for some RunSev values, the V3 pair.
        /// </summary>
        public void InitDefault()
        {
            TMGConstant.APP_ID_V3 = GME_V3_BETA_APPID;
            TMGConstant.APP_KEY_V3 = GME_V3_BETA_APP_KEY;
            TMGConstant.APP_ID = TMG_PRE_TX_APPID;
            TMGConstant.APP_KEY = "YOUR_TMG_TEST_APP_KEY";
            CrashProxy.AppId = "YOUR_CRASH_TEST_APP_ID";
        }

        #region 测试环境默认配置
        /// <summary>
        /// Maps the stored run-server setting to the path segment used in test URLs. For example,
        /// AliAudit gives "audit" and TxPre gives "pre", while TxBeta, AliBeta, Pressure or any
        /// unmatched value gives "beta". The setting is read again on every call, and InitEnv's
        /// RunSev switch reads CoreValue.Instance.RunSev instead, so URL segments follow the stored
        /// setting.
        /// </summary>
        private string GetTestHost()
        {
            // A missing setting reads as 0 and is cast straight to RunSev; any value not named in
            // the checks below ends at "beta".
            RunSev sevCode = ((RunSev)CoreValue.Instance.CoreSettings.GetIntValue(CoreValue.Instance.GetRunSevKey(), 0));
            if (sevCode == RunSev.TxPre || sevCode == RunSev.AliPre)
            {
                return "pre";
            }
            if (sevCode == RunSev.TxAudit || sevCode == RunSev.AliAudit)
            {
                return "audit";
            }
            if (sevCode == RunSev.AliGamma)
            {
                return "gamma";
            }
            return "beta";
        }
        /// <summary>
        /// Points every link at the alpha hosts. The short link uses port 80 with TLS off, matching
        /// the http CDN address set just after it.
        /// </summary>
        private void InitDebugDefaultEnv()
        {
            NetworkConfigure.LongHost = "tars.alpha.svc-ops.example";
            NetworkConfigure.LongPort = (ushort)8082;

            NetworkConfigure.ShortHost = "alpha.svc-main.example";
            NetworkConfigure.ShortPort = (ushort)80;

            NetworkConfigure.IsOpenTLS = false;
            NetworkConfigure.CDN = "http://alpha.svc-main.example";
            NetworkConfigure.OSS_CDN_IN_TEST_ENV_WITH_App = "http://m.svc-main.example";
            WebPageConst.WebPageHost = "https://m.svc-main.example/alpha";
            // WebPageHostNew is read here before InitHostConfig ever assigns it, so the prefix is
            // whatever value it holds at this moment, with the app version as the query value.
            WebPageConst.GetWebPageDeploy = WebPageConst.WebPageHostNew + "/alpha/commonality/assets/json/pc_enter.json?v=" + CoreValue.Instance.Version;
            WebPageConst.GetWebPageDeclare = NetworkConfigure.OSS_CDN_IN_TEST_ENV_WITH_App + "/beta";
            NetworkConfigure.VideoHost = "http://vodtx-aut.svc-main.example";

            IMConstant.APP_ID = IM_AUDIT_TX_APPID;
            IMConstant.ACCOUNT_TYPE = IM_TEST_ACCOUNT_TYPE;
            LiveConstant.AgoraAppID = "YOUR_AGORA_TEST_APP_ID";
            AudioSdkConstant.NertcAppID = "YOUR_NERTC_TEST_APP_KEY";
        }

        private void InitTestDefaultEnv()
        {
            NetworkConfigure.LongHost = "beta.goim.svc-main.example";
            NetworkConfigure.LongPort = (ushort)6666;

            NetworkConfigure.ShortHost = "beta.svc-main.example";
            NetworkConfigure.ShortPort = 443;

            NetworkConfigure.IsOpenTLS = true;
            NetworkConfigure.CDN = "http://m.svc-main.example";
            NetworkConfigure.OSS_CDN_IN_TEST_ENV_WITH_App = "http://m.svc-main.example";
            WebPageConst.WebPageHost = "https://m.svc-main.example/" + GetTestHost();
            // The query value is the local Unix time, so this URL differs on each launch, unlike
            // Debug and Product, which use the version.
            WebPageConst.GetWebPageDeploy = NetworkConfigure.OSS_CDN_IN_TEST_ENV_WITH_App + "/" + GetTestHost() + "/fenverel/commonality/assets/json/pc_enter.json?v=" + LibCoreUtils.Utils.TimeUtil.GetLocalUnixTime();
            WebPageConst.GetWebPageDeclare = NetworkConfigure.OSS_CDN_IN_TEST_ENV_WITH_App + "/" + GetTestHost();

            IMConstant.ACCOUNT_TYPE = IM_TEST_ACCOUNT_TYPE;
            NetworkConfigure.VideoHost = "http://vodtx-" + GetTestHost() + ".svc-main.example";
            NetworkConfigure.CDNBackUp = "http://m.svc-main.example";
            LiveConstant.AgoraAppID = "YOUR_AGORA_TEST_APP_ID";
            AudioSdkConstant.NertcAppID = "YOUR_NERTC_TEST_APP_KEY";
            AudioSdkConstant.NertcIMAppKey = "YOUR_NERTC_TEST_APP_KEY";
        }
        #endregion

        /// <summary>
        /// Assigns product IDs and keys for every SDK holder that InitDefault and the test paths
        /// touch, plus the IM pair. Its only caller in this class is the end of
        /// InitProductDefaultEnv.
        /// </summary>
        private void InitProductAppID()
        {
            TMGConstant.APP_ID = "YOUR_TMG_PROD_APPID";
            TMGConstant.APP_KEY = "YOUR_TMG_PROD_APP_KEY";

            TMGConstant.APP_ID_V3 = GME_V3_PRO_APPID;
            TMGConstant.APP_KEY_V3 = GME_V3_PRO_APP_KEY;

            LiveConstant.AgoraAppID = "YOUR_AGORA_PROD_APP_ID";

            AudioSdkConstant.NertcAppID = "YOUR_NERTC_PROD_APP_KEY";
            AudioSdkConstant.NertcIMAppKey = "YOUR_NERTC_PROD_APP_KEY";

            CrashProxy.AppId = "YOUR_CRASH_PROD_APP_ID";

            IMConstant.APP_ID = IM_APPID;
            IMConstant.ACCOUNT_TYPE = IM_ACCOUNT_TYPE;
        }

        /// <summary>
        /// Product hosts with TLS on port 443. The last four short links are set only on this path;
        /// Debug and Test assign their own in InitEnv.
        /// </summary>
        private void InitProductDefaultEnv()
        {
            NetworkConfigure.LongHost = "s.svc-prod.example";
            NetworkConfigure.LongPort = (ushort)6666;

            NetworkConfigure.ShortHost = "api-eo.svc-prod.example";
            NetworkConfigure.ShortPort = 443;

            NetworkConfigure.IsOpenTLS = true;
            NetworkConfigure.CDN = "https://m.svc-prod.example";
            WebPageConst.WebPageHost = "https://m.svc-prod.example";

            // Like Debug, this prefixes WebPageHostNew as it stands before InitHostConfig runs,
            // adding the "/prod" segment and the version.
            WebPageConst.GetWebPageDeploy = WebPageConst.WebPageHostNew + "/prod/fenverel/commonality/assets/json/pc_enter.json?v=" + LibCore.CoreValue.Instance.Version;
            WebPageConst.GetWebPageDeclare = NetworkConfigure.CDN + "/prod";
            NetworkConfigure.VideoHost = "http://vodtx.svc-main.example";

            //为正式版域名
            NetworkConfigure.sCenterServeShortLink = "pub-dt-ops.svc-prod.example";
            NetworkConfigure.sDongChaShortLink = "pub-stat.svc-prod.example";
            NetworkConfigure.sCenterDynconfigShortLink = "pub-dyn.svc-prod.example";
            NetworkConfigure.sCenterDynconfigBackShortLink = "pub-dyn.svc-backup.example";
            InitProductAppID();
        }

        /// <summary>
        /// Runs after UpdateNetworkConfigureInMemory has picked hosts from the HostCfg. The hosts
        /// picked there are appended to the backup lists before the cached AppConstCfg links
        /// overwrite them, so they stay available as fallbacks. LinkThreshort from the HostCfg is
        /// applied again at the end.
        /// </summary>
        private void InitHostConfig(AppConstCfg appcfg, HostCfg cfg)
        {
            // Add appends to the end of the backup list, after the entries
            // UpdateBackupLongHostInMemory put there, without checking for duplicates.
            NetworkConfigure.BackupLongHost.Add(NetworkConfigure.LongHost);

            NetworkConfigure.BackupShortHost.Add(NetworkConfigure.ShortHost);

            // A literal "null" string is treated the same as an empty value, so it never becomes a
            // host.
            if (!string.IsNullOrEmpty(appcfg.NetworkCfg.LongLink) && appcfg.NetworkCfg.LongLink != "null") NetworkConfigure.LongHost = appcfg.NetworkCfg.LongLink;
            if (!string.IsNullOrEmpty(appcfg.NetworkCfg.ShortLink) && appcfg.NetworkCfg.ShortLink != "null") NetworkConfigure.ShortHost = appcfg.NetworkCfg.ShortLink;

            // This overwrites, with no check, the CDN that SwitchCdnHostInMemory just picked.
            NetworkConfigure.CDN = appcfg.NetworkCfg.CDNHost;

            NetworkConfigure.HttpDnsIp = appcfg.HttpDnsIp;

            if (CoreValue.Instance.RunEnv == RunEnv.Product)              //正式服环境
            {
                WebPageConst.WebPageHost = DefaultNetworkConfigure.WebPageHost;
                WebPageConst.GetWebPageDeclare = NetworkConfigure.CDN + "/prod";
            }
            else  //测试服环境
            {
                // Example with the stored setting AliPre: the default web page host is combined
                // with "pre" by UrlHelper, and the CDN host is combined with it as well.
                WebPageConst.WebPageHost = UrlHelper.CombineAndAdjuestUrl(DefaultNetworkConfigure.WebPageHost, GetTestHost());
                WebPageConst.GetWebPageDeclare = UrlHelper.CombineAndAdjuestUrl(NetworkConfigure.CDN, GetTestHost());
            }

            WebPageConst.WebPageHostNew = DefaultNetworkConfigure.WebPageHostNew;
            // Example: in Product the path is WebPageHostNew +
            // "/prod/fenverel/commonality/assets/json/pc_enter.json?v=" + Version; in Test with
            // TxAudit, "/prod" becomes "/audit".
            WebPageConst.GetWebPageDeploy = WebPageConst.WebPageHostNew + (CoreValue.Instance.RunEnv == RunEnv.Product ? "/prod" : "/" + GetTestHost()) + "/fenverel/commonality/assets/json/pc_enter.json?v=" + CoreValue.Instance.Version;

            NetworkConfigure.LinkThreshort = cfg.LinkThreshort;
            NetworkConfigure.CDNBackUp = appcfg.NetworkCfg.CDNHost;
        }

        /// <summary>
        /// Callers regain control at the first await that does not finish synchronously. The DNS
        /// lookup, GetWebPageData and the request-cache read then complete later, and exceptions
        /// from them cannot be observed by the caller.
        /// </summary>
        public async void InitEnv(RunEnv runEnv)
        {
            // One of these names, "switch_pc", is also the config that UpdateSwitchConfig reads.
            DynConfModule.AddRoutingServer("url_pc", this);
            DynConfModule.AddRoutingServer("key", this);
            DynConfModule.AddRoutingServer("switch_pc", this);
            DynConfModule.AddRoutingServer("core", this);

            SwitchShortHostManager.TestNetFunction = new GetState(new Pb.GetStateReq());
            // Defaults are reset first so that everything written below overrides them, including
            // the DefaultNetworkConfigure values that later fallbacks read.
            DefaultNetworkConfigure.SetDefault();

            switch (runEnv)
            {
                case RunEnv.Debug:
                    // The Debug path never calls UpdateCfgFromLocalFile, so cached host or app
                    // config does not change the alpha hosts here.
                    InitDebugDefaultEnv();
                    NetworkConfigure.sCenterDynconfigShortLink = "beta.svc-main.example";
                    NetworkConfigure.sCenterDynconfigBackShortLink = "";
                    NetworkConfigure.sCenterServeShortLink = "beta.svc-ops.example";
                    NetworkConfigure.sDongChaShortLink = "beta.svc-ops.example";
                    break;
                case RunEnv.Test:
                    // The ports are set again by InitTestDefaultEnv on the next line with the same
                    // values.
                    NetworkConfigure.ShortPort = 443;
                    NetworkConfigure.LongPort = (ushort)6666;

                    InitTestDefaultEnv();
                    NetworkConfigure.sCenterDynconfigShortLink = "beta.svc-main.example";
                    NetworkConfigure.sCenterDynconfigBackShortLink = "";
                    NetworkConfigure.sCenterServeShortLink = "beta.svc-ops.example";
                    NetworkConfigure.sDongChaShortLink = "beta.svc-ops.example";
                    IMConstant.APP_ID = IM_AUDIT_TX_APPID;

                    // 腾讯
                    TMGConstant.APP_ID_V3 = GME_V3_BETA_APPID;
                    // These cases override the hosts that InitTestDefaultEnv set.
                    // GetWebPageDeclare and similar URLs were already built from the stored
                    // setting through GetTestHost.
                    switch (CoreValue.Instance.RunSev)
                    {
                        // This is the only case that also repoints the service and stat short
                        // links, replacing the beta values set above.
                        case RunSev.AliBeta://阿里线上
                            TMGConstant.APP_ID = TMG_BETA_AL_APPID;
                            NetworkConfigure.LongHost = "beta-tx.goim.svc-main.example";
                            NetworkConfigure.ShortHost = "beta-tx.svc-main.example";
                            NetworkConfigure.sCenterServeShortLink = "beta-tx.svc-ops.example";
                            NetworkConfigure.sDongChaShortLink = "beta-tx.svc-ops.example";
                            break;
                        case RunSev.AliAudit:
                            TMGConstant.APP_ID = TMG_BETA_AL_APPID;
                            NetworkConfigure.LongHost = "beta.goim.svc-main.example";
                            NetworkConfigure.ShortHost = "beta.svc-main.example";
                            break;
                        // The GME V3 ID stays at the beta value set before this switch, and the V3
                        // key keeps whatever InitDefault or a previous run left.
                        case RunSev.TxAudit://审核环境固定使用腾讯TMG及host

                            TMGConstant.APP_ID = TMG_BETA_TX_APPID;
                            NetworkConfigure.LongHost = "beta-tx.goim.svc-main.example";
                            NetworkConfigure.ShortHost = "beta-tx.svc-main.example";
                            break;
                        case RunSev.TxBeta://腾讯S1
                            TMGConstant.APP_ID = TMG_BETA_TX_APPID;
                            TMGConstant.APP_KEY_V3 = GME_V3_BETA_APP_KEY;
                            TMGConstant.APP_ID_V3 = GME_V3_BETA_APPID;
                            NetworkConfigure.LongHost = "beta-tx.goim.svc-main.example";
                            NetworkConfigure.ShortHost = "beta-tx.svc-main.example";
                            break;
                        case RunSev.TxPre:
                            TMGConstant.APP_KEY_V3 = GME_V3_PRE_APP_KEY;
                            TMGConstant.APP_ID_V3 = GME_V3_PRE_APPID;
                            TMGConstant.APP_ID = TMG_PRE_TX_APPID;
                            NetworkConfigure.LongHost = "beta-tx.goim.svc-main.example";
                            NetworkConfigure.ShortHost = "beta-tx.svc-main.example";
                            break;
                        // Pressure shares this case with AliGamma, and both get the beta1 short
                        // host.
                        case RunSev.Pressure:
                        case RunSev.AliGamma:
                            TMGConstant.APP_KEY_V3 = GME_V3_BETA_APP_KEY;
                            TMGConstant.APP_ID_V3 = GME_V3_BETA_APPID;
                            TMGConstant.APP_ID = TMG_BETA_AL_APPID;
                            NetworkConfigure.LongHost = "beta.goim.svc-main.example";
                            NetworkConfigure.ShortHost = "beta1.svc-main.example";
                            break;
                        case RunSev.AliPre:
                            TMGConstant.APP_KEY_V3 = GME_V3_PRE_APP_KEY;
                            TMGConstant.APP_ID_V3 = GME_V3_PRE_APPID;
                            TMGConstant.APP_ID = TMG_PRE_AL_APPID;
                            NetworkConfigure.LongHost = "beta.goim.svc-main.example";
                            NetworkConfigure.ShortHost = "beta.svc-main.example";
                            break;
                        // In this case the hosts from InitTestDefaultEnv stay in place, and only
                        // the declare URL is rebuilt, using the same formula as
                        // InitTestDefaultEnv.
                        default:
                            WebPageConst.GetWebPageDeclare = NetworkConfigure.OSS_CDN_IN_TEST_ENV_WITH_App + "/" + GetTestHost();
                            break;
                    }
                    // Runs after the per-server hosts so that cached dynamic config and saved
                    // links take precedence over them.
                    UpdateCfgFromLocalFile();

                    break;
                case RunEnv.Product:
                    InitProductDefaultEnv();
                    UpdateCfgFromLocalFile();
                    break;
            }
            SysSettingIni.getInstance();
            // The lookup uses ShortHost as it stands after every override above, including cached
            // config.
            if (CoreValue.Instance.UseAliDns)
            {
                await HttpDNS.getInstance().GetIp(NetworkConfigure.ShortHost);
            }

            WebPageConst.GetWebPageData();
            await RequestCacheHelper.ReadRequestCacheConfig();
        }

        #region 从本地文件更新配置
        /// <summary>
        /// The order is fixed: the HostCfg first rebuilds the lists and picks the long, short and
        /// CDN hosts, then a valid AppConstCfg overrides specific hosts through InitHostConfig.
        /// Swapping the two steps would let the list selection discard the saved links.
        /// </summary>
        private void UpdateCfgFromLocalFile()
        {
            // 本地文件host cfg覆盖在内存中
            AppConstCfg cfg = GetNetworkConfigFromFile();

            // 优先使用动态配置的 cfg
            HostCfg hostCfg = GetLocalHostCfg();   
            // This also covers a decode that returned null, because GetLocalHostCfg passes the
            // decode result straight through.
            if (hostCfg == null)
            {
                hostCfg = GetDefaultHostCfg();               
            }
            UpdateNetworkConfigureInMemory(hostCfg);
           
            if (cfg != null && cfg.IsValid())
            {
                InitHostConfig(cfg, hostCfg);
            }
        }

        /// <summary>
        /// Returns null for an empty cached string; otherwise returns whatever the JSON decode
        /// gives, which may itself be null.
        /// </summary>
        private HostCfg GetLocalHostCfg()
        {
            string data = CoreValue.Instance.DynConf;
            if (!string.IsNullOrEmpty(data))
            {
                return JsonUtils.DecodeObj<HostCfg>(data);
            }
            return null;
        }

        /// <summary>
        /// Blacklists are empty, so the first default link of each kind is selected. The test link
        /// arrays are empty, so with IsUseTestHost set the long and short hosts fall back to
        /// UserLongLink and UserShortLink. CdnHostHistoryList is not set here.
        /// </summary>
        public HostCfg GetDefaultHostCfg()
        {
            return new HostCfg()
            {
                CDNHostList = DefaultNetworkConfigure.CdnHostList,
                BackupCDNHostList = DefaultNetworkConfigure.BackupHostList,
                ShortHostBlackList = new string[] { },
                CdnHostBlackList = new string[] { },
                LongHostBlackList = new string[] { },
                EnCode = false,
                LinkThreshort = 3,
                ShortLinks = DefaultNetworkConfigure.BackupShortLinkUrl.ToArray(),
                LongLinks = DefaultNetworkConfigure.BackupLongLinkUrl.ToArray(),
                TestLongLinks = new string[] { },
                TestShortLinks = new string[] { }
            };
        }

        #endregion

        public HostCfg UpdateHost()
        {
            HostCfg hostCfg = SC.Get<IDynConfService>().GetHostCfg();   // cfg仅服务端获取信息
            if (hostCfg == null)
            {
                hostCfg = GetDefaultHostCfg();
            }

            switch (CoreValue.Instance.RunEnv)
            {
                case RunEnv.Debug:
                    if (hostCfg != null && hostCfg.CDNHostList.Length > 0)
                    {
                        NetworkConfigure.OSS_CDN_IN_TEST_ENV_WITH_App = "http://" + hostCfg.CDNHostList[0];
                    }
                    else
                    {
                        NetworkConfigure.OSS_CDN_IN_TEST_ENV_WITH_App = "http://" + CoreValue.Instance.DefaultTestHost;
                    }
                    // Always uses "/beta" here, whatever GetTestHost would return.
                    WebPageConst.GetWebPageDeclare = NetworkConfigure.OSS_CDN_IN_TEST_ENV_WITH_App + "/beta";
                    break;

                case RunEnv.Test:
                    // With AliBeta, the OSS CDN and declare URL keep their earlier values.
                    if (hostCfg != null && CoreValue.Instance.RunSev != RunSev.AliBeta)
                    {
                        if (hostCfg.CDNHostList.Length > 0)
                        {
                            NetworkConfigure.OSS_CDN_IN_TEST_ENV_WITH_App = "http://" + hostCfg.CDNHostList[0];
                        }
                        else
                        {
                            NetworkConfigure.OSS_CDN_IN_TEST_ENV_WITH_App = "http://" + CoreValue.Instance.DefaultTestHost;
                        }
                        WebPageConst.GetWebPageDeclare = NetworkConfigure.OSS_CDN_IN_TEST_ENV_WITH_App + "/beta";
                    }

                    break;
            }
            return hostCfg;
        }

        /// <summary>
        /// 更新开关配置
        /// </summary>
        public void UpdateSwitchConfig()
        {
            var cfg = SC.Get<IDynConfService>().GetDynConfSession().GetDynConfInfo().GetDynConf("switch_pc");
            if (cfg == null) return;
            // The gzip flag is refreshed before any parsing, so it updates even when the report
            // list is absent or fails to decode.
            CoreValue.Instance.OnoffGzip = WebPageConst.GetGzipOnOff();
            try
            {
                if (cfg.MapStrings.ContainsKey("pc_api_report_list"))
                {
                    // The report list comes as a JSON string inside the config's string map and is
                    // decoded into ApiReportListData.
                    var data = JsonUtils.DecodeObj<ApiReportListData>(cfg.MapStrings["pc_api_report_list"]);
                    if (data != null)
                    {
                        // ReportIsAll is written before the lists, so if an exception is thrown
                        // later it keeps its new value while the lists may be only partly rebuilt.
                        CoreValue.Instance.ReportIsAll = data.IsAll;
                        if (data.FuncNameList != null)
                        {
                            // The list is replaced, not merged, and entries are lowercased. If
                            // FuncNameList is null, the previous list is kept.
                            CoreValue.Instance.ReportFuncNameList = new List<string>();
                            foreach (string func in data.FuncNameList)
                            {
                                CoreValue.Instance.ReportFuncNameList.Add(func.ToLower());
                            }
                        }
                        if (data.FilterFuncNameList != null)
                        {
                            // Example: a FilterFuncNameList of ["Login","GetUser"] gives
                            // ["tracking","login","getuser"]. A null entry throws on ToLower and
                            // is logged by the catch below.
                            CoreValue.Instance.ReportFitlerFuncNameList = new List<string>() { "tracking" };//默认不上报埋点请求
                            foreach (string func in data.FilterFuncNameList)
                            {
                                CoreValue.Instance.ReportFitlerFuncNameList.Add(func.ToLower());
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Log.L.error("更新上报成功率接口列表错误::" + ex.Message);
            }
        }

        /// <summary>
        /// 保存url到文件
        /// </summary>
        public void SaveNetUrlToFile(bool isSaveShortHost, bool isSaveLongHost, bool isSaveCdn)
        {
            // Starts from the saved config, or its default, so fields that are not selected keep
            // their saved values. The JSON written back is what GetNetworkConfigFromFile reads,
            // and InitHostConfig applies it on the next UpdateCfgFromLocalFile.
            AppConstCfg ncfg = GetNetworkConfigFromFile();
            if (ncfg != null)
            {
                if (isSaveShortHost) ncfg.NetworkCfg.ShortLink = NetworkConfigure.ShortHost;
                if (isSaveLongHost) ncfg.NetworkCfg.LongLink = NetworkConfigure.LongHost;
                if (isSaveCdn) ncfg.NetworkCfg.CDNHost = NetworkConfigure.CDN;
                string jcfg = JsonUtils.Encode(ncfg);
                CoreValue.Instance.AppConstCfg = jcfg;
            }
        }

        /// <summary>
        ///  获取文件中缓存的配置
        /// </summary>
        /// <returns></returns>
        private AppConstCfg GetNetworkConfigFromFile()
        {
            //先从配置文件拿 CDN 和网络地址
            string cfgJson = CoreValue.Instance.AppConstCfg;
            if (string.IsNullOrEmpty(cfgJson))
            {
                return AppConstCfg.GetDefault();
            }
            AppConstCfg cfg = JsonUtils.DecodeObj<AppConstCfg>(cfgJson);
            if (cfg == null)
            {
                Log.L.info("DecodeObj CoreValue AppConstCfg Null");
                cfg = AppConstCfg.GetDefault();
            }
            return cfg;
        }
        /// <summary>
        /// Applies a HostCfg to the static network state. It sets the link threshold and declare
        /// URL, keeps the current CDN as a backup, replaces the long and short backup and black
        /// lists (test or normal arrays, by IsUseTestHost) and picks hosts, then does the same for
        /// the CDN lists. A null cfg changes nothing.
        /// </summary>
        public void UpdateNetworkConfigureInMemory(HostCfg cfg)
        {
            if (cfg == null)
            {
                return;
            }
            Log.L.Info("更新内存中的网络配置NetworkConfigure", null);

            NetworkConfigure.LinkThreshort = cfg.LinkThreshort;

            if (CoreValue.Instance.RunEnv == RunEnv.Product)
            {
                WebPageConst.GetWebPageDeclare = NetworkConfigure.CDN + "/prod";
            }
            else
            {
                // Test and Debug both take this branch, so in Debug the declare URL uses the
                // GetTestHost segment.
                WebPageConst.GetWebPageDeclare = NetworkConfigure.OSS_CDN_IN_TEST_ENV_WITH_App + "/" + GetTestHost();
            }
            // This must run before ProcessCdnHostInMemory, which may switch NetworkConfigure.CDN,
            // so that CDNBackUp holds the CDN in use before the switch.
            NetworkConfigure.CDNBackUp = NetworkConfigure.CDN;


            if (CoreValue.Instance.IsUseTestHost)
            {
                // A missing test list only shows a toast; processing continues with the null or
                // empty array, which leads to the default host fallback.
                if (cfg.TestLongLinks == null || cfg.TestLongLinks.Length == 0)
                {
                    MzToastViewModel.Show("", 3000);
                }

                if (cfg.TestShortLinks == null || cfg.TestShortLinks.Length == 0)
                {
                    MzToastViewModel.Show("", 3000);
                }

                ProcessLongHostInMemory(cfg.TestLongLinks, cfg.LongHostBlackList);

                ProcessShortHostInMemory(cfg.TestShortLinks, cfg.ShortHostBlackList);
            }
            else
            {
                ProcessLongHostInMemory(cfg.LongLinks, cfg.LongHostBlackList);

                ProcessShortHostInMemory(cfg.ShortLinks, cfg.ShortHostBlackList);
            }

            // CDN lists are processed the same way in test and normal mode.
            ProcessCdnHostInMemory(cfg.CDNHostList, cfg.BackupCDNHostList, cfg.CdnHostBlackList, cfg.CdnHostHistoryList);
        }
        /// <summary>
        /// Clears the list, then adds entries in order, skipping duplicates. A null array leaves
        /// the list empty. Order matters because SwitchLongHostInMemory takes the first entry that
        /// is not blacklisted.
        /// </summary>
        private void UpdateBackupLongHostInMemory(string[] longLinks)
        {
            NetworkConfigure.BackupLongHost.Clear();
            if (longLinks != null)
            {
                foreach (string lv in longLinks)
                {
                    if (!NetworkConfigure.BackupLongHost.Contains(lv))
                        NetworkConfigure.BackupLongHost.Add(lv);
                }
            }
        }

        private void UpdateBackupShortHostInMemory(string[] shortLinks)
        {
            NetworkConfigure.BackupShortHost.Clear();
            if (shortLinks != null)
            {
                foreach (string shv in shortLinks)
                {
                    if (!NetworkConfigure.BackupShortHost.Contains(shv))
                        NetworkConfigure.BackupShortHost.Add(shv);
                }
            }
        }

        /// <summary>
        /// Each blacklist setter replaces its list wholesale, so a null or empty array clears any
        /// earlier entries.
        /// </summary>
        private void UpdateShortHostBlackListInMemory(string[] shortHostBlackList)
        {
            NetworkConfigure.ShortHostBlackList.Clear();
            if (shortHostBlackList != null && shortHostBlackList.Length > 0)
            {
                NetworkConfigure.ShortHostBlackList.AddRange(shortHostBlackList);
            }
        }

        private void UpdateLongHostBlackListInMemory(string[] longBlackHostList)
        {
            NetworkConfigure.LongHostBlackList.Clear();
            if (longBlackHostList != null && longBlackHostList.Length > 0)
            {
                NetworkConfigure.LongHostBlackList.AddRange(longBlackHostList);
            }
        }

        private void UpdateCdnHostBlackListInMemory(string[] cdnHostBlackList)
        {
            NetworkConfigure.CdnHostBlackList.Clear();
            if (cdnHostBlackList != null && cdnHostBlackList.Length > 0)
            {
                NetworkConfigure.CdnHostBlackList.AddRange(cdnHostBlackList);
            }
        }

        /// <summary>
        /// The stored lists are updated first, but the selection below works from the passed
        /// arrays, not from the stored lists.
        /// </summary>
        private void ProcessCdnHostInMemory(string[] cdnHostList, string[] backupCdnHostList, string[] cdnHostBlackList, string[] cdnHostHistoryList)
        {
            UpdateCdnHostListInMemory(cdnHostList);
            UpdateBackupCdnHostListInMemory(backupCdnHostList);
            UpdateCdnHostBlackListInMemory(cdnHostBlackList);
            UpdateCdnHostHistoryListInMemory(cdnHostHistoryList);
            SwitchCdnHostInMemory(cdnHostList, backupCdnHostList, cdnHostBlackList);
        }
        /// <summary>
        /// The count in the log is the number of entries passed in, duplicates included.
        /// </summary>
        private void UpdateCdnHostListInMemory(string[] cdnHostList)
        {
            NetworkConfigure.CDNHostList.Clear();
            if (cdnHostList != null && cdnHostList.Length > 0)
            {
                NetworkConfigure.CDNHostList.AddRange(cdnHostList);
                Log.L.info(string.Format("[域名配置] 更新CDN主列表，共{0}个域名", cdnHostList.Length));
            }
            else
            {
                Log.L.warn("[域名配置] CDN主列表为空");
            }
        }

        private void UpdateBackupCdnHostListInMemory(string[] backupCdnHostList)
        {
            NetworkConfigure.BackupCDNHost.Clear();
            if (backupCdnHostList != null && backupCdnHostList.Length > 0)
            {
                NetworkConfigure.BackupCDNHost.AddRange(backupCdnHostList);
                Log.L.info(string.Format("[域名配置] 更新CDN备份列表，共{0}个域名", backupCdnHostList.Length));
            }
            else
            {
                Log.L.warn("[域名配置] CDN备份列表为空");
            }
        }

        private void UpdateCdnHostHistoryListInMemory(string[] cdnHostHistList)
        {
            NetworkConfigure.CDNHostHistoryList.Clear();
            if (cdnHostHistList != null && cdnHostHistList.Length > 0)
            {
                NetworkConfigure.CDNHostHistoryList.AddRange(cdnHostHistList);
                Log.L.info(string.Format("[域名配置] 更新CDN历史列表，共{0}个域名", cdnHostHistList.Length));
            }
            else
            {
                Log.L.warn("[域名配置] CDN历史列表为空");
            }
        }

        /// <summary>
        /// Picks the first primary CDN not matched by the blacklist, then the first such backup,
        /// and otherwise the stored default. Example: primary [a, b], backup [c] and blacklist [a]
        /// give b; blacklist [a, b] gives c. Matching goes through StringUtils.ContainsHost, while
        /// short and long hosts use exact List.Contains.
        /// </summary>
        private void SwitchCdnHostInMemory(string[] cdnHostList, string[] backupCdnHostList, string[] cdnHostBlackList)
        {
            bool isSwitched = false;
            if (cdnHostList != null && cdnHostList.Length > 0)
            {
                foreach (string cdn in cdnHostList)
                {
                    if (cdnHostBlackList == null || !StringUtils.ContainsHost(cdnHostBlackList, cdn))
                    {
                        NetworkConfigure.CDN = cdn;
                        isSwitched = true;
                        break;
                    }
                }
            }

            // The backups are checked only when no primary was usable, including when the primary
            // list is null or empty.
            if (!isSwitched && backupCdnHostList != null && backupCdnHostList.Length > 0)
            {
                foreach (string cdn in backupCdnHostList)
                {
                    if (cdnHostBlackList == null || !StringUtils.ContainsHost(cdnHostBlackList, cdn))
                    {
                        NetworkConfigure.CDN = cdn;
                        isSwitched = true;
                        break;
                    }
                }
            }
            if (!isSwitched)
            {
                // 若内存内配置无，取本地保存的默认域名
                NetworkConfigure.CDN = DefaultNetworkConfigure.CDNHost;
            }
        }

        /// <summary>
        /// The backup list must be rebuilt and the blacklist replaced before switching, since the
        /// switch reads both from NetworkConfigure.
        /// </summary>
        private void ProcessShortHostInMemory(string[] shortLinks, string[] shortHostBlackList)
        {
            UpdateBackupShortHostInMemory(shortLinks);
            UpdateShortHostBlackListInMemory(shortHostBlackList);
            SwitchShortHostInMemory();
        }
        /// <summary>
        /// Uses the first backup short host not in the blacklist, compared by exact string match.
        /// Example: backups [x, y] with blacklist [x] give y; an empty backup list or a fully
        /// blacklisted one gives UserShortLink.
        /// </summary>
        private void SwitchShortHostInMemory()
        {
            if (NetworkConfigure.BackupShortHost != null)
            {
                bool isSwitched = false;
                foreach (string shv in NetworkConfigure.BackupShortHost)
                {
                    if (!NetworkConfigure.ShortHostBlackList.Contains(shv))
                    {
                        NetworkConfigure.ShortHost = shv;
                        isSwitched = true;
                        break;
                    }
                }
                if (!isSwitched)
                {
                    NetworkConfigure.ShortHost = DefaultNetworkConfigure.UserShortLink;
                }
            }
        }
        private void ProcessLongHostInMemory(string[] longLinks, string[] longHostBlackList)
        {
            UpdateBackupLongHostInMemory(longLinks);
            UpdateLongHostBlackListInMemory(longHostBlackList);
            SwitchLongHostInMemory();
        }
        /// <summary>
        /// Same rule as SwitchShortHostInMemory for the long link, with UserLongLink as the
        /// fallback when no backup is usable.
        /// </summary>
        private void SwitchLongHostInMemory()
        {
            if (NetworkConfigure.BackupLongHost != null)
            {
                bool isSwitched = false;
                foreach (string lv in NetworkConfigure.BackupLongHost)
                {
                    if (!NetworkConfigure.LongHostBlackList.Contains(lv))
                    {
                        NetworkConfigure.LongHost = lv;
                        isSwitched = true;
                        break;
                    }
                }
                if (!isSwitched)
                {
                    NetworkConfigure.LongHost = DefaultNetworkConfigure.UserLongLink;
                }
            }
        }

        /// <summary>
        /// Contains no await, so all of it runs synchronously before the returned Task completes.
        /// It hands the three CDN lists to DomainNameManager and calls UpNetConf with all three
        /// flags set.
        /// </summary>
        public async Task SevNetConfToFile(HostCfg cfg)
        {
            Log.L.info("更新本地配置！！！");
            LibCore.Network.DomainNameManager.getInstance().InitData(cfg.CDNHostList, cfg.BackupCDNHostList, cfg.CdnHostBlackList);
            CoreConfigure.UpNetConf(true, true, true);
        }

        /// <summary>
        /// Only ShortHost changes; the backup list and blacklist are not consulted, and a later
        /// UpdateNetworkConfigureInMemory or InitEnv run can overwrite this host again.
        /// </summary>
        public void Handle(ShortHostChanged message)
        {
            NetworkConfigure.ShortHost = message.Host;
        }
    }
}
