/*
 * Builds the addresses of the client's embedded web pages and reads feature switches from the
 * dynamic configuration service. Most URL builders look up a JSON entry in the "url_pc" group
 * through GetDynConfData, often by way of ContainsUrlKey and GetUrlByKey. When the entry is
 * missing they fall back to a hard-coded path. Relative paths are joined to WebPageHost, usually
 * with the FENVEREL_2 segment between them, while CMS pages go straight under the host. Other
 * members decode "switch_pc" or "core" entries into typed settings with defaults. GetWebPageData
 * downloads a WebPageData object from GetWebPageDeploy in the background and replaces the shared
 * static instance.
 */
using LibCore;
using LibCoreUtils.Utils;
using LibCoreUtils.WebView;
using Log;
using ZalneRel.Utils;
using Newtonsoft.Json;
using Pb;
using System;
using System.Linq;
using System.Net.Http;
using System.Web;
using ServiceApi.DynConf;
using ServiceApi.DynConf.Bean;
using ServiceApi.Report;

namespace ZalneRel
{
    /// <summary>
    /// All members are static and nothing is cached apart from WebPageData. Each call therefore
    /// reads the current environment, host properties and dynamic configuration at that moment, and
    /// a result can differ between two calls when the configuration or a host property changes in
    /// between.
    /// </summary>
    public class WebPageConst
    {
        /// <summary>
        /// Starts as an empty instance, so readers have an object before GetWebPageData runs. That
        /// method assigns a newly decoded object here only when its download completes.
        /// </summary>
        public static WebPageData WebPageData { get; set; } = new WebPageData();
        /// <summary>
        /// Backing store for WebPageHost's setter. A few builders below read this field directly
        /// instead of the property, and so skip the property's switch to the CDN in the product
        /// environment.
        /// </summary>
        static String webPageHost;

        /// <summary>
        /// Separate host that in the code shown is read only by AppDownloadCode. It is not affected
        /// by the product/CDN switch that WebPageHost applies.
        /// </summary>
        public static string WebPageHostNew { get; set; } = "https://m-uc.social-app.example";

        public static string WebPageHost
        {
            get
            {
                // In the product environment the setter's value is ignored and the CDN address
                // from NetworkConfigure is returned. In any other environment the last value set
                // is returned, which is null until something assigns it.
                if (CoreValue.Instance.RunEnv == RunEnv.Product)
                    return LibCore.Network.NetworkConfigure.CDN;
                return webPageHost;
            }
            set { webPageHost = value; }
        }

        /// <summary>
        /// Address that GetWebPageData downloads WebPageData from. It must hold an absolute URI
        /// when that method runs: a null or relative value makes the Uri constructor throw, and
        /// that failure is only logged.
        /// </summary>
        public static string GetWebPageDeploy
        {
            get;set;
        }
        /// <summary>
        /// Base host for the agreement, group rule, upload, warning, risk-control and test pages
        /// below. Unlike WebPageHost it has no environment switch, so these pages follow whatever
        /// value was last assigned.
        /// </summary>
        public static string GetWebPageDeclare
        {
            get;set;
        }

        /// <summary>
        /// Path segment placed between the host and the page path. In the live environment it is
        /// "/prod/fenverel" and elsewhere plain "/fenverel". Pages built with the bare FENVEREL constant
        /// never get the "/prod" prefix.
        /// </summary>
        public static string FENVEREL_2 {
            get {
                if (CoreValue.Instance.RunEnv == RunEnv.Product)
                {
                    return UrlHelper.CombineAndAdjuestUrl(PROD, FENVEREL);
                }
                else
                {
                    return FENVEREL;
                }
            }
        }

        /// <summary>
        /// Used bare by the agreement pages and wrapped with PROD by FENVEREL_2 for the rest.
        /// </summary>
        const string FENVEREL = "/fenverel";
        const string PROD = "/prod";

        /// <summary>
        /// Returns null in three cases: the group is absent, the key is absent from the group's
        /// string map, or any step throws. A throw can come from the service lookup, the session
        /// chain or the JSON decode, and it is logged with group and key. Callers treat null as
        /// "not configured" and use their hard-coded fallback.
        /// </summary>
        public static ServiceApi.DynConf.Bean.DynConfData GetDynConfData(string group, string key)
        {
            try
            {
                var config = LibCore.Service.SC.Get<IDynConfService>().GetDynConfSession().GetDynConfInfo().GetDynConf(group);
                string value;
                if (config != null && config.MapStrings.TryGetValue(key, out value))
                {
                    // The stored value is a JSON string. Different callers read different fields
                    // of the decoded object: Url, Path, Search, Title, Global, Mode, Gzip or
                    // Remark.
                    return JsonUtils.DecodeObj<ServiceApi.DynConf.Bean.DynConfData>(value);
                }
            }
            catch (Exception e)
            {
                L.error($"获取动态配置错误：{group}_{key}:" + e.Message);
            }
            return null;
        }

        /// <summary>
        /// Reads the "url_pc" entry for key and builds an address from its Url and Path. It returns
        /// an empty string when the entry is missing or its Url is empty. Callers that check
        /// ContainsUrlKey first therefore get "" rather than their own fallback when an entry
        /// exists with no Url.
        /// </summary>
        public static string GetUrlByKey(string key, WebPageType webPageType = WebPageType.PC)
        {
            string url = string.Empty;
            var urlData = GetDynConfData("url_pc", key);
            if (urlData != null)
            {
                // The lowered Url is searched for "http" anywhere in it. Both http and https
                // addresses are returned exactly as configured, and Path is not appended to them.
                if (urlData.Url.ToLower().Contains("http"))
                {
                    return urlData.Url;
                }
                url = urlData.Url;
                if (!string.IsNullOrEmpty(url))
                {
                    switch (webPageType)
                    {
                        case WebPageType.PC:
                            // Removes "pcweb/" because the join below adds a "pcweb" segment
                            // itself. A Url of "pcweb/index.html" and one of "index.html"
                            // therefore end up as the same address.
                            urlData.Url = urlData.Url.Replace("pcweb/",string.Empty);
                            // For example, a Url of "pcweb/index.html" with Path "#/x" gives host
                            // + "/fenverel/pcweb/index.html#/x", with "/prod" inserted before
                            // "/fenverel" in the live environment.
                            url = UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "pcweb", urlData.Url) + urlData.Path;
                            break;
                        case WebPageType.Commonality:
                            // Commonality pages sit under the fenverel segment but without the
                            // "pcweb" segment. With Url "/commonality/mybag/index.html" and an
                            // empty Path the result matches MyWallet's fallback.
                            url = UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, urlData.Url) + urlData.Path;
                            break;
                        case WebPageType.CMS:
                            // CMS pages sit directly under the host, with no fenverel segment.
                            url = UrlHelper.CombineAndAdjuestUrl(WebPageHost, urlData.Url) + urlData.Path;
                            break;
                        default:
                            // Any other WebPageType joins the same segments as PC, but Url keeps
                            // any "pcweb/" it starts with.
                            url = UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "pcweb", urlData.Url) + urlData.Path;
                            break;
                    }
                }
            }

            return url;
        }

        /// <summary>
        /// The whole argument is parsed as a query string, so pass "a=1&amp;b=x" rather than a full
        /// address. For that input, param "a" gives 1, and "b" gives 0 because TryParse fails and
        /// leaves 0. A key that is absent gives 0 as well, as does an overflowing number.
        /// </summary>
        public static int GetUrlParamValue(string url, string param)
        {
            var value = HttpUtility.ParseQueryString(url).Get(param);
            var intResult = 0;
            if (value != null)
            {
                int.TryParse(value, out intResult);
            }
            return intResult;
        }

        /// <summary>
        /// True when a decodable "url_pc" entry exists, whatever its Url holds. Each call decodes
        /// the entry again, so the common pattern of ContainsUrlKey followed by GetUrlByKey reads
        /// and decodes the configuration twice.
        /// </summary>
        public static bool ContainsUrlKey(string key)
        {
            var urlData = GetDynConfData("url_pc", key);
            return urlData != null;
        }

        /// <summary>
        /// Shows the pattern most builders follow: the configured entry wins, and the fixed path
        /// under host and fenverel segment is used only when the key is absent.
        /// </summary>
        public static string GetIndividualAuthApplyUrl()
        {
            if (ContainsUrlKey("individualAuthApply"))
                return GetUrlByKey("individualAuthApply", WebPageType.Commonality);
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/live/index.html#/individualAuthApply");
        }

        public static string GetWeeklyGiftWallUrl(long playerId)
        {
            // The configured Url is URL-decoded before it is joined. Then playerId is appended as
            // a query parameter, and Path is added last so its fragment follows the parameter,
            // matching the layout of the fallback address.
            var urlData = GetDynConfData("url_pc", "weeklyGiftWallGiftRank");
            if (urlData != null)
            {
                return UrlHelper.AppendUrlParamter(UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, HttpUtility.UrlDecode(urlData.Url)),
                    $"playerId={playerId}") + urlData.Path;
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, $"/commonality/weeklyGiftWall/index.html?playerId={playerId}#/giftRank");
        }

        public static string GetWeeklyGiftWallBestRankUrl(long playerId, string playerName)
        {
            // Built the same way as GetWeeklyGiftWallUrl, with playerName as a second parameter.
            // Both branches place the name into the query exactly as given.
            var urlData = GetDynConfData("url_pc", "weeklyGiftWallBestRank");
            if (urlData != null)
            {
                return UrlHelper.AppendUrlParamter(UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, HttpUtility.UrlDecode(urlData.Url)),
                    $"playerId={playerId}&playerName={playerName}") + urlData.Path;
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, $"/commonality/weeklyGiftWall/index.html?playerId={playerId}&playerName={playerName}#/bestRank");
        }

        public static string GetLiveDataUrl()
        {
            // Uses the default PC type, so a configured Url is placed under the "pcweb" segment.
            if (ContainsUrlKey("liveData"))
                return GetUrlByKey("liveData");
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "pcweb", "/index.html#/live/liveData");
        }

        //用户注册界面
        public static string UserRegister
        {
            get
            {
                // Computed on every read with no caching, so a configuration change shows up on
                // the next read. The PC type is the default when GetUrlByKey gets no type.
                if (ContainsUrlKey("register"))
                    return GetUrlByKey("register");
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "pcweb", "/index.html#/register");
            }
        }

        //忘记密码界面
        public static string UserForgetPassword
        {
            get
            {
                if (ContainsUrlKey("forgetPassword"))
                    return GetUrlByKey("forgetPassword");
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "pcweb", "/index.html#/forgetPassword");
            }
        }

        //排行榜界面
        public static string RankTop
        {
            get
            {
                // The fallback fragment ends in "/0". The key read here differs from the
                // property's name.
                if (ContainsUrlKey("topListCharm"))
                    return GetUrlByKey("topListCharm");
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "pcweb", "/index.html#/topList/0");
            }
        }

        //周榜
        public static string RankWeek
        {
            get
            {
                if (ContainsUrlKey("weeklyList"))
                    return GetUrlByKey("weeklyList");
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "pcweb", "/index.html#/weeklyList/0");
            }
        }

        //我的钱包界面
        public static string MyWallet()
        {
            // Reads the "myWalletNew" key as a Commonality page. The fallback page has no
            // fragment, unlike most PC pages in this class.
            if (ContainsUrlKey("myWalletNew"))
                return GetUrlByKey("myWalletNew", WebPageType.Commonality);
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/mybag/index.html");
        }

        //等级
        public static string Level
        {
            get
            {
                if (ContainsUrlKey("myLevel"))
                    return GetUrlByKey("myLevel");
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "pcweb", "/index.html#/user/myLevel");
            }
        }

        //充值界面
        public static string Charge
        {
            get
            {
                if (ContainsUrlKey("recharge"))
                    return GetUrlByKey("recharge");
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "pcweb", "/index.html#/wallet/recharge");
            }
        }

        //Banner web直播间配置
        public static string BannerWeb
        {
            get
            {
                if (ContainsUrlKey("swiperBanner"))
                    return GetUrlByKey("swiperBanner");
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "pcweb", "/index.html#/swiper");
            }
        }

        //搜索直播间
        public static string FindRoom
        {
            get
            {
                if (ContainsUrlKey("searchRoom"))
                    return GetUrlByKey("searchRoom");
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "pcweb", "/index.html#/search/room/");
            }
        }

        //搜索用户
        public static string FindID
        {
            get
            {
                if (ContainsUrlKey("searchUser"))
                    return GetUrlByKey("searchUser");
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "pcweb", "/index.html#/search/");
            }
        }

        //用户认证
        public static string UserCertification
        {
            get
            {
                if (ContainsUrlKey("certification"))
                    return GetUrlByKey("certification");
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "pcweb", "/index.html#/user/certification");
            }
        }

        //奇遇用户协议
        public static string UserAgreement => UrlHelper.CombineAndAdjuestUrl(GetWebPageDeclare, FENVEREL,
            "/commonality/pages/service.html");

        //奇遇隐私政策
        public static string PrivacyAgreement => UrlHelper.CombineAndAdjuestUrl(GetWebPageDeclare, FENVEREL,
            "/commonality/pages/privacyPolicyYWPC.html");

        //绑定手机号码
        public static string BindingPhone
        {
            get
            {
                // Like the other account pages, the fallback is a fragment route inside the shared
                // "pcweb" index page.
                if (ContainsUrlKey("bindPhone"))
                    return GetUrlByKey("bindPhone");
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "pcweb", "/index.html#/bindPhone");
            }
        }

        //更改绑定手机号码
        public static string ChangePhone
        {
            get
            {
                if (ContainsUrlKey("changePhone"))
                    return GetUrlByKey("changePhone");
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "pcweb", "/index.html#/user/changePhone");
            }
        }

        public static string BestFriend
        {
            get
            {
                if (ContainsUrlKey("myFriends"))
                    return GetUrlByKey("myFriends");
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "pcweb", "/index.html#/friend/myFriends");
            }
        }

        //用户历史好友配置
        public static string FriendBypast
        {
            get
            {
                if (ContainsUrlKey("onceFriends"))
                    return GetUrlByKey("onceFriends");
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "pcweb", "/index.html#/friend/onceFriends");
            }
        }

        //好友房间背景
        public static string GetFriendBackground(long id)
        {
            // The configured address gets the id as one more path segment. For id 12 the fallback
            // address ends in "#/friendMall/roomBgList/12".
            if (ContainsUrlKey("friendRoomBgList"))
            {
                var url = GetUrlByKey("friendRoomBgList");
                // The id is joined after whatever GetUrlByKey returned, including an absolute
                // address that was returned as configured.
                return UrlHelper.CombineAndAdjuestUrl(url, id.ToString());
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "pcweb", "/index.html#/friendMall/roomBgList/" + id.ToString());
        }

        //珠宝商城
        public static string JewelMall
        {
            get
            {
                if (ContainsUrlKey("gemList"))
                    return GetUrlByKey("gemList");
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "pcweb", "/index.html#/gemMall/gemList");
            }
        }

        //积分商城
        public static string PointMall
        {
            get
            {
                if (ContainsUrlKey("pointsList"))
                    return GetUrlByKey("pointsList");
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "pcweb", "/index.html#/gemMall/pointsList");
            }
        }

        //什么是主播html
        public static string WhatPresenter
        {
            get
            {
                if (ContainsUrlKey("compere"))
                    return GetUrlByKey("compere", WebPageType.Commonality);
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/pages/compere.html");
            }
        }

        /// <summary>
        /// The configured address is used as a format string. {0} takes giftId and {1} the
        /// URL-encoded gift name, so the entry must carry those placeholders, and braces used any
        /// other way make string.Format throw. Encoding keeps spaces, '&amp;' or '#' in the name
        /// from splitting the fragment route.
        /// </summary>
        public static string GiftRankList(long giftId, string giftName)
        {
            if (ContainsUrlKey("topListGift"))
                return string.Format(GetUrlByKey("topListGift"), giftId, HttpUtility.UrlEncode(giftName));
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "pcweb", $"/index.html#/topList/2/{giftId}/{HttpUtility.UrlEncode(giftName)}");
        }

        //注销账号web界面
        public static string CancellationUrl
        {
            get
            {
                if (ContainsUrlKey("logoutAccount"))
                    return GetUrlByKey("logoutAccount");
                // The fallback carries a fixed ver query parameter before the fragment.
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost,FENVEREL_2,"pcweb","/index.html?ver=2.4.1#/user/logoutAccount");
            }
        }

        //奇遇下载二维码下载地址
        public static string AppDownloadCode =>
            UrlHelper.CombineAndAdjuestUrl(WebPageHostNew, "/transfer/down.html");

        //小金鱼客服
        public static string AppLittleGoldFishWeb
        {
            get
            {
                if (ContainsUrlKey("customerService"))
                    return GetUrlByKey("customerService", WebPageType.Commonality);
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/customerService/index.html");
            }
        }

        //群聊天用户协议
        public static string GroupAgreement =>
            UrlHelper.CombineAndAdjuestUrl(GetWebPageDeclare, "/fenverel/commonality/pages/circleRule.html");

        //视频上传
        public static string UploadVideo =>
            UrlHelper.CombineAndAdjuestUrl(GetWebPageDeclare,"/fenverel/commonality/txUpload/index.html");

        //运营中心登录界面
        public static string ClanManagerCenter => UrlHelper.CombineAndAdjuestUrl(WebPageHost,"/pcweb/index.html#");


        //支付警告界面
        public static string PayWarning
        {
            get
            {
                // A configured entry is joined to WebPageHost with the fenverel segment. The
                // fallback instead uses GetWebPageDeclare, so the two branches can point at
                // different hosts.
                if (ContainsUrlKey("payWarning"))
                    return GetUrlByKey("payWarning", WebPageType.Commonality);
                return UrlHelper.CombineAndAdjuestUrl(GetWebPageDeclare, "/fenverel/commonality/pages/warning.html");
            }
        }

        //充值风控警告页
        public static string largeAmountOpen => UrlHelper.CombineAndAdjuestUrl(GetWebPageDeclare, "/fenverel/commonality/recharge/index.html");

        //贵族图文介绍
        public static string NobilityFAQ
        {
            get
            {
                // As a CMS page, a configured Url is joined straight to the host, and the fallback
                // likewise has no fenverel segment.
                if (ContainsUrlKey("jueweifaq"))
                    return GetUrlByKey("jueweifaq", WebPageType.CMS);
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, "/cmsPages/page/jueweifaq.html");
            }
        }
        //歌手等级界面
        public static string AnchorLevelPage()
        {
            if (ContainsUrlKey("anchor_level"))
                return GetUrlByKey("anchor_level", WebPageType.CMS);
            // The fallback is a fixed absolute address that ignores WebPageHost and the
            // environment.
            return "https://m.social-app.example/cmsPages/page/singer_level_instruction.html";
        }

        //装修主题婚礼详情
        public static string RoomTheme(long id)
        {
            // {0} in the configured address takes the id, so the entry must be a format string.
            // The fallback puts the id as the last fragment segment.
            if (ContainsUrlKey("roomThemeItem"))
                return string.Format(GetUrlByKey("roomThemeItem"), id.ToString());
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "pcweb", $"/index.html#/room/themeItem/{id}");
        }

        //web页面通过getahost方式获取域名，更新WebPageData中对应的值
        public static async void GetWebPageData()
        {
            string CfgCenterURL = GetWebPageDeploy;

            try
            {
                var handler = new HttpClientHandler();
                // With UseProxy false the request goes out directly, ignoring any system proxy
                // settings.
                handler.UseProxy = false;
                var client = new HttpClient(handler);
                // Assigns a process-wide setting of ServicePointManager. It affects connections
                // made afterwards by the whole process, not only this request.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 |
                                                                  System.Net.SecurityProtocolType.Tls12;
                // The timeout is taken from NetworkConfigure.Timeout, read as milliseconds.
                client.Timeout = TimeSpan.FromMilliseconds(LibCore.Network.NetworkConfigure.Timeout);

                HttpRequestMessage request = new HttpRequestMessage
                {
                    Method = new HttpMethod("GET"),
                    RequestUri = new Uri(CfgCenterURL)
                };

                // The request is handed to HttpRequestUtil.ChangeDomainToIpAsync and awaited
                // before sending, so any change that method makes to the request applies to the
                // send below.
                await HttpRequestUtil.ChangeDomainToIpAsync(request);

                HttpResponseMessage response = await client.SendAsync(request);
                var result = await response.Content.ReadAsStringAsync();
                client.Dispose();
                // The raw response body is logged before decoding, which leaves a record even when
                // the decode below fails.
                L.info("MivaniaPC: GetWebPageData:" + result);

                // The shared WebPageData is replaced only at this point, after the body was read.
                // A throw anywhere earlier leaves the previous instance in place.
                WebPageData = JsonUtils.DecodeObj<WebPageData>(result);
            }
            catch (Exception e)
            {
                L.error($"ConfigProvider: get GetWebPageData config from {CfgCenterURL} failed. Error={e.ToString()}");
            }
        }

        //开贵族 - 获得更多特权
        public static string GetOpenNobilityWebUrl()
        {
            if (ContainsUrlKey("nobilityPrivilege"))
                return GetUrlByKey("nobilityPrivilege");
            // The fallback ends in a bare "?" with no parameters or fragment.
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "pcweb", "/index.html?");
        }

        //获取月光夜市活动规则web页面
        public static string GetAuctionRuleWebUrl()
        {
            var urlData = GetDynConfData("url_pc", "auctionRule");
            if (urlData != null)
            {
                // This uses FENVEREL_2, so the live "/prod" prefix is added on this branch as in
                // the fallback below. Search is inserted between Url
                // and Path to keep the query ahead of the fragment.
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, urlData.Url + urlData.Search + urlData.Path);
            }
            // The fallback keeps the query ahead of the "#/rule" fragment.
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/auction/index.html?nofullscreen=1#/rule");
        }

        //月光夜市活动珍宝拍卖记录web页面
        public static string GetAuctionRecordWebUrl()
        {
            var urlData = GetDynConfData("url_pc", "auctionRecord");
            if (urlData != null)
            {
                // As with the auction rule, the configured branch joins with FENVEREL_2 and so has the
                // "/prod" segment in the live environment.
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, urlData.Url + urlData.Path);
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/auction/index.html?nofullscreen=1");
        }

        //鲸鱼商店规则web页面
        public static string GetblackWhaleWebUrl()
        {
            var urlData = GetDynConfData("url_pc", "blackWhale");
            if (urlData != null)
            {
                // Url and Path are concatenated before the join, so the fragment in Path stays
                // after the page file.
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, urlData.Url + urlData.Path);
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/gloryshop/index.html#/explain");
        }

        //公会申请入口url
        public static string GetApplyClanWebUrl()
        {
            var urlData = GetDynConfData("url_pc", "applyClan");
            if (urlData != null)
            {
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, urlData.Url + urlData.Path);
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/guildSettlement/index.html");
        }

        //鲸鱼船长入口url
        public static string GetWhaleBossWebUrl()
        {
            var urlData = GetDynConfData("url_pc", "whaling");
            if (urlData != null)
            {
                // Only the configured Url is used. The query and fragment are fixed here, so a
                // configured Path has no effect.
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, urlData.Url + "?nofullscreen=1#/index");
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/whaling/index.html?nofullscreen=1#/index");
        }

        //推广员H5地址
        public static string GetPromoterUrl()
        {
            if (ContainsUrlKey("promoter"))
                return GetUrlByKey("promoter", WebPageType.Commonality);
            // Like the other Commonality builders, a configured entry is placed under the fenverel
            // segment without "pcweb".
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/promoter/index.html");
        }

        //赏金任务
        public static string GetBountyTaskUrl()
        {
            if (ContainsUrlKey("bountyTask"))
                return GetUrlByKey("bountyTask", WebPageType.Commonality);
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/bountyTask/index.html");
        }

        public static string GetTsetWebUrl()
        {
            // Snapshot builds add debug=1 to the query. Both variants place nofullscreen inside
            // the fragment, after "#/changeHost", rather than in the page query.
            if (CoreValue.Instance.IsSnapshot)
            {
                return UrlHelper.CombineAndAdjuestUrl(GetWebPageDeclare, "/fenverel/commonality/checkInfo/index.html?debug=1#/changeHost?nofullscreen=1");
            }
            return UrlHelper.CombineAndAdjuestUrl(GetWebPageDeclare, "/fenverel/commonality/checkInfo/index.html#/changeHost?nofullscreen=1");
        }

        /// <summary>
        /// 获取gzip开关
        /// </summary>
        /// <returns></returns>
        public static bool GetGzipOnOff()
        {
            // Gzip is on only when the "app_switch" entry exists and its Gzip field is exactly 1.
            // A missing entry, an unreadable one, or any other value means off.
            var urlData = GetDynConfData("switch_pc", "app_switch");
            return urlData != null && urlData.Gzip == 1;
        }

        //动态配置Url 公会长界面h5
        public static string GetClanWebUrl(long clanId)
        {
            var urlData = GetDynConfData("url_pc", "vereinClan");
            if (urlData != null)
            {
                // Removes "pcweb/" because a "pcweb" segment is added by the join, as GetUrlByKey
                // does for PC pages.
                urlData.Url = urlData.Url.Replace("pcweb/",string.Empty);
                // The clan id is appended directly after Url and before Path, so the configured
                // Url must end where the id belongs. For Url "index.html#/guild/", id 7 and an
                // empty Path, the page path becomes "index.html#/guild/7".
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "pcweb", urlData.Url + $"{clanId}" + urlData.Path);
            }
            // The fallback carries the id as a ClanId query parameter instead, with nocache=false
            // and the "#/guild/index" fragment after it.
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "pcweb", "/index.html?" + "ClanId=" + $"{clanId}" + "&nocache=false#/guild/index");
        }

        //oxygen拼url
        public static string GetWebFenverelUrl(string url)
        {
            // Null, empty and absolute http(s) values come back unchanged. Only relative paths get
            // host and fenverel prefixes.
            if (string.IsNullOrEmpty(url) || StringUtils.IsHttpUrl(url))
            {
                return url;
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, url);
        }

        //交友规则界面
        public static string MakeFriendsUrl()
        {
            if (ContainsUrlKey("makeFriends"))
                return GetUrlByKey("makeFriends", WebPageType.CMS);
            // The fallback path has no leading slash.
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, "cmsPages/page/rules.html?vt=1683685464");
        }

        //首充礼包
        public static string GetFirstGiftWebUrl()
        {
            if (ContainsUrlKey("firstCharge"))
                return GetUrlByKey("firstCharge", WebPageType.Commonality);
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/firstCharge/index.html?");
        }

        //访客说出镜
        public static string GetLiveWebUrl()
        {
            if (ContainsUrlKey("livePlayer"))
                return GetUrlByKey("livePlayer", WebPageType.Commonality);
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/livePlayer/index.html");
        }

        //礼物明细
        public static string GetGiftDetailWebUrl()
        {
            if (ContainsUrlKey("giftList"))
                return GetUrlByKey("giftList");
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "pcweb", "/index.html#/user/giftDetail");
        }

        //获取pk排行榜
        public static string GetPKRankWebUrl()
        {
            var urlData = GetDynConfData("url_pc", "pkRank");
            if (urlData != null)
            {
                // An absolute configured Url is returned without its Path, while a relative one is
                // joined with Path appended. With Url "/commonality/room/index.html" and Path
                // "#/pkRank" the result equals the fallback.
                if (!StringUtils.IsHttpUrl(urlData.Url))
                {
                    return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, urlData.Url + urlData.Path);
                }
                return urlData.Url;
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/room/index.html#/pkRank");
        }

        //获取pk规则
        public static string GetPKRuleWebUrl()
        {
            var urlData = GetDynConfData("url_pc", "pkRule");
            if (urlData != null)
            {
                if (!StringUtils.IsHttpUrl(urlData.Url))
                {
                    return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, urlData.Url + urlData.Path);
                }
                return urlData.Url;
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/room/index.html#/pkRule");
        }

        //云蹦迪获取排行榜
        public static string GetDiscoRankWebUrl()
        {
            var urlData = GetDynConfData("url_pc", "discoRank");
            if (urlData != null)
            {
                if (!StringUtils.IsHttpUrl(urlData.Url))
                {
                    return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, urlData.Url + urlData.Path);
                }
                return urlData.Url;
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/disco/index.html#/index");
        }

        //获取云蹦迪规则说明
        public static string GetDiscoDescRouting()
        {
            if (ContainsUrlKey("cloudDiscoDesc"))
                return GetUrlByKey("cloudDiscoDesc");
            // The fallback is a fixed custom-scheme link with a pre-encoded page address and
            // window size parameters. It is not built from WebPageHost, so it does not change with
            // the environment.
            return "valdero://www.valdero.com?dyaction=room_notice_web_view&url=https%3A%2F%2Fm.staging-app.example%2Fbeta%2FcmsPages%2Fpage%2F20220611.html%3Fvt%3D1654832989" +
                   "&w=750&h=862&pc_h=529&w_ratio=1&pos=4&is_all_show=0&is_touch_mask_no_close=0";
        }

        //获取心愿礼物
        public static string GetWishGiftRouting()
        {
            if (ContainsUrlKey("wishList"))
                return GetUrlByKey("wishList");
            // Same form as GetDiscoDescRouting's fallback: a fixed custom-scheme link that ignores
            // WebPageHost.
            return "valdero://www.valdero.com?dyaction=room_notice_web_view&url=https%3A%2F%2Fm.staging-app.example%2Fbeta%2Fcommonality%2FwishList%2Findex.html%3Ftype%3D1&w=750&h=862&pc_h=529&w_ratio=1&pos=4&is_all_show=0&is_touch_mask_no_close=0";
        }

        //获取置顶任务心愿礼物
        public static string GetTopTaskRouting()
        {
            if (ContainsUrlKey("topTask"))
                return GetUrlByKey("topTask");
            return "valdero://www.valdero.com?dyaction=room_notice_web_view&hyline=1&url=https%3A%2F%2Fm.staging-app.example%2Fbeta%2Foxygen%2Fcommonality%2FwishList%2Findex.html%3Ftype%3D0" +
                   "&w=750&h=1020&pc_h=630&w_ratio=1&pos=4&is_all_show=0&is_touch_mask_no_close=0";
        }

        /// <summary>
        /// 获取语音房音质参数
        /// </summary>
        /// <returns></returns>
        public static int GetNERtcParamters()
        {
            var r = GetDynConfData("switch_pc", "svr_record_param");
            // Returns the entry's Mode, or 2 when the entry is missing or cannot be read. A
            // present entry with Mode 0 yields 0, because no range check is made.
            return r != null ? r.Mode : 2;
        }

        //信用分礼物中心
        public static string GetCreditWebUrl()
        {
            if (ContainsUrlKey("creditScore"))
                return GetUrlByKey("creditScore", WebPageType.Commonality);
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/credit/index.html");
        }

        //每周cp
        public static string GetWeekCpUrl(string id, WeekCPSource source)
        {
            var urlData = GetDynConfData("url_pc", "weeklyCP");

            // Any source other than SourceInRoom maps to "2".
            var sourceValue = source == WeekCPSource.SourceInRoom ? "1" : "2";
            if (urlData != null)
            {
                var param = string.Empty;
                // The configured Search is only tested for the word "source"; its own value is not
                // used. The source parameter is rebuilt from sourceValue. For Url
                // "/commonality/cp/index.html", Search "?source=1", Path "#/weeklyCP", id "42" and
                // SourceInRoom, the joined path is
                // "/commonality/cp/index.html?source=1#/weeklyCP/42".
                if (urlData.Search.Contains("source"))
                {
                    param = $"?source={sourceValue}";
                }
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, urlData.Url + param + urlData.Path + "/" + id);
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, $"/commonality/cp/index.html?source={sourceValue}#/weeklyCP/" + id);
        }

        //CP卡片
        public static string GetCpCardUrl(string id)
        {
            var urlData = GetDynConfData("url_pc", "card");
            if (urlData != null)
            {
                // The id becomes a final fragment segment after Path. For id "42" the fallback
                // ends "#/card/42".
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, urlData.Url + urlData.Path + "/" + id);
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/cp/index.html#/card/" + id);
        }

        //礼物高亮规则
        public static string GetHighLightRuleWebUrl()
        {
            if (ContainsUrlKey("highlightRule"))
                return GetUrlByKey("highlightRule", WebPageType.CMS);
            // CMS fallback pages sit directly under the host, as in the CMS branch of GetUrlByKey.
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, "/cmsPages/page/highlightgift.html");
        }

        ///CMS小时榜榜单说明
        public static string HourRank()
        {
            if(ContainsUrlKey("hourRule"))
                return GetUrlByKey("hourRule", WebPageType.CMS);
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost,"/cmsPages/page/xiaoshibangguize.html?vt=1683796706");
        }

        //获取每周cp规则说明
        public static string GetWeekCPRuleWebUrl()
        {
            if (ContainsUrlKey("weeklyCpRule"))
                return GetUrlByKey("weeklyCpRule", WebPageType.CMS);
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, "/cmsPages/page/yzhoucpshuoming.html");
        }

        //获取心有灵犀规则
        public static string GetTacitBoxRuleWebUrl()
        {
            if (ContainsUrlKey("tacitBoxRule"))
                return GetUrlByKey("tacitBoxRule", WebPageType.CMS);
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, "/cmsPages/page/tacit_box.html");
        }

        //一起开黑 - 段位鉴定
        public static string GetPlayTogetherAssessmentWebUrl()
        {
            var urlData = GetDynConfData("url_pc", "bossOrderAssessment");
            if (urlData != null)
            {
                if (!StringUtils.IsHttpUrl(urlData.Url))
                {
                    // Same rule as the PK builders: a relative Url is joined with Path, and an
                    // absolute Url is returned as configured without Path.
                    return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, urlData.Url + urlData.Path);
                }
                return urlData.Url;
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/bossOrder/index.html");
        }

        //一起开黑 - 规则说明
        public static string GetPlayTogetherRuleWebUrl()
        {
            if (ContainsUrlKey("playTogetherRule"))
                return GetUrlByKey("playTogetherRule", WebPageType.CMS);
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, "/cmsPages/page/yqiwanwanfashuom.html");
        }

        //一起开黑 - 男女玩伴规则说明
        public static string GetPlayTogetherMateRuleWebUrl()
        {
            if (ContainsUrlKey("playTogetherMateRule"))
                return GetUrlByKey("playTogetherMateRule", WebPageType.CMS);
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, "/cmsPages/page/wanbandating.html");
        }

        //反馈界面跳转url
        public static string GetFeedbackUrl(string userId, int type)
        {
            var urlData = GetDynConfData("url_pc", "feedback");
            if (urlData != null)
            {
                // The configured Path is not used. The query is appended to Url with userId and
                // type as given.
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, $"{urlData.Url}?targetId={userId}&type={type}");
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, $"/commonality/feedback/index.html?targetId={userId}&type={type}");
        }

        //设置webview的内核类型
        public static void UpdateWebViewCoreType()
        {
            // Reads the "webview_switch" entry and sets the WebView runtime from it. When the
            // entry is missing, or Mode is neither 1 nor 2, the current runtime is left as it is.
            var conf = GetDynConfData("switch_pc", "webview_switch");
            if (conf != null)
            {
                if (conf.Mode == 1)
                {
                    // Mode 1 resets the runtime for every user.
                    WebBrowserInstallerManager.RuntimeTypeReset();
                }
                else if (conf.Mode == 2)
                {
                    // In Mode 2, Remark holds user ids separated by commas, spaces, semicolons or
                    // full-width commas. Separators next to each other produce empty entries,
                    // which never match an id. For example, "1001, 1002" yields "1001", "" and
                    // "1002".
                    var ids = conf.Remark.Split(',', ' ', ';', '，');
                    // The current user's id is read through the user service and compared as a
                    // string, so Remark entries must be plain decimal ids.
                    var selfId = LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession()
                        .GetMasterProfile().Id.ToString();
                    // A listed user gets the Cef runtime. Anyone else is reset, so removing an id
                    // from Remark undoes the choice at the next call.
                    if (ids.Any((id) => id == selfId))
                    {
                        WebBrowserInstallerManager.RuntimeType = WebViewRuntimeType.Cef;
                    }
                    else
                    {
                        WebBrowserInstallerManager.RuntimeTypeReset();
                    }
                }
            }
        }

        /// <summary>
        /// 连麦规则
        /// </summary>
        /// <returns></returns>
        public static string GetSingleLiveLinkMicroRuleUrl()
        {
            if (ContainsUrlKey("linkMicRule"))
                return GetUrlByKey("linkMicRule", WebPageType.CMS);
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, "/cmsPages/page/lianmaiguize.html");
        }

        /// <summary>
        /// 一起找乐子小时榜链接
        /// </summary>
        /// <returns></returns>
        public static string GetSingleLiveOneChairHourRankRuleUrl()
        {
            if (ContainsUrlKey("expertHourRule"))
                return GetUrlByKey("expertHourRule", WebPageType.CMS);
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, "/cmsPages/page/darenzongbang.html?vt=1687254737");
        }

        /// <summary>
        /// 一起找乐子榜单规则链接
        /// </summary>
        /// <returns></returns>
        public static string GetSingleLiveOneChairRankRuleUrl()
        {
            if (ContainsUrlKey("expertRankRule"))
                return GetUrlByKey("expertRankRule", WebPageType.CMS);
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, "/cmsPages/page/drfjbdsm.html?vt=1686730444");
        }

        /// <summary>
        /// 音乐标签规则链接; "" when the CMS names none.
        /// </summary>
        public static string GetMusicRulesUrl()
        {
            if (ContainsUrlKey("musicRules"))
                return GetUrlByKey("musicRules", WebPageType.CMS);
            return "";
        }

        /// <summary>
        /// 获取弹幕赛
        /// </summary>
        public static string GetBarrageMatchWebUrl(long roomID, long gameID)
        {
            var urlData = GetDynConfData("url_pc", "barrageRank");
            string url;
            if (urlData != null)
            {
                // An absolute configured Url is used as is. A relative one gets host and fenverel
                // prefixes. Path is ignored in both cases.
                url = StringUtils.IsHttpUrl(urlData.Url) ? urlData.Url : UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, urlData.Url);
            }
            else
            {
                url = UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/barrageRank/index.html");
            }

            // The query is appended last with fixed parameter names. For game 3 in room 8 the
            // result ends "?gameId=3&roomId=8".
            return string.Format("{0}?gameId={1}&roomId={2}", url, gameID, roomID);
        }

        /// <summary>
        /// 云蹦迪互动说明
        /// </summary>
        public static string GetCloudDiscoInteractRule()
        {
            if (ContainsUrlKey("cloudDiscoInteractRule"))
            {
                // CMS type, so a relative configured Url goes straight under the host.
                return GetUrlByKey("cloudDiscoInteractRule", WebPageType.CMS);
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, "/cmsPages/page/frametask.html");
        }

        //亲密关系婚礼说明
        public static string GetIntimateCeremonyHelpAddress()
        {
            if(ContainsUrlKey("intimateCeremonyRule"))
                return GetUrlByKey("intimateCeremonyRule", WebPageType.CMS);
            return UrlHelper.CombineAndAdjuestUrl(webPageHost, "cmsPages/page/friendCeremonyExplanation.html?vt=1700015591");
        }
        
        //可预约界面
        public static string GetIntimateCeremonyCanOrderAddress(string roomid, long intimateId)
        {
            var urlData = GetDynConfData("url_pc", "intimateCeremonyOrder");
            if (urlData != null)
            {
                // The configured Url is decoded and joined, then the room and intimacy ids are
                // appended as parameters, and Path is added last so its fragment comes after them.
                return UrlHelper.AppendUrlParamter(UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, HttpUtility.UrlDecode(urlData.Url)),
                    $"roomid={roomid}&intimateId={intimateId}") + urlData.Path;
            }
            return UrlHelper.CombineAndAdjuestUrl(webPageHost, FENVEREL_2, $"commonality/intimateCeremony/index.html?roomid={roomid}&intimateId={intimateId}#/booking");
        }
        
        //婚礼申请地址
        public static string GetIntimateCeremonyApplyAddress(string icId, string roomId)
        {
            var urlData = GetDynConfData("url_pc", "intimateCeremonyApply");
            if (urlData != null)
            {
                // Same assembly as GetIntimateCeremonyCanOrderAddress, with icid and roomid as the
                // parameters.
                return UrlHelper.AppendUrlParamter(UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, HttpUtility.UrlDecode(urlData.Url)), $"icid={icId}&roomid={roomId}") + urlData.Path;
            }
            return UrlHelper.CombineAndAdjuestUrl(webPageHost, FENVEREL_2, "commonality/intimateCeremony/index.html?icid=" + icId + "&roomid=" + roomId + "#/apply");
        }
        
        //婚礼回顾
        public static string GetIntimateCeremonyReview(string icId)
        {
            var urlData = GetDynConfData("url_pc", "intimateCeremonyReview");
            if (urlData != null)
            {
                // Same assembly with icid as the only parameter; the fallback fragment is
                // "#/review".
                return UrlHelper.AppendUrlParamter(UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, HttpUtility.UrlDecode(urlData.Url)), 
                    $"icid={icId}") + urlData.Path;
            }
            return UrlHelper.CombineAndAdjuestUrl(webPageHost, FENVEREL_2, "commonality/intimateCeremony/index.html?icid=" + icId + "#/review");
        }
        
        //个人主页-搭档月度大事
        public static string GetIntimateMonthlyThing(long userId)
        {
            // The user id is appended directly to the address from GetUrlByKey, so the configured
            // Path must end where the id belongs. With Path "#/index/" and user 5 the address ends
            // "#/index/5", matching the fallback.
            if(ContainsUrlKey("intimateMonthlyThing"))
            {
                var url = (GetUrlByKey("intimateMonthlyThing", WebPageType.Commonality));
                return $"{url}{userId}";
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, $"commonality/friendStory/index.html#/index/{userId}");
        }

        /// <summary>
        /// 获取全站礼物最大飘屏数
        /// </summary>
        /// <returns></returns>
        public static int GetGiftFlyMaxCount()
        {
            var r = GetDynConfData("switch_pc", "boom_gift_anim_limit");
            // Mode counts only when above zero. A missing entry, or a Mode of zero or less, gives
            // the default of 200.
            if (r != null && r.Mode > 0) return r.Mode;
            return 200;
        }

        /// <summary>
        /// 获取本地使用图片缓存模式
        /// </summary>
        /// <returns></returns>
        public static ServiceApi.DynConf.Bean.DynConfData GetNotifyIconCacheMode()
        {
            // Returns the decoded entry itself, or null when it is missing or unreadable; the
            // caller reads its fields.
            return GetDynConfData("switch_pc", "notifyicon_cache_mode");
        }
        
        /// <summary>
        /// 家族半屏
        /// </summary>
        /// <param name="familyId"></param>
        /// <param name="roomId"></param>
        /// <returns></returns>
        public static string GetFamilyHalf(long familyId, long roomId)
        {
            var urlData = GetDynConfData("url_pc", "familyHalf");
            if(urlData != null)
            {
                // The inner page address is built first and then URL-encoded as a whole. Its own
                // '?', '&' and '#' therefore stay inside the outer link's url parameter instead of
                // splitting that link's query.
                var innerUrl = HttpUtility.UrlEncode(UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, $"{urlData.Url}?familyId={familyId}&roomId={roomId}{urlData.Path}"));
                // The outer custom-scheme link adds fixed window size and display parameters after
                // the encoded inner address.
                return "valdero://www.valdero.com?dyaction=room_notice_web_view&hyline=1&url=" + innerUrl +
                       "&w=750&h=0&pc_h=630&w_ratio=1&pos=4&is_all_show=0&is_touch_mask_no_close=0";
            }
            // The fallback is a fixed link with the ids inserted into an already encoded inner
            // address; it ignores WebPageHost.
            return $@"valdero://www.valdero.com?dyaction=room_notice_web_view&hyline=1&url=https%3A%2F%2Fm.staging-app.example%2Fbeta%2Foxygen%2Fcommonality%2Ffamily%2Findex.html%3FfamilyId%3D{familyId}%26roomId%3D{roomId}%23%2Fhalf&w=750&h=0&pc_h=630&w_ratio=1&pos=4&is_all_show=0&is_touch_mask_no_close=0";
        }

        /// <summary>
        /// 家族排行榜
        /// </summary>
        /// <param name="familyId"></param>
        /// <param name="rankType"></param>
        /// <returns></returns>
        public static string GetFamilyRank(long familyId, int rankType)
        {
            var urlData = GetDynConfData("url_pc", "familyNewRank");
            if (urlData != null)
            {
                // Query parameters go between Url and Path, so the fragment in Path stays last.
                // For family 9 and rank type 1 the fallback ends "?familyId=9&rankType=1#/rank".
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, $"{urlData.Url}?familyId={familyId}&rankType={rankType}{urlData.Path}");
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, $"/commonality/family2/index.html?familyId={familyId}&rankType={rankType}#/rank");
        }

        /// <summary>
        /// 家族说明
        /// </summary>
        /// <returns></returns>
        public static string GetFamilyIntro()
        {
            if (ContainsUrlKey("familyDescription"))
                return GetUrlByKey("familyDescription", WebPageType.CMS);
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, "/cmsPages/page/familyintro.html");
        }
        
        /// <summary>
        /// 家族规则
        /// </summary>
        /// <returns></returns>
        public static string GetFamilyRule()
        {
            if (ContainsUrlKey("familyContributeRule"))
                return GetUrlByKey("familyContributeRule", WebPageType.CMS);
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, "/cmsPages/page/familylist.html");
        }
        
        //亲密关系婚礼购买福袋
        public static string GetIntimateCeremonyBuyGiftAddress(string intimateId, string roomid)
        {
            // No configuration key is read; the address is always built from the fixed path with
            // both ids as given.
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/intimateCeremony/index.html?intimateId=" + intimateId + "&roomid=" + roomid + "#/token");
        }

        /// <summary>
        /// 家族等级
        /// </summary>
        /// <param name="familyId"></param>
        /// <param name="source"></param>
        /// <returns></returns>
        public static string GetFamilyLevel(long familyId, int source = 0)
        {
            var urlData = GetDynConfData("url_pc", "familyLevel");
            if (urlData != null)
            {
                // source defaults to 0 and is sent as given; the parameter order matches the
                // fallback.
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, $"{urlData.Url}?familyId={familyId}&source={source}{urlData.Path}");
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, $"/commonality/family2/index.html?familyId={familyId}&source={source}#/level");
        }

        /// <summary>
        /// 家族详情
        /// </summary>
        /// <param name="familyId"></param>
        /// <param name="roomId"></param>
        /// <returns></returns>
        public static string GetFamilyInfo(long familyId, string roomId)
        {
            var urlData = GetDynConfData("url_pc", "familyInfo");
            if (urlData != null)
            {
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, $"{urlData.Url}?familyId={familyId}&roomId={roomId}{urlData.Path}");
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, $"/commonality/family2/index.html?familyId={familyId}&roomId={roomId}#/info");
        }

        /// <summary>
        /// 邀请升级
        /// </summary>
        /// <param name="familyId"></param>
        /// <param name="roomId"></param>
        /// <returns></returns>
        public static string GetFamilyInvite(long familyId, string roomId, int source = 1)
        {
            var urlData = GetDynConfData("url_pc", "familyInviteNew");
            if (urlData != null)
            {
                // Adds source, which defaults to 1 here, after the family and room ids, in both
                // branches.
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, $"{urlData.Url}?familyId={familyId}&roomId={roomId}&source={source}{urlData.Path}");
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, $"/commonality/family2/index.html?familyId={familyId}&roomId={roomId}&source={source}#/inviteNew");
        }
        
        /// <summary>
        /// 邀请进房
        /// </summary>
        /// <param name="familyId"></param>
        /// <param name="roomId"></param>
        /// <returns></returns>
        public static string GetFamilyInviteEnter(long familyId, string roomId)
        {
            var urlData = GetDynConfData("url_pc", "familyInviteRoom");
            if (urlData != null)
            {
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, $"{urlData.Url}?familyId={familyId}&roomId={roomId}{urlData.Path}");
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, $"/commonality/family2/index.html?familyId={familyId}&roomId={roomId}#/inviteEnter");
        }

        //获取比大小规则web页面
        public static string GetRoomBiggerThanGameRankUrl()
        {
            var urlData = GetDynConfData("url_pc", "roomGameBiggerThanRule");
            if (urlData != null)
            {
                // The decoded Url is joined to the host only, without the fenverel segment and
                // without Path. The fallback is likewise a CMS page under the host.
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, HttpUtility.UrlDecode(urlData.Url));
            }

            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, "/cmsPages/page/numberratiosize.html?vt=1714012983");
        }

        //获取开门红规则web页面
        public static string GetOpenDoorGameRankUrl()
        {
            var urlData = GetDynConfData("url_pc", "roomGameOpenRoomRule");
            if (urlData != null)
            {
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, HttpUtility.UrlDecode(urlData.Url));
            }

            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, "/cmsPages/page/kmcfrule2.html?vt=1714013234"); }

        //获取时间炸弹排名规则web页面
        public static string GetTimerBombGameRankUrl()
        {
            var urlData = GetDynConfData("url_pc", "roomGameTimeBombRule");
            if (urlData != null)
            {
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, HttpUtility.UrlDecode(urlData.Url));
            }

            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, "/cmsPages/page/dszdrule1.html?vt=1714013164");
        }
        
        //[一起开黑]顾客记录
        public static string GetPlayTogetherRecord(int flag)
        {
            var urlData = GetDynConfData("url_pc", "playTogetherRecord");
            if (urlData != null)
            {
                // flag is passed as the isBoss query value, with Path after it.
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, $"{urlData.Url}?isBoss={flag}{urlData.Path}");
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, $"/commonality/playTogether/index.html?isBoss={flag}");
        }

        //获取真心话规则web页面
        public static string GetRoomTrueWordsRankUrl()
        {
            var urlData = GetDynConfData("url_pc", "roomGameTureWordsRule");
            if (urlData != null)
            {
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, HttpUtility.UrlDecode(urlData.Url));
            }
            // Same host-only join as the other room game rule pages; the fallback path has no
            // leading slash.
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, "cmsPages/page/zxh.html?vt=1713854143");
        }

        //获取互动详情规则web页面
        public static string GetRoomGameEntranceDetailUrl()
        {
            var urlData = GetDynConfData("url_pc", "roomGameEntranceDetail");
            if (urlData != null)
            {
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, HttpUtility.UrlDecode(urlData.Url));
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, "/cmsPages/page/hdzn.html?vt=1715310852&pc_w=600&pc_h=550");
        }

        //[一起开黑]-水晶榜规则
        public static string GetNewTogetherRankUrl()
        {
            var urlData = GetDynConfData("url_pc", "playTogetherBossChargeRule");
            if (urlData != null)
            {
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, HttpUtility.UrlDecode(urlData.Url));
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, "/cmsPages/page/sfjtkrule.html?vt=1715915242");

        }
        //新开黑相关几个web链接
        public static string GetNewTogetherOpenLimitUrl(bool isModel)
        {
            // isModel selects which of the two keys is read and which fallback page is used. Both
            // fallbacks place a cmsPages path under the fenverel segment, unlike the host-only CMS
            // pages elsewhere in this class.
            if (isModel)
            {
                var urlData = GetDynConfData("url_pc", "playTogetherCPDescription");
                if (urlData != null)
                {
                    return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, HttpUtility.UrlDecode(urlData.Url));
                }
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/cmsPages/page/yhwfsm2.html");
            }
            else
            {
                var urlData = GetDynConfData("url_pc", "playTogetherBossDescription");
                if (urlData != null)
                {
                    return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, HttpUtility.UrlDecode(urlData.Url));
                }
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/cmsPages/page/yhwfsm1.html");
            }
        }

        //黑鲸详情
        public static string GetBlackWhaleDetailUrl()
        {
            if (ContainsUrlKey("blackWhaleDetail"))
                return GetUrlByKey("blackWhaleDetail", WebPageType.Commonality);
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/gloryshop/index.html#/detail");
        }

        //贵族神灵特权
        public static string GetNobilityGodPrivilege(string iconUrl)
        {
			var utf8_iconUrl = HttpUtility.UrlEncode(iconUrl);//地址要进行UTF-8的URL编码，不然节日图标不显示，报错400
            var urlData = GetDynConfData("url_pc", "godEmperor");
            if (urlData != null)
            {
                // The configured Url is decoded, then the encoded icon parameter and finally Path
                // are appended, so the fragment comes last. Everything sits under the "pcweb"
                // segment, as in the fallback.
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "pcweb", HttpUtility.UrlDecode(urlData.Url) + "?icon=" + utf8_iconUrl + urlData.Path);
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "pcweb", "/index.html?icon=" + utf8_iconUrl + "#/nobility/godEmperor");
        }

        /// <summary>
        /// 获取神殿URL
        /// </summary>
        /// <returns></returns>
        public static string GetGodTemple()
        {
            // The activity id is chosen by environment alone; there is no configuration key for
            // this page.
            string actId;
            if (CoreValue.Instance.RunEnv == RunEnv.Product)
            {
                actId = "210392";
            }
            else
            {
                actId = "212979";
            }

            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/activity/2024/kingGold/index.html?" +
                    "actId=" + actId +
                    "#/goldRank");
        }

        /// <summary>
        /// 获取演示工具URL
        /// </summary>
        /// <returns></returns>
        public static string GetDemoTool()
        {
            // Returns one fixed absolute address whatever the environment or host.
            return $"https://m.staging-app.example/beta/fenverel/commonality/demoTools/index.html#/bridge";
        }

        //奇遇之灵
        public static string GetGenieIntroductionVideoUrl()
        {
            if (ContainsUrlKey("genie_introduction_video"))
                return GetUrlByKey("genie_introduction_video");
            // Without a "genie_introduction_video" entry the result is an empty string, not a
            // fallback page.
            return string.Empty;
        }

        //奇遇之灵记录
        public static string GetGenieLogUrl()
        {
            if (ContainsUrlKey("genie_log"))
                return GetUrlByKey("genie_log");
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/fenverelSoul/index.html#/record");
        }

        //查看大神灵语音详情
        public static string GetMasterGenieSpace(long playerId)
        {
            var urlData = GetDynConfData("url_pc", "genie_space");
            if (urlData != null)
            {
                var url = UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2,HttpUtility.UrlDecode(urlData.Url));
                // A positive playerId is appended as a parameter, with Path after it. For zero or
                // negative ids the configured branch returns the joined Url without Path.
                if (playerId > 0)
                {
                    return UrlHelper.AppendUrlParamter(url, $"?playerId={playerId}") + urlData.Path;
                }
                return url;
            }
            // The fallback follows the same rule: the playerId query appears only for positive
            // ids.
            if (playerId > 0)
            {
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, $"/commonality/fenverelSoul/index.html?playerId={playerId}#/");
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/fenverelSoul/index.html#/");
        }

        //角色卡 申请地址
        public static string GetRoleCardApplyUrl()
        {
            var urlData = GetDynConfData("url_pc", "RoleCardApply");
            if (urlData != null)
            {
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, HttpUtility.UrlDecode(urlData.Url));
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/roleCard/index.html#/applyCard?vt=1715310852&pc_w=375&pc_h=728");
        }

        /// <summary>
        /// 界面跳转- 角色卡 名片页面
        /// </summary>
        /// <returns></returns>
        public static string GetRoleCardRoleCardUrl()
        {
            var urlData = GetDynConfData("url_pc", "RoleCardlRoleCard");
            if (urlData != null)
            {
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, HttpUtility.UrlDecode(urlData.Url));
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/roleCard/index.html#/roleCard?vt=1715310852&pc_w=375&pc_h=728");
        }

        //角色卡 游玩信息编辑界面
        public static string GetRoleCardEditPlayTypeUrl(string param, int type)
        {
            var urlData = GetDynConfData("url_pc", "RoleCardEditPlay");
            if (urlData != null)
            {
                // The decoded Url and type are first joined as "{Url}/{type}". Because Url is
                // passed as an argument there, its braces survive, and the result is then
                // formatted with param as {0}. For Url
                // "/commonality/roleCard/index.html?param={0}#/editPlayType", type 3 and param
                // "abc", the path is "/commonality/roleCard/index.html?param=abc#/editPlayType/3".
                var urlOrg = string.Format("{0}/{1}", HttpUtility.UrlDecode(urlData.Url), type);
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, string.Format(urlOrg, param));
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, $"/commonality/roleCard/index.html?param={param}&vt=1715310852&pc_w=375&pc_h=728&#/editPlayType/{type}");
        }

        //角色卡 简介编辑界面
        public static string GetRoleCardEditIntroduceUrl(string param, int type)
        {
            var urlData = GetDynConfData("url_pc", "RoleCardEditIntroduce");
            if (urlData != null)
            {
                var urlOrg = HttpUtility.UrlDecode(urlData.Url);
                // Here param fills {0} in the decoded Url first, and "/type" is appended
                // afterwards, the reverse order of GetRoleCardEditPlayTypeUrl.
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, $"{string.Format(urlOrg, param)}/{type}");
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, $"/commonality/roleCard/index.html?param={param}&vt=1715310852&pc_w=375&pc_h=728&#/editIntro/{type}");
        }

        //角色卡 歌单选择界面
        public static string GetRoleCardSongListUrl(int type, string param)
        {
            var urlData = GetDynConfData("url_pc", "RoleCardSongList");
            if (urlData != null)
            {
                var urlOrg = HttpUtility.UrlDecode(urlData.Url);
                // The decoded Url is a format string with {0} for param and {1} for type, the same
                // order as the arguments passed.
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, string.Format(urlOrg, param, type));
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, $"/commonality/roleCard/index.html?param={param}#/songList/{type}?vt=1715310852&pc_w=375&pc_h=728");
        }

        //角色卡 审核状态界面
        public static string GetRoleCardAuditStatusUrl(int type)
        {
            var urlData = GetDynConfData("url_pc", "RoleCardAuditStatus");
            if (urlData != null)
            {
                var urlOrg = HttpUtility.UrlDecode(urlData.Url);
                // {0} in the decoded Url takes the type.
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, string.Format(urlOrg, type));
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, $"/commonality/roleCard/index.html?vt=1715310852&pc_w=375&pc_h=728&#/auditStatus/{type}");
        }

        //角色卡 示范歌单界面
        public static string GetCheckPlayList(long userId)
        {
            var urlData = GetDynConfData("url_pc", "checkPlaylist");
            if (urlData != null)
            {
                var urlOrg = HttpUtility.UrlDecode(urlData.Url);
                // {0} in the decoded Url takes the user id.
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, string.Format(urlOrg, userId));
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, $"/commonality/roleCard/index.html#/checkPlaylist/{userId}");
        }

        /// <summary>
        /// 头条榜语音C位本周榜
        /// </summary>
        /// <returns></returns>
        public static string GetHeadLineWeekRank()
        {
            var urlData = GetDynConfData("url_pc", "headLineWeekRank");
            if (urlData != null)
            {
                // The decoded Url is joined with the fenverel segment; Path is not appended.
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, $"{HttpUtility.UrlDecode(urlData.Url)}");
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, $"/commonality/headlineSuperstar/index.html");
        }

        public static string GetRequestCacheAddress()
        {
            // Environment.TickCount changes from one millisecond to the next, so repeated requests
            // usually get a distinct address. Non-product builds read the beta file from the CDN,
            // and the product build reads the prod file.
            if (CoreValue.Instance.RunEnv != RunEnv.Product)
            {
                return UrlHelper.CombineAndAdjuestUrl(LibCore.Network.NetworkConfigure.CDN, $"/beta/funcDispose.json?t={Environment.TickCount}");  
            }
            return UrlHelper.CombineAndAdjuestUrl(LibCore.Network.NetworkConfigure.CDN, $"prod/funcDispose.json?t={Environment.TickCount}");  
        }

        //奇遇之灵记录
        public static string GetGenieSendLogUrl()
        {
            if (ContainsUrlKey("genie_send_log"))
                return GetUrlByKey("genie_send_log");
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/fenverelSoul/index.html#/transferRecord");
        }

        //奇遇之灵规则
        public static string GetGenieRuleUrl()
        {
            var urlData = GetDynConfData("url_pc", "GenieRuleUrl");
            if (urlData != null)
            {
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, HttpUtility.UrlDecode(urlData.Url));
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/cmsPages/page/YLHH.html");
        }

        //全局举报
        public static string GetReportWebUrl(ServiceApi.Report.ReportSourceType type,long targetId, string orderId = "", string content = "",int trendsId =0, int commentId = 0, bool isMask = false)
        {
            // Starts from the fixed feedback page with type and targetId, whatever the dynamic
            // configuration holds.
            var url =  UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, $"/commonality/feedback/index.html?type={(int)type}&targetId={targetId}");
            // content is appended as given when it is not empty.
            if (!string.IsNullOrEmpty(content))
            {
                url = url + "&content=" + content;
            }
            // Only the id that matches the report type is added, and only when it is set. For
            // example, a Comment report with commentId 7 and isMask false ends
            // "&commentId=7&isMask=0", and a trendsId passed with it is ignored.
            if (type == ServiceApi.Report.ReportSourceType.Trends)
            {
                if (trendsId != 0)
                {
                    url +=  $"&trendsId={trendsId}";
                }
            }
            else if (type == ServiceApi.Report.ReportSourceType.Comment)
            {
                if (commentId != 0)
                {
                    url +=  $"&commentId={commentId}";
                }
            }
            else if (type == ServiceApi.Report.ReportSourceType.OrderId)
            {
                if (!string.IsNullOrEmpty(orderId))
                {
                    url = url + "&orderId=" + orderId;
                }
            }

            // isMask is always sent, as 1 or 0.
            if (isMask)
            {
                url += "&isMask=1";
            }
            else
            {
                url += "&isMask=0";
            }

            return url;
        }

        //房间模块说明
        public static string GetPlayerApplyRule()
        {
            if(ContainsUrlKey("playerApplyRule"))
                return GetUrlByKey("playerApplyRule", WebPageType.CMS);
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, "/cmsPages/page/player1.html");
        }

        /// <summary>
        /// 相亲规则说明
        /// </summary>
        /// <returns></returns>
        public static string GetBlindDateRuleUrl()
        {
            var urlData = GetDynConfData("url_pc", "blindDateRule");
            if (urlData != null)
            {
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, $"{HttpUtility.UrlDecode(urlData.Url)}");
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, "cmsPages/page/xqwfsm1.html?vt=1721273850");
        }

        //房间管理员
        public static string GetFamilyClanUrl()
        {
            if (ContainsUrlKey("family_clan"))
            {
                return GetUrlByKey("family_clan");
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/recommend/index.html#/");
        }
        /// <summary>
        /// 获取新开黑收费模式使用优惠券的规则说明(web公告弹窗不展示使用入口)
        /// </summary>
        /// <returns></returns>
        public static string GetNewPlayTogetherCouponTip()
        {
            var urlData = GetDynConfData("url_pc", "playTogetherCouponTips");
            if (urlData != null)
            {
                // Returns the entry's Remark text, not an address. Null means no tip is
                // configured.
                return urlData.Remark;
            }

            return null;
        }
        /// <summary>
        /// 获取oxygen  switch_pc开关
        /// </summary>
        /// <param name="group">目录</param>
        /// <param name="key">对应的key</param>
        /// <returns>包含里面 Enable key的对象</returns>
        public static DynConfSwitch GetDynConfSwitch(string group, string key)
        {
            // Same lookup and error handling as GetDynConfData, but it decodes the value as a
            // DynConfSwitch.
            try
            {
                var config = LibCore.Service.SC.Get<IDynConfService>().GetDynConfSession().GetDynConfInfo().GetDynConf(group);
                string value;
                if (config != null)
                    if (config.MapStrings.TryGetValue(key, out value))
                    {
                        return JsonUtils.DecodeObj<DynConfSwitch>(value);
                    }
            }
            catch (Exception e)
            {
                L.error($"获取动态配置错误：{group}_{key}:" + e.Message);
            }
            return null;
        }

        /// <summary>
        /// 获取web强制https开关
        /// </summary>
        public static bool IsWebForceHttps()
        {
            // Forced HTTPS stays on unless an entry exists and its Enable is false. A missing or
            // unreadable entry keeps it on.
            bool flag = true;
            //主开关
            var data = GetDynConfSwitch("switch_pc", "webForceHttps");
            if (data != null)
            {
                if (!data.Enable)
                    flag = false;
            }
            return flag;
        }

        //合唱游玩规则
        public static string GetChorusRuleUrl()
        {
            var urlData = GetDynConfData("url_pc", "chorusRule");
            if (urlData != null)
            {
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, $"{HttpUtility.UrlDecode(urlData.Url)}");
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, "cmsPages/page/yqhc_01.html?vt=1723088370");
        }

        /// <summary>
        /// 回忆卡规则
        /// </summary>
        /// <returns></returns>
        public static string GetSouvenirCardRuleUrl()
        {
            var urlData = GetDynConfData("url_pc", "souvenirCardRule");
            if (urlData != null)
            {
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, $"{HttpUtility.UrlDecode(urlData.Url)}");
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, "/cmsPages/page/yqjnk_01.html?vt=1723084427");
        }
        
        //一起开黑无声主播展示规则开关
        public static ServiceApi.DynConf.Bean.PlayTogetherNoSoundSwitch GetPlayTogetherNoSoundConfig()
        {
            // Uses the service's typed GetDynConfig rather than GetDynConfData, so no exception is
            // caught here. A missing entry gives a default-constructed object, so callers need no
            // null check.
            var data = LibCore.Service.SC.Get<ServiceApi.DynConf.IDynConfService>().GetDynConfSession().GetDynConfInfo().GetDynConfig<ServiceApi.DynConf.Bean.PlayTogetherNoSoundSwitch>("switch_pc", "PlayTogetherNoSoundSwitch");
            if (data != null)
            {
                return data;
            }
            return new ServiceApi.DynConf.Bean.PlayTogetherNoSoundSwitch();
        }

        public static ServiceApi.DynConf.Bean.SqlLogSwitch GetSqlLogSwitch()
        {
            // Same typed read as GetPlayTogetherNoSoundConfig, with a default instance when the
            // entry is missing.
            var data = LibCore.Service.SC.Get<ServiceApi.DynConf.IDynConfService>().GetDynConfSession().GetDynConfInfo().GetDynConfig<ServiceApi.DynConf.Bean.SqlLogSwitch>("switch_pc", "SqlLogSwitch");
            if (data != null)
            {
                return data;
            }
            return new ServiceApi.DynConf.Bean.SqlLogSwitch();
        }

        /// <summary>
        /// 头条榜PK规则说明
        /// </summary>
        internal static string GetHeadLinePKRuleUrl()
        {
            var urlData = GetDynConfData("url_pc", "headLinePKRule");
            if (urlData != null)
            {
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, $"{HttpUtility.UrlDecode(urlData.Url)}");
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, "/cmsPages/page/Headlines_PK.html?vt=1730344882");
        }

        /// <summary>
        /// 北极星卡
        /// </summary>
        /// <returns></returns>
        public static string GetPolestarCardRuleUrl()
        {
            if (ContainsUrlKey("polestarCardRule"))
                return GetUrlByKey("polestarCardRule", WebPageType.CMS);
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, "/cmsPages/page/ndfk2024.html");
        }
        
        /// <summary>
        /// 房间排名规则
        /// </summary>
        /// <returns></returns>
        public static string GetRankListRuleUrl()
        {
            if (ContainsUrlKey("roomRankRule"))
                return GetUrlByKey("roomRankRule", WebPageType.CMS);
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, "/cmsPages/page/fjbdrule1.html");
        }

        //分享赏金任务
        public static string GetInviteBountyUrl()
        {
            if (ContainsUrlKey("inviteBounty"))
                return GetUrlByKey("inviteBounty",WebPageType.Commonality);
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/inviteBounty/index.html");
        }

        /// <summary>
        /// 获取宝箱礼物中奖展示
        /// </summary>
        /// <returns></returns>
        public static string GetTreasureGiftRewardSvga()
        {
            if (ContainsUrlKey("treasureGiftRewardSvga"))
                return GetUrlByKey("treasureGiftRewardSvga",WebPageType.CMS);
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, "resources/44/E9A871A39F58FD6A2706626608E8B6C5.svga?v=1");
        }
        
        /// <summary>
        /// 延时请求宝箱宝箱进度与排名配置
        /// </summary>
        public static ServiceApi.DynConf.Bean.DelayRequestTreasureBoxInfoSwitch GetDelayRequestTreasureBoxInfoSwitch()
        {
            // A missing entry gives a default-constructed switch, as in the other typed switch
            // readers.
            var data = LibCore.Service.SC.Get<ServiceApi.DynConf.IDynConfService>().GetDynConfSession().GetDynConfInfo().GetDynConfig<ServiceApi.DynConf.Bean.DelayRequestTreasureBoxInfoSwitch>("switch_pc", "DelayRequestTreasureBoxInfoSwitch");
            if (data != null)
            {
                return data;
            }
            return new ServiceApi.DynConf.Bean.DelayRequestTreasureBoxInfoSwitch();
        }

        /// <summary>
        /// 申请红娘页
        /// </summary>
        /// <returns></returns>
        public static string GetApplyBlindDateUrl()
        {
            if (ContainsUrlKey("matchmaker"))
            {
                return GetUrlByKey("matchmaker", WebPageType.Commonality);
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/matchmaker/index.html");
        }

        /// <summary>
        /// 随机缘分礼物
        /// </summary>
        /// <returns></returns>
        public static ServiceApi.DynConf.Bean.RandomDestinyGiftDyn GetRandomDestinyGiftDyn()
        {
            // Reads from the "core" group. Unlike the neighbouring typed readers it returns null
            // when the entry is missing, so callers must check.
            var data = LibCore.Service.SC.Get<ServiceApi.DynConf.IDynConfService>().GetDynConfSession().GetDynConfInfo().GetDynConfig<ServiceApi.DynConf.Bean.RandomDestinyGiftDyn>("core", "randomDestinyGift");
            if (data != null)
            {
                return data;
            }
            return null;
        }

        /// <summary>
        /// 获取转生财富等级
        /// </summary>
        /// <returns></returns>
        public static ServiceApi.DynConf.Bean.RebirthWealthLevel GetRebirthWealthLevel()
        {
            // Also from the "core" group; it returns a new default instance when the entry is
            // missing.
            var data = LibCore.Service.SC.Get<ServiceApi.DynConf.IDynConfService>().GetDynConfSession().GetDynConfInfo().GetDynConfig<ServiceApi.DynConf.Bean.RebirthWealthLevel>("core", "TurnWealthLevelResources");
            if (data != null)
                return data;
            else
                return new RebirthWealthLevel();       
        }

        /// <summary>
        /// 获取礼物抵扣券规则
        /// </summary>
        /// <returns></returns>
        public static string GetCouponDiscountRuleUrl(out string title)
        {
            var urlData = GetDynConfData("url_pc", "couponDiscountRule");
            if (urlData != null)
            {
                // title is assigned on every path before returning: from the entry when present,
                // otherwise a fixed default further down.
                title = urlData.Title;
                // Global entries that are relative are joined to the host only, with no fenverel
                // segment. Non-global relative entries get the fenverel prefix.
                if (urlData.Global)
                {
                    if (!StringUtils.IsHttpUrl(urlData.Url))
                    {
                        return UrlHelper.CombineAndAdjuestUrl(WebPageHost, urlData.Url);
                    }
                    return urlData.Url;
                }

                if (!StringUtils.IsHttpUrl(urlData.Url))
                {
                    return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, urlData.Url);
                }

                return urlData.Url;
            }

            title = "礼物抵扣券规则";
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/cmsPages/page/giftCoupon.html");
        }

        /// <summary>
        /// 每日cp
        /// </summary>
        /// <param name="id"></param>
        /// <param name="source">进入渠道 1 旋转cp 2 每日cp</param>
        /// <returns></returns>
        public static string GetDailyCpUrl(string id, string source)
        {
            var urlData = GetDynConfData("url_pc", "dailyCP");
            if (urlData != null)
            {
                var param = string.Empty;
                // As in GetWeekCpUrl, Search is only tested for "source"; the source argument is
                // inserted exactly as given.
                if (urlData.Search.Contains("source"))
                {
                    param = $"?source={source}";
                }
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, urlData.Url + param + urlData.Path + "/" + id);
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, $"commonality/dayCp/index.html?source={source}#/index/" + id);
        }

        /// <summary>
        /// 每日cp规则
        /// </summary>
        /// <returns></returns>
        public static string GetDailyCPRuleWebUrl()
        {
            if (ContainsUrlKey("dailyCpRule"))
                return GetUrlByKey("dailyCpRule", WebPageType.CMS);
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/cmsPages/page/yrcpgzy.html");
        }

        /// <summary>
        /// 每日cp卡片
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static string GetDailyCpCardUrl(string id)
        {
            var urlData = GetDynConfData("url_pc", "dailyCard");
            if (urlData != null)
            {
                // The id becomes the last fragment segment after Path. The fallback fixes
                // source=1.
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, urlData.Url + urlData.Path + "/" + id);
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/dayCp/index.html?source=1#/card/" + id);
        }

        //好友状态说明
        public static string GetFriendDescribeUrl()
        {
            if (ContainsUrlKey("FriendDescribe"))
                return GetUrlByKey("FriendDescribe",WebPageType.Commonality);
            // The fallback places a "/pcweb" path under the fenverel segment, while a configured
            // entry is treated as a Commonality page.
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost,FENVEREL_2, "/pcweb/index.html#/friend/rule");
        }

        /// <summary>
        /// 获取新开黑-团玩互动榜
        /// </summary>
        public static string GetNewTogetherOpenNptMateRankList()
        {
            if (ContainsUrlKey("nptMateRankList"))
            {
                return GetUrlByKey("nptMateRankList",WebPageType.Commonality);
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/commonality/dating/index.html#/nptMateRankList");
        }

        /// <summary>
        /// 获取新开黑-团玩互动榜规则说明
        /// </summary>
        /// <returns></returns>
        public static string GetNewTogetherOpenNptRule()
        {
            if (ContainsUrlKey("nptRule"))
            {
                return GetUrlByKey("nptRule",WebPageType.Commonality);
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost, FENVEREL_2, "/cmsPages/page/yhwfsm2.html");
        }

        //新线索任务跳转地址
        public static string GetPoptaskUrl(string ctoType)
        {
            // No configuration key; ctoType goes into the query ahead of the "#/poptask" fragment.
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost,FENVEREL_2, $"/commonality/trafficCenter/index.html?ctoType={ctoType}#/poptask");
        }

        //cto之星规则说明文档
        public static string GetCtoRuleUrl()
        {
            if(ContainsUrlKey("CTOFlowRule"))
                return GetUrlByKey("CTOFlowRule",WebPageType.Commonality);
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost,FENVEREL_2, "/cmsPages/page/liuliangkaguizeshuoming.html#/");
        }

        //cto 流量任务跳转地址
        public static string GetCtoTasklistUrl(string ctoType)
        {
            // Same page as GetPoptaskUrl with a different fragment route.
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost,FENVEREL_2, $"/commonality/trafficCenter/index.html?ctoType={ctoType}#/pcTaskList");
        }

        //动态广场cto规则
        public static string GetCtoDTRule()
        {
            if(ContainsUrlKey("CtoDTRule"))
                return GetUrlByKey("CtoDTRule",WebPageType.Commonality);
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost,FENVEREL_2, "/cmsPages/page/datingguizeye.html");
        }

        //生日规则说明
        public static string GetBirthdayUrl()
        {
            if(ContainsUrlKey("BirthdayRule"))
                return GetUrlByKey("BirthdayRule",WebPageType.Commonality);
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost,FENVEREL_2, "/cmsPages/page/hjsrgz.html");
        }

        //荣耀墙web链接
        public static string GloryWallNewUrl()
        {
            if(ContainsUrlKey("gloryWallNew"))
                return GetUrlByKey("gloryWallNew",WebPageType.Commonality);
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost,FENVEREL_2, "/commonality/gloryWallNew/index.html");
        }

        /// <summary>
        /// 获取游戏排行榜
        /// </summary>
        public static string GetGameRankUrl(string type, string strId)
        {
            if (ContainsUrlKey("gameRankUrl"))
            {
                var url = GetUrlByKey("gameRankUrl",WebPageType.Commonality);
                // The query and "#/rank" fragment are appended to whatever GetUrlByKey returned.
                // An entry with an empty Url yields an address that begins with "?gameType=".
                return url + "?gameType="+type+ "&gameId="+strId + "#/rank";
            }
            return UrlHelper.CombineAndAdjuestUrl(WebPageHost,FENVEREL_2, "/commonality/luksdk/index.html?gameType="+type+ "&gameId="+strId + "#/rank");
        }

        //绑定抖音账号
        public static string  GetAuthDouYinUrl()
        {
            // The configured Url is returned exactly as stored, with no host joining. An empty
            // string is returned when the key is missing or its Url is empty.
            if (ContainsUrlKey("DouYinAuthUrl"))
            {
                var data = GetDynConfData("url_pc", "DouYinAuthUrl");
                if (data != null)
                {
                    if (!string.IsNullOrEmpty(data.Url))
                    {
                        return data.Url;
                    }
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// 消费限额规则: the page the dynamic config names (url_pc, consumerAmountRule); empty when none is set.
        /// </summary>
        public static string GetconsumerAmountRuleUrl()
        {
            var urlData = GetDynConfData("url_pc", "consumerAmountRule");
            if (urlData != null)
            {
                // The decoded Url is joined to the host only, without the fenverel segment and
                // without Path.
                return UrlHelper.CombineAndAdjuestUrl(WebPageHost, $"{HttpUtility.UrlDecode(urlData.Url)}");
            }
            return string.Empty;
        }
    }
}
