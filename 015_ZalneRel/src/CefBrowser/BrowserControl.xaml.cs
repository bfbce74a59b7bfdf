/*
 * Hosts a pooled web view inside a WPF user control and sends the Address dependency property to
 * it once the view's core is ready, after adding a version query parameter and swapping the CDN
 * host. The constructor takes a view from WebViewPool and registers a BrowserControlCtrl host
 * object on it. It then awaits core initialization and forwards loading changes on the UI thread
 * while showing or hiding the loading overlay. A static counter shared by all instances subscribes
 * the H5 channel on the first Load and unsubscribes when the count drops below one on Unload.
 * CefWebView is the CefSharp-backed IWebView: its static constructor sets up Cef once per process,
 * it exposes host objects to JavaScript on demand, and it disposes itself when its bound parent
 * window closes. The helper handlers send downloads to the user's Downloads folder, answer file
 * dialogs with preset paths and report failed resource loads.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Threading;



using ZalneRel.WebBinder;

using LibCore;
using ServiceApi.User;
using LibCore.Service;
using ServiceApi.App;
using CefSharp.Wpf;
using System.Windows.Controls.Primitives;
using CefSharp;
using ZalneRel.Widget.CustomToast;
using ZalneRel.Utils;
using WindowState = System.Windows.WindowState;
using Microsoft.Web.WebView2.Wpf;
using Newtonsoft.Json;
using Pb;
using System.Security.Policy;
using System.IO;
using System.Windows.Input;
using Stylet;


namespace ZalneRel.CefBrowser
{
    /// <summary>
    /// BrowserControl.xaml 的交互逻辑
    /// </summary>
    public partial class BrowserControl : UserControl
    {
        // 订阅次数
        private static int SubscribeNum = 0;

        /// <summary>
        /// Start time of initialization; Initialize subtracts it from the time the core becomes
        /// ready to get WebViewInitializeTime in milliseconds.
        /// </summary>
        private DateTime _initBeginTime;

        /// <summary>
        /// Set only after EnsureCoreInitializeAsync completes in Initialize; until then
        /// AddressChanged ignores new addresses, and Initialize applies the last Address itself.
        /// </summary>
        private bool _isWebViewCoreInitialized;

        /// <summary>
        /// 是否打开，打开的影响如果窗体一直不显示，则程序一直退出不掉的事情
        /// 如果订阅HTML5的频道 
        /// </summary>
        public bool IsChannelSubscribe { get; set; } = true;


        #region 依赖属性定义

        /// <summary>
        /// Changes go through AddressChanged; the default is the empty string, which SetUrlAddress
        /// ignores without navigating.
        /// </summary>
        public static readonly DependencyProperty AddressProperty = DependencyProperty.Register("Address", typeof(string), typeof(BrowserControl), new PropertyMetadata("", new PropertyChangedCallback(AddressChanged)));

        /// <summary>
        /// Obtained from WebViewPool in Initialize and used only through the IWebView interface, so
        /// the engine behind it is whatever the pool returns.
        /// </summary>
        private IWebView browser;



        /// <summary>
        /// 是否响应F5刷新
        /// </summary>
        public static readonly DependencyProperty bEnableF5ReflashProperty = DependencyProperty.Register("bEnableF5Reflash", typeof(bool), typeof(BrowserControl), new PropertyMetadata(true));

        /// <summary>
        /// 是否显示BS加载动画
        /// </summary>
        public static readonly DependencyProperty ShowLoadingGifProperty = DependencyProperty.Register("ShowLoadingGif", typeof(bool), typeof(BrowserControl), new PropertyMetadata(true));



        /// <summary>
        /// Passes the new value straight to the view when one exists; before the view is created,
        /// the value stays only on the control.
        /// </summary>
        public static readonly DependencyProperty HideScrollBarProperty = DependencyProperty.Register("HideScrollBar", typeof(bool), typeof(BrowserControl), new PropertyMetadata(false, new PropertyChangedCallback((s, e) =>
        {
            var control = s as BrowserControl;
            if (control.browser != null)
            {
                control.browser.HideScrollBar = (bool)e.NewValue;
            }

        })));

        public void SetFilePaths(List<string> path)
        {
        }


        /// <summary>
        /// Read on every loading change; false keeps the loading grid hidden even while a page
        /// loads.
        /// </summary>
        public bool ShowLoadingGif
        {
            get
            {
                return (bool)this.GetValue(ShowLoadingGifProperty);
            }
            set
            {
                SetValue(ShowLoadingGifProperty, value);
            }
        }

        public string Address
        {
            get
            {
                return (string)this.GetValue(AddressProperty);
            }
            set
            {
                this.SetValue(AddressProperty, value);
            }
        }

        /// <summary>
        /// Navigates only when the core is ready; otherwise the value is just stored, and
        /// Initialize picks it up later through Address.
        /// </summary>
        private static void AddressChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            BrowserControl bc = d as BrowserControl;
            if (bc != null)
            {
                if (!bc._isWebViewCoreInitialized)
                {
                    //  如果没有初始化，就不设置网址了
                    return;
                }

                // A null value becomes empty, which SetUrlAddress skips, so clearing Address does
                // not navigate away.
                var uri = e.NewValue == null ? string.Empty : e.NewValue.ToString();
                if (WebPageConst.IsWebForceHttps() && uri.ToLower().StartsWith("http://"))
                {
                    uri = "https://" + uri.Substring("http://".Length, uri.Length - "http://".Length);
                }

                bc.SetUrlAddress(uri);

                if (bc._isWebViewCoreInitialized)
                {
                    // Zeroes the recorded init time after an explicit navigation; CefWebView
                    // copies this value into the UserMod host object at each frame load start.
                    bc.browser.WebViewInitializeTime = 0;
                }
            }
        }

        /// <summary>
        /// 是否响应F5刷新
        /// </summary>
        public bool bEnableF5Reflash
        {
            get
            {
                return (bool)this.GetValue(bEnableF5ReflashProperty);
            }
            set
            {
                SetValue(bEnableF5ReflashProperty, value);
            }
        }

        /// <summary>
        /// Runs the address through AdjustUrl before assigning Source. Empty input leaves the
        /// current page as it is, and a malformed URI or a view failure is logged instead of
        /// thrown, so setting Address never fails.
        /// </summary>
        private void SetUrlAddress(string address)
        {
            try
            {
                if (!string.IsNullOrEmpty(address))
                {
                    address = AdjustUrl(address);
                    browser.Source = new Uri(address, UriKind.RelativeOrAbsolute);
                }
            }
            catch (Exception e)
            {
                Log.L.error("IWebView.Source " + address + " 赋值异常：" + e.Message);
            }
        }
        /// <summary>
        /// Window given to SetParent; the view is handed the same window so it can close itself
        /// with it.
        /// </summary>
        private System.Windows.Window parentWin;
        public static string AdjustUrl(string url)
        {
            if (string.IsNullOrWhiteSpace(url))
            {
                return url;
            }

            if (SC.Get<IUserService>() == null)
            {
                return url;
            }


            RealCDNNameConfig relCdnConfig = SC.Get<IUserService>().RealCDNNameConfig;
            if (relCdnConfig == null)
            {
                return url;
            }

            url = UrlHelper.AdjuestUrl(url);
            int hostStartIndex = url.IndexOf("//");
            if (hostStartIndex > -1)
            {
                int hostEndIndex = url.IndexOf("/", hostStartIndex + 2);
                if (hostEndIndex > -1)
                {
                    string host = url.Substring(hostStartIndex + 2, hostEndIndex - hostStartIndex - 2);
                    //  只拼接上配置的域名
                    if (relCdnConfig.RealNames != null
                        && (relCdnConfig.RealNames.Any(c => host.Contains(c)) || relCdnConfig.RealNames.Any(c => c.Contains(host))))
                    {
                        // The tag is added when the host and a configured real name contain one
                        // another in either direction. With an existing query the tag becomes the
                        // first parameter, so a.js?x=1 turns into a.js?albenor-t=V&x=1.
                        int mv = url.IndexOf('?');
                        if (mv >= 0)
                        {
                            url = url.Insert(mv + 1, "albenor-t=" + relCdnConfig.RealVerison + "&");
                        }
                        else
                        {
                            // Without a query, the tag goes before the fragment, so p#f becomes
                            // p?albenor-t=V#f.
                            mv = url.IndexOf('#');
                            if (mv > 0)
                            {
                                url = url.Insert(mv, "?albenor-t=" + relCdnConfig.RealVerison);
                            }
                            else
                            {
                                // With no query and no fragment, the tag is appended as a new
                                // query string.
                                url = url + "?albenor-t=" + relCdnConfig.RealVerison;
                            }
                        }
                    }

                    //  CDN替换：黑名单/历史CDN替换为当前最后可用CDN
                    if (ShouldReplaceCDNDomain(host))
                    {
                        // 黑名单/历史CDN → 替换为当前最后可用CDN
                        string lastAvailableCdn = LibCore.Network.NetworkConfigure.CDN;
                        // The replacement target is whatever NetworkConfigure.CDN currently holds;
                        // when it is empty, the URL keeps its original host.
                        if (!string.IsNullOrEmpty(lastAvailableCdn))
                        {
                            // 处理CDN域名格式（去除http(s)://和末尾/）
                            var pureNewCdnDomain = ExtractPureDomain(lastAvailableCdn);
                            if (!string.IsNullOrEmpty(pureNewCdnDomain))
                            {
                                Log.L.info("[CDN替换] 检测到黑名单/历史域名，执行替换");
                                // 替换URL中的原始CDN域名
                                url = url.Substring(0, hostStartIndex + 2) +
                                      pureNewCdnDomain +
                                      url.Substring(hostEndIndex);
                            }
                            else
                            {
                                Log.L.warn("[CDN替换] 提取目标域名失败");
                            }
                        }
                        else
                        {
                            Log.L.warn("[CDN替换] 当前CDN为空，跳过替换");
                        }
                    }
                }
            }

            return url;
        }

        /// <summary>
        /// 是否隐藏滚动条
        /// </summary>
        public bool HideScrollBar
        {
            get
            {
                return (bool)this.GetValue(HideScrollBarProperty);
            }
            set
            {
                SetValue(HideScrollBarProperty, value);
            }
        }

        #endregion 依赖属性定义

        /// <summary>
        /// Raised on the UI thread for each loading change, except for pages whose address ends
        /// with Empty.html.
        /// </summary>
        public event EventHandler<LoadingStateChangedEventArgs> LoadingStateChanged;

        /// <summary>
        /// Raised only by FireWebResizeChanged, carrying the state integer it is given.
        /// </summary>
        public event EventHandler<WebResizeEventArgs> WebResizeChanged;

        /// <summary>
        /// Initialize is started without being awaited, so the constructor returns while the core
        /// may still be initializing; the Loaded, Unloaded and visibility handlers are attached
        /// either way.
        /// </summary>
        public BrowserControl()
        {
            _initBeginTime = DateTime.Now;

            InitializeComponent();

            Initialize();

            Loaded += BrowserControl_Loaded;
            Unloaded += BrowserControl_Unloaded;

            IsVisibleChanged += BrowserControl_IsVisibleChanged;
        }

        /// <summary>
        /// When the control becomes visible after the core is ready, resets the start time and
        /// zeroes the view's recorded init time. A hidden state or a non-bool value leaves both
        /// untouched.
        /// </summary>
        private void BrowserControl_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            bool visible = false;
            if ((e.NewValue is bool) && (visible = (bool)e.NewValue) && _isWebViewCoreInitialized)
            {
                _initBeginTime = DateTime.Now;
                this.browser.WebViewInitializeTime = 0;
            }
        }

        /// <summary>
        /// Each call wraps this control in a new BrowserControlCtrl; Initialize registers the one
        /// it receives as a host object.
        /// </summary>
        public BrowserControlCtrl GetBrowserControlCtrl()
        {
            return new BrowserControlCtrl(this);
        }

        public void FireWebResizeChanged(int state)
        {
            this.WebResizeChanged?.Invoke(this, new WebResizeEventArgs(state));
        }

        /// <summary>
        /// Returns the Root panel that Initialize adds the pooled view into.
        /// </summary>
        public Panel GetWebViewHost()
        {
            return this.Root;
        }

        /// <summary>
        /// The order of steps matters. The host object is registered before the core starts. The
        /// ready flag is raised only after the await, so AddressChanged navigates from then on. The
        /// final SetUrlAddress(Address) applies any address that was set while waiting.
        /// </summary>
        private async Task Initialize()
        {
            browser = WebViewPool.GetOne(this);
            Root.Children.Add(browser as FrameworkElement);

            browser.SetHostObj(GetBrowserControlCtrl());

            await browser.EnsureCoreInitializeAsync();
            _isWebViewCoreInitialized = true;

            browser.LoadingStateChanged += (s, e) =>
               {

                   // The view can report loading changes off the UI thread, so the overlay update
                   // and the event are marshalled through Execute.OnUIThreadAsync.
                   Execute.OnUIThreadAsync(() =>
                   {
                       if (e.IsLoading && ShowLoadingGif)
                       {
                           Grid_Loading.Visibility = Visibility.Visible;
                       }
                       else
                       {
                           Grid_Loading.Visibility = Visibility.Hidden;
                       }
                       // Pages ending in Empty.html still show or hide the overlay but are not
                       // reported to subscribers.
                       var view = s as IWebView;
                       if (view != null && view.Source != null
                              && view.Source.OriginalString != null
                              && view.Source.OriginalString.EndsWith("Empty.html"))
                       {
                           return;
                       }

                       LoadingStateChanged?.Invoke(s, e);
                   });
               };

            // Elapsed milliseconds from construction to core readiness; for example, 350 when the
            // core becomes ready 0.35 s after the constructor ran.
            browser.WebViewInitializeTime = (long)(DateTime.Now - _initBeginTime).TotalMilliseconds;

            SetUrlAddress(Address);
        }

        public IBindObj GetHostObject(string key)
        {
            // Returns null when the view does not exist yet or has no object under the key.
            return this.browser?.GetHostObj(key);
        }

        /// <summary>
        /// Decrements the count shared by all instances and unsubscribes the channel once no
        /// subscribing control stays loaded; a control with IsChannelSubscribe false at that moment
        /// leaves the count alone.
        /// </summary>
        private void BrowserControl_Unloaded(object sender, RoutedEventArgs e)
        {
            if (IsChannelSubscribe)
            {
                SubscribeNum--;
                if (SubscribeNum < 1)
                {
                    H5ChannelUnSubscribe();
                }
            }
        }

        /// <summary>
        /// Only the first subscribing control to load subscribes. With two such controls loaded the
        /// count is 2, and the channel stays subscribed until both have unloaded.
        /// </summary>
        private void BrowserControl_Loaded(object sender, RoutedEventArgs e)
        {
            if (IsChannelSubscribe)
            {
                SubscribeNum++;
                if (SubscribeNum == 1)  //  订第一个的时候才走频道订阅
                {
                    H5ChannelSubscribe();
                }
            }
        }

        /// <summary>
        /// 绑定窗口 关闭时 自动close Cef实例
        /// </summary>
        /// <param name="parentWin"></param>
        public void SetParent(Window parentWin)
        {
            // Binds the window title to the view's Title so the window shows the page title. It
            // then passes the window to the view; CefWebView hooks the window's Closed event there
            // to dispose itself.
            this.parentWin = parentWin;
            if (parentWin != null)
            {
                //title 绑定过去
                var titleBinding = new System.Windows.Data.Binding
                {
                    Source = this.browser,
                    Path = new PropertyPath("Title")
                };

                parentWin.SetBinding(Window.TitleProperty, titleBinding);
                this.browser?.BindingParentWindow(parentWin);
            }

        }

        /// <summary>
        /// F5 is swallowed when bEnableF5Reflash is false and otherwise passes on. Outside the test
        /// environment F12 is swallowed and nothing more happens; only in the test environment does
        /// F12 open developer tools.
        /// </summary>
        private void Window_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == Key.F5)
            {
                if (!bEnableF5Reflash)
                {
                    e.Handled = true;
                }
            }

            if (!LibCore.CoreValue.Instance.IsTestEnv())
            {
                if (e.Key == Key.F12) //控制开发者工具展示
                {
                    e.Handled = true;
                }
                return;
            }

            if (e.Key == Key.F12) //控制开发者工具展示
            {
                this.browser.OpenDevToolsWindow();
            }
        }

        /// <summary>
        /// Marks right-button releases as handled so they go no further up the tree.
        /// </summary>
        private void UserControl_PreviewMouseUp(object sender, MouseButtonEventArgs e)
        {
            if (e.ChangedButton == MouseButton.Right)
                e.Handled = true;
        }

        /// <summary>
        /// Returns true only when a back entry existed and navigation started; a missing view or an
        /// empty history returns false.
        /// </summary>
        public bool Back()
        {
            if (this.browser == null)
            {
                return false;
            }

            if (this.browser.CanGoBack)
            {
                this.browser.GoBack();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Same as Back, but for the forward history.
        /// </summary>
        public bool Forward()
        {
            if (this.browser == null)
            {
                return false;
            }

            if (this.browser.CanGoForward)
            {
                this.browser.GoForward();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Does nothing when the view has not been created yet.
        /// </summary>
        public void CallJs(string script)
        {
            this.browser?.ExcuteJavascript(script);
        }

        /// <summary>
        /// Zeroes the reported init time before refreshing; on CefWebView, Refresh reloads while
        /// ignoring the cache. Any exception, including a missing view, is swallowed.
        /// </summary>
        public void Reload()
        {
            try
            {
                this.browser.WebViewInitializeTime = 0;
                this.browser?.Refresh();
            }
            catch (Exception e)
            {

            }
        }

        /// <summary>
        /// Subscribes to the ChPrefixLotteryInfo channel only when the app service exists and its
        /// OnOff_H5ReceiveCenter switch is on.
        /// </summary>
        private void H5ChannelSubscribe()
        {
            if (SC.Get<IAppService>() == null)
            {
                return;
            }
            if (SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.OnOff_H5ReceiveCenter].Value)
            {
                //监听H5 消息
                SC.Get<IUserService>().SubscribeChannel(ChannelPrefix.ChPrefixLotteryInfo);
            }
        }

        /// <summary>
        /// Uses the same service and switch checks as H5ChannelSubscribe before unsubscribing.
        /// </summary>
        private void H5ChannelUnSubscribe()
        {
            if (SC.Get<IAppService>() == null)
            {
                return;
            }
            if (SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.OnOff_H5ReceiveCenter].Value)
            {
                //取消监听H5 消息
                SC.Get<IUserService>().UnsubscribeChannel(ChannelPrefix.ChPrefixLotteryInfo);
            }
        }

        #region CDN相关辅助方法
        /// <summary>
        /// 判断是否需要替换CDN域名
        /// 触发替换条件：域名在【黑名单】或【历史CDN列表】中
        /// </summary>
        /// <param name="host">URL中的主机域名</param>
        /// <returns>true=执行替换，false=保留原域名</returns>
        private static bool ShouldReplaceCDNDomain(string host)
        {
            if (string.IsNullOrEmpty(host))
            {
                return false;
            }

            // 1. 先判断是否是黑名单/历史域名（需要替换）
            bool isInBlack = IsInCDNBlackList(host);
            // Both lists are always checked, and a match in either triggers the swap; an empty
            // host never does.
            bool isInHistory = IsInCDNHistoryList(host);
            // 2. 满足任一替换条件，执行替换
            if (!isInBlack && !isInHistory)
            {
                Log.L.debug("[CDN替换] 可用域名，不处理");
                return false;
            }

            Log.L.info("[CDN替换] 检测到需要替换的黑名单/历史域名");
            return true;
        }

        /// <summary>
        /// 判断域名是否在【可用CDN列表】中
        /// </summary>
        private static bool IsInAvailableCDNList(string host)
        {
            if (string.IsNullOrEmpty(host))
            {
                return false;
            }

            // 合并CDN主列表+备用列表（均为可用域名）
            List<string> availableCdnList = new List<string>();
            // Merges CDNHostList and BackupCDNHost, skipping nulls. An entry matches when it and
            // the host contain one another. Those containment checks are case-sensitive, so the
            // Equals test only adds exact matches that differ in case.
            if (LibCore.Network.NetworkConfigure.CDNHostList != null)
            {
                availableCdnList.AddRange(LibCore.Network.NetworkConfigure.CDNHostList);
            }
            if (LibCore.Network.NetworkConfigure.BackupCDNHost != null)
            {
                availableCdnList.AddRange(LibCore.Network.NetworkConfigure.BackupCDNHost);
            }

            // 空列表直接返回false
            if (availableCdnList.Count == 0)
            {
                return false;
            }

            // 匹配域名（严格相等 / 包含匹配）
            return availableCdnList.Any(cdn =>
                host.Contains(cdn) ||
                cdn.Contains(host) ||
                host.Equals(cdn, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// 判断域名是否在【CDN黑名单】中
        /// </summary>
        private static bool IsInCDNBlackList(string host)
        {
            if (string.IsNullOrEmpty(host))
            {
                return false;
            }

            // 黑名单为空直接返回false
            if (LibCore.Network.NetworkConfigure.CdnHostBlackList == null ||
                LibCore.Network.NetworkConfigure.CdnHostBlackList.Count == 0)
            {
                return false;
            }

            // Uses two-way containment: an entry a.com matches the host cdn.a.com, and an entry
            // cdn.a.com matches the host a.com.
            return LibCore.Network.NetworkConfigure.CdnHostBlackList.Any(blackCdn =>
                host.Contains(blackCdn) ||
                blackCdn.Contains(host) ||
                blackCdn.Equals(host, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// 判断域名是否在【CDN历史列表】中
        /// </summary>
        private static bool IsInCDNHistoryList(string host)
        {
            if (string.IsNullOrEmpty(host))
            {
                return false;
            }

            // 历史列表为空直接返回false
            if (LibCore.Network.NetworkConfigure.CDNHostHistoryList == null ||
                LibCore.Network.NetworkConfigure.CDNHostHistoryList.Count == 0)
            {
                return false;
            }

            // Matches hosts in CDNHostHistoryList the same way IsInCDNBlackList matches them
            // against the black list.
            return LibCore.Network.NetworkConfigure.CDNHostHistoryList.Any(historyCdn =>
                host.Contains(historyCdn) ||
                historyCdn.Contains(host) ||
                historyCdn.Equals(host, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// 提取纯域名（去除http(s)://和末尾/）
        /// 如http(s)://xxx.com/ → xxx.com
        /// </summary>
        private static string ExtractPureDomain(string domainStr)
        {
            if (string.IsNullOrWhiteSpace(domainStr))
            {
                return string.Empty;
            }

            // 去除http/https协议头
            string pureDomain = domainStr.Replace("http://", "").Replace("https://", "");
            // 去除末尾的/路径
            int pathIndex = pureDomain.IndexOf('/');
            if (pathIndex > 0)
            {
                pureDomain = pureDomain.Substring(0, pathIndex);
            }

            return pureDomain;
        }
        #endregion
    }

    /// <summary>
    /// 封装webBrowser操作接口，可以在外部控制，不一定要在内部做所有事情
    /// </summary>
    public class CefWebView : ChromiumWebBrowser, ILifeSpanHandler, IWebView
    {

        /// <summary>
        /// Objects exposed to JavaScript by name; the dictionary passed to the constructor is kept
        /// as the same instance and is disposed together with the view.
        /// </summary>
        private Dictionary<string, IBindObj> _hostObjects;

        /// <summary>
        /// Runs once, before the first CefWebView is created, and initializes Cef for the whole
        /// process. It sets a per-process cache folder and the zh-CN locale, allows media to
        /// autoplay without a user gesture, and turns off GPU rendering and accelerated video
        /// decoding.
        /// </summary>
        static CefWebView()
        {
            // Cef.Shutdown is tied to the process Exited event.
            Process.GetCurrentProcess().Exited += (s, e) =>
            {
                Cef.Shutdown();
            };

            var processName = Process.GetCurrentProcess().ProcessName;
            var settingscef = new CefSharp.Wpf.CefSettings();
            // ClearCacheAsync builds the same path again; both places must stay in step, or
            // clearing the cache targets the wrong folder.
            settingscef.CachePath = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "CefSharp\\Cache\\" + processName);
            settingscef.Locale = "zh-CN";
            // The user agent appends the app's version name and user ID after the Chromium
            // version, so pages can read them from each request.
            settingscef.UserAgent = "Mozilla/5.0 (Windows NT 6.1; WOW64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/" + Cef.ChromiumVersion + " Safari/537.36 PCMivania/" + CoreValue.Instance.VersionName + "-" + CoreValue.Instance.UserID;
            settingscef.CefCommandLineArgs["autoplay-policy"] = "no-user-gesture-required";
            settingscef.CefCommandLineArgs["disable-gpu"] = "1";
            settingscef.CefCommandLineArgs["disable-gpu-compositing"] = "1";
            settingscef.CefCommandLineArgs["disable-accelerated-video-decode"] = "1";
            Cef.Initialize(settingscef);
        }

        /// <summary>
        /// Disposes the view if nothing did so earlier; Dispose(bool) then queues the base disposal
        /// on this view's dispatcher, because the finalizer thread is not that dispatcher's thread.
        /// </summary>
        ~CefWebView()
        {
            if (!IsDisposed)
            {
                Dispose(true);
            }
        }

        /// <param name="hostObjects">暴露在JS中的对象实例，不能为空。</param>
        public CefWebView(Dictionary<string, IBindObj> hostObjects) : base()
        {
            // hostObjects must not be null: the resolver, GetHostObj and SetHostObj all use it
            // without checking.
            _hostObjects = hostObjects;
            Initialize();

            // The CefSharp loading event is raised again as the IWebView LoadingStateChanged
            // event, carrying only IsLoading.
            base.LoadingStateChanged += CefWebBrowser_LoadingStateChanged;
        }

        /// <summary>
        /// Wired by BindingParentWindow; disposes the view once its window closes.
        /// </summary>
        private void ParentWindow_Closed(object sender, EventArgs e)
        {
            if (!IsDisposed)
                Dispose(true);
        }

        /// <summary>
        /// Disposes every host object first, then disposes the Cef browser on the view's own
        /// dispatcher: at once when already on it, otherwise queued at Background priority.
        /// Failures in either stage are recorded through ExceptionOperator instead of being thrown.
        /// The disposing argument is not read, and base.Dispose always receives true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (_hostObjects != null)
                {
                    foreach (var kv in _hostObjects)
                    {
                        kv.Value.Dispose();
                    }
                }
                if (Dispatcher.CurrentDispatcher != this.Dispatcher)
                {
                    this.Dispatcher.InvokeAsync(() =>
                    {
                        try
                        {
                            base.Dispose(true);
                        }
                        catch (Exception ex)
                        {
                            ExceptionOperator.CacheExceptions(new ExceptionInfo(ex.GetType().Name, "Cef.Dispose," + ex.Message, false));
                        }
                    }, DispatcherPriority.Background);
                }
                else
                {
                    base.Dispose(true);
                }
            }
            catch (Exception ex)
            {
                ExceptionOperator.CacheExceptions(new ExceptionInfo(ex.GetType().Name, "Cef.Dispose," + ex.Message, false));
            }
        }
        public event EventHandler<LoadingStateChangedEventArgs> LoadingStateChanged;
        /// <summary>
        /// A right-button press copies the title and address and shows a three-second toast; the
        /// base method is not called.
        /// </summary>
        protected override void OnPreviewMouseRightButtonDown(MouseButtonEventArgs e)
        {
            CopyUrlToClipboard();
            MzToastViewModel.Show("复制成功", 3000);
        }

        /// <summary>
        /// Clipboard access is dispatched to the view's UI thread, and any clipboard exception is
        /// swallowed.
        /// </summary>
        private void CopyUrlToClipboard()
        {
            try
            {
                this.Dispatcher.Invoke(() =>
                {
                    // The clipboard text is the title, a newline and then the address, or only the
                    // title and newline when Source is null.
                    Clipboard.SetDataObject((Title + Environment.NewLine) + (Source == null ? string.Empty : Source.ToString()));
                });
            }
            catch (Exception ex)
            {

            }
        }

        private void CefWebBrowser_LoadingStateChanged(object sender, CefSharp.LoadingStateChangedEventArgs e)
        {
            this.LoadingStateChanged?.Invoke(this, new LoadingStateChangedEventArgs(e.IsLoading));
        }

        /// <summary>
        /// Legacy binding makes Cef resolve objects on demand through ResolveObject. The handler
        /// looks names up in the dictionary at resolve time, so objects added later by SetHostObj
        /// are still found. These two CefSharpSettings flags are process-wide and are set again by
        /// every instance.
        /// </summary>
        private void Initialize()
        {
            CefSharpSettings.LegacyJavascriptBindingEnabled = true;
            CefSharpSettings.WcfEnabled = true;
            JavascriptObjectRepository.ResolveObject += (sender, e) =>
            {
                var repo = e.ObjectRepository;
                var options = CefSharp.BindingOptions.DefaultBinder;
                // BrowserControlCtrl is checked first and registered as an asynchronous object
                // (third argument true); a missing entry registers nothing.
                if (e.ObjectName == "BrowserControlCtrl")
                {
                    IBindObj obj;
                    if (_hostObjects.TryGetValue("BrowserControlCtrl", out obj))
                    {
                        repo.Register(e.ObjectName, obj, true, options);
                    }
                    return;
                }

                IBindObj hostObject;
                if (_hostObjects.TryGetValue(e.ObjectName, out hostObject))
                {
                    // Only webGameAgent is bound synchronously; every other known name is bound
                    // asynchronously, and unknown names stay unregistered.
                    if ("webGameAgent" == e.ObjectName)
                    {
                        repo.Register(e.ObjectName, hostObject, false, options);
                    }
                    else
                    {
                        repo.Register(e.ObjectName, hostObject, true, options);
                    }
                }
            };

            // A load error copies the page title and address to the clipboard.
            LoadError += (s, e) =>
            {
                CopyUrlToClipboard();
            };

            // Once the main frame finishes loading, body overflow is hidden when HideScrollBar is
            // set. The work is posted to the dispatcher at Background priority, frames disposed by
            // then are skipped, and script errors are swallowed.
            FrameLoadEnd += (sender, args) =>
            {
                //当前frame页面所有资源加载完后 需要隐藏滚动条
                Dispatcher.InvokeAsync(() =>
                {
                    try
                    {
                        if (args.Frame.IsDisposed)
                        {
                            return;
                        }
                        if (HideScrollBar && args.Frame.IsValid && args.Frame.IsMain)
                        {
                            args.Browser.MainFrame.ExecuteJavaScriptAsync("document.body.style.overflow = 'hidden'", "about:blank", 1);
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                }, DispatcherPriority.Background);
            };

            FrameLoadStart += (sender, args) =>
            {
                // Copies the current init time into the UserMod host object each time any frame
                // starts loading, before the dispatcher hop.
                var userMod = this.GetHostObj("UserMod") as ZalneRel.WebBinder.UserMod;
                if (userMod != null)
                {
                    userMod.WebViewInitTime = WebViewInitializeTime;
                }

                Dispatcher.InvokeAsync(() =>
                {
                    try
                    {
                        if (args.Frame.IsDisposed)
                        {
                            return;
                        }
                        // At load start, a style rule hides overflow on html, body and iframe;
                        // FrameLoadEnd sets body overflow again once the page is complete.
                        if (HideScrollBar && args.Frame.IsValid && args.Frame.IsMain)
                        {
                            //当前frame页面开始请求 绘制页面前 需要隐藏滚动条 避免闪一下
                            args.Browser.MainFrame.ExecuteJavaScriptAsync("var node = document.createElement('style'); node.innerHTML = 'html, body, iframe {overflow:hidden;}'; document.body.appendChild(node);", "about:blank", 1);
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                }, DispatcherPriority.Background);
            };

            // Downloads go through MyDownLoadFile, popups and closing through this class's
            // ILifeSpanHandler members, and every resource request through CefRequestHandler.
            this.DownloadHandler = new MyDownLoadFile();
            this.LifeSpanHandler = this;
            this.RequestHandler = new CefRequestHandler();
        }

        #region WebViewControl Business

        /// <summary>
        /// Set by BrowserControl through its HideScrollBar dependency property and read on every
        /// frame load.
        /// </summary>
        public bool HideScrollBar { get; set; }

        private Uri source;
        /// <summary>
        /// Setting Source navigates by assigning the Cef Address from the URI's original string,
        /// and null clears Address. The getter returns the last value set here, not the address
        /// after redirects.
        /// </summary>
        public Uri Source
        {
            get { return source; }
            set
            {
                source = value;
                this.Address = value?.OriginalString;
            }
        }

        #region ILifeSpanHandler Members

        public bool OnBeforePopup(IWebBrowser chromiumWebBrowser, IBrowser browser, IFrame frame, string targetUrl, string targetFrameName,
                                        WindowOpenDisposition targetDisposition, bool userGesture, IPopupFeatures popupFeatures, CefSharp.IWindowInfo windowInfo, IBrowserSettings browserSettings, ref bool noJavascriptAccess,
                                        out IWebBrowser newBrowser)
        {
            newBrowser = null;
            // With newBrowser null, returning false lets Cef open the popup in its default window.
            return false; //false表示新建窗口，true表示阻止 打开新窗口
        }

        public void OnAfterCreated(CefSharp.IWebBrowser chromiumWebBrowser, CefSharp.IBrowser browser)
        {
        }

        public bool DoClose(CefSharp.IWebBrowser chromiumWebBrowser, CefSharp.IBrowser browser)
        {
            // Returning false lets the browser close normally.
            return false;
        }

        public void OnBeforeClose(CefSharp.IWebBrowser chromiumWebBrowser, CefSharp.IBrowser browser)
        {
            // When the browser closes, the bound parent window is closed, or else the nearest
            // ancestor Window, on the UI thread at Background priority.
            Dispatcher.InvokeAsync(() =>
            {
                if (ParentWindow != null)
                {
                    ParentWindow.Close();
                }
                else
                {
                    var win = Fenverel.Utils.UI.XamlExtensions.VisualAncestor<Window>(this);
                    if (win != null)
                    {
                        win.Close();
                    }
                }
            }, DispatcherPriority.Background);
        }

        #endregion ILifeSpanHandler Members

        #region IWebBrowser Members

        public void Refresh()
        {
            // Passing true makes Cef reload without using its cache.
            this.Reload(true);
        }

        public void OpenDevToolsWindow()
        {
            this.ShowDevTools();
        }

        public void GoBack()
        {
            // Checks CanGoBack again, so a call with an empty history does nothing.
            if (this.CanGoBack)
            {
                this.Back();
            }
        }

        public void ExcuteJavascript(string script)
        {
            // Runs the script in the main frame without waiting for a result.
            this.ExecuteScriptAsync(script);
        }

        #endregion IWebBrowser Members

        #endregion WebViewControl Business

        /// <summary>
        /// Set only through BindingParentWindow; OnBeforeClose closes this window first.
        /// </summary>
        public Window ParentWindow { get; private set; }

        /// <summary>
        /// Written by BrowserControl and copied into UserMod at each FrameLoadStart.
        /// </summary>
        public long WebViewInitializeTime { get; set; }

        public WebViewCoreType CoreType { get { return WebViewCoreType.Cef; } }
        public void BindingParentWindow(Window parentWindow)
        {
            this.ParentWindow = parentWindow;
            if (ParentWindow != null)
            {
                // Removing the handler before adding it means binding the same window twice still
                // disposes only once; passing null just clears ParentWindow.
                ParentWindow.Closed -= ParentWindow_Closed;
                ParentWindow.Closed += ParentWindow_Closed;
            }
        }



        public IBindObj GetHostObj(string key)
        {
            // Returns null for an unknown key.
            if (this._hostObjects.ContainsKey(key))
            {
                return this._hostObjects[key];
            }
            return null;
        }



        public void SetHostObj(IBindObj bindObj)
        {
            // The first object registered under a name wins; a later object with the same
            // GetName() is ignored instead of replacing it.
            if (!this._hostObjects.ContainsKey(bindObj.GetName()))
            {
                this._hostObjects[bindObj.GetName()] = bindObj;
            }
        }

        public void GoForward()
        {
            this.Forward();
        }

        public async Task EnsureCoreInitializeAsync()
        {
            // Completes at once, because the static constructor has already initialized Cef.
            return;
        }

        /// <summary>
        /// Deletes the cache folder set in the static constructor, doing the work on a worker
        /// thread.
        /// </summary>
        public async Task ClearCacheAsync()
        {
            var processName = Process.GetCurrentProcess().ProcessName;
            var cefCacheDir = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "CefSharp\\Cache\\" + processName);
            await Task.Run(() =>
            {
                LibCoreUtils.Utils.FileUtils.DeleteFiles(cefCacheDir);
            });
        }
    }

    public class MyDownLoadFile : IDownloadHandler
    {
        /// <summary>
        /// Saves into the Downloads folder under the user profile with the page's suggested name,
        /// but still shows the save dialog. The callback is disposed after Continue, and a callback
        /// that is already disposed is skipped.
        /// </summary>
        public void OnBeforeDownload(IWebBrowser chromiumWebBrowser, IBrowser browser, CefSharp.DownloadItem downloadItem, IBeforeDownloadCallback callback)
        {
            if (!callback.IsDisposed)
            {
                using (callback)//这边会自动释放
                {
                    //downloadItem.SuggestedFileName 视频下载的文件名
                    callback.Continue(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + @"\Downloads\" + downloadItem.SuggestedFileName, showDialog: true);
                }
            }
        }

        /// <summary>
        /// Progress and completion updates are not acted on.
        /// </summary>
        public void OnDownloadUpdated(IWebBrowser chromiumWebBrowser, IBrowser browser, CefSharp.DownloadItem downloadItem, IDownloadItemCallback callback)
        {
        }
    }

    /// <summary>
    /// Answers every file dialog with the preset paths, selecting accept filter 0; when no paths
    /// were given it returns false, and Cef shows its own dialog.
    /// </summary>
    public class MivaniaWebDialogHandler : IDialogHandler
    {
        List<string> FilePaths;
        public MivaniaWebDialogHandler(List<string> path)
        {
            FilePaths = path;
        }
        bool IDialogHandler.OnFileDialog(IWebBrowser chromiumWebBrowser, IBrowser browser, CefFileDialogMode mode, CefFileDialogFlags flags, string title, string defaultFilePath, List<string> acceptFilters, int selectedAcceptFilter, IFileDialogCallback callback)
        {
            if (FilePaths != null)
            {
                callback.Continue(0, FilePaths);
                return true;
            }
            return false;
        }
    }

    public class CefRequestHandler : CefSharp.Handler.RequestHandler
    {
        protected override IResourceRequestHandler GetResourceRequestHandler(IWebBrowser chromiumWebBrowser, IBrowser browser, IFrame frame, IRequest request, bool isNavigation, bool isDownload, string requestInitiator, ref bool disableDefaultHandling)
        {
            // Returns a new CefResourceRequestHandler for every request, so each one is watched
            // for load failures.
            return new CefResourceRequestHandler();
        }
    }

    public class CefResourceRequestHandler : CefSharp.Handler.ResourceRequestHandler
    {
        protected override void OnResourceLoadComplete(IWebBrowser chromiumWebBrowser, IBrowser browser, IFrame frame, IRequest request, IResponse response, CefSharp.UrlRequestStatus status, long receivedContentLength)
        {
            // A failed load with a positive HTTP status, such as 404, is reported through
            // WebViewHelper with its URL and the network time. Failures with status 0 are not
            // reported, and the base handler runs in every case.
            if (status != CefSharp.UrlRequestStatus.Success)
            {
                var loadCode = response.StatusCode;//接口请求失败响应
                if (loadCode > 0)
                {
                    var reportData = new WebViewLoadFailedData
                    {
                        ErrorCode = loadCode.ToString(),
                        Url = request.Url,
                        RequestUrl = request.Url,
                        Func = "OnResourceLoadComplete",
                        LoadTime = LibCore.Network.NetworkTime.Instance.CurrentTime.ToString("yyyy-MM-dd HH:mm:ss")
                    };

                    WebViewHelper.ReportLoadFailed(reportData);
                }
            }


            base.OnResourceLoadComplete(chromiumWebBrowser, browser, frame, request, response, status, receivedContentLength);
        }
    }
}
