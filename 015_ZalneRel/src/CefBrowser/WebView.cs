/*
 * Wraps the WPF WebView2 control with the host-object bridge, load-state tracking and failure
 * reporting. The constructor takes the name-to-object map. EnsureCoreInitializeAsync creates a
 * per-executable data folder under ApplicationData and starts the core. On success, the completion
 * handler configures settings, injects every host object into script and subscribes to title,
 * load, navigation, crash and source events. ContentLoading and DOMContentLoaded toggle
 * IsContentLoaded, which gates ExcuteJavascript. Closing the bound parent window disposes the
 * view: first all host objects, then the base control on its own dispatcher.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;
using LibCore;
using LibCore.Network;
using Log;
using Microsoft.Web.WebView2.Core;
using ZalneRel.Utils;
using ZalneRel.WebBinder;
using ServiceApi.User;

namespace ZalneRel.CefBrowser
{
    public class WebView : Microsoft.Web.WebView2.Wpf.WebView2, IWebView
    {
        public event EventHandler<LoadingStateChangedEventArgs> LoadingStateChanged;        
        /// <summary>
        /// Holds urls already reported as failed loads. It is cleared on every source change, so
        /// each url is reported at most once per visit.
        /// </summary>
        private HashSet<string> _cacheReport = new HashSet<string>();
        /// <summary>
        /// Keyed by script-visible name. The constructor replaces this empty map with the caller's
        /// dictionary, so both refer to the same instance.
        /// </summary>
        private Dictionary<string, IBindObj> _hostObjects = new Dictionary<string, IBindObj>();

        
        /// <summary>
        /// TickCount at construction, used as the start of the run duration in crash reports.
        /// </summary>
        private long _startTime;
        public WebView(Dictionary<string, IBindObj> hostObjects)
        {
            _hostObjects = hostObjects;

            this.CoreWebView2InitializationCompleted += WebView_CoreWebView2InitializationCompleted;
            this.ContentLoading += WebView_ContentLoading;
            _startTime = Environment.TickCount;
        }

        
        #region 初始化

        /// <summary>
        /// Runs only once because of isCoreWebView2Initialized. The autoplay switch lets media play
        /// without a user gesture. For a process named Foo, the data folder is Foo\WebView under
        /// the roaming ApplicationData folder.
        /// </summary>
        public async Task EnsureCoreInitializeAsync()
        {
            if (!isCoreWebView2Initialized)
            {
                string exeName = Process.GetCurrentProcess().ProcessName;
                //音视频自动授权2.0.800.9
                var myOptions = new CoreWebView2EnvironmentOptions("--autoplay-policy=no-user-gesture-required");
                var env = await CoreWebView2Environment.CreateAsync(null, System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), exeName + "\\WebView"), myOptions);
                await this.EnsureCoreWebView2Async(env);
                isCoreWebView2Initialized = true;
            }
        }

        /// <summary>
        /// Set only after EnsureCoreInitializeAsync finishes. Until then WndProc,
        /// OnWindowPositionChanged, SetHostObj and ClearCacheAsync leave the core alone.
        /// </summary>
        bool isCoreWebView2Initialized = false;
        /// <summary>
        /// Set by Refresh while the view is hidden for a reload. WebView_ContentLoading makes the
        /// view visible again and clears the flag.
        /// </summary>
        bool isRefresh = false;

        /// <summary>
        /// A page calling window.close closes the bound parent window, which then disposes this
        /// view through ParentWindow_Closed.
        /// </summary>
        private void CoreWebView2_WindowCloseRequested(object sender, object e)
        {
            ParentWindow?.Close();
        }

        /// <summary>
        /// Logs the last title and url, then disposes the view unless that has already happened.
        /// </summary>
        private void ParentWindow_Closed(object sender, EventArgs e)
        {
            if (Source != null)
            {
                Log.L.Info($"WebView Closed,Url：{Title} {Source.OriginalString}");
            }
            if (!IsDisposed)
            {
                Dispose(true);
            }
        }


        #region Title

        /// <summary>
        /// A successful binding with this property means that it can be used to get and listen
        /// to the web page title.
        /// </summary>
        public static readonly DependencyProperty TitleProperty = DependencyProperty.Register("Title", typeof(string), typeof(WebView), new PropertyMetadata(null));

        /// <summary>
        /// The title is not valid after <see cref="IsDisposed"/>.
        /// </summary>
        public string Title
        {
            get
            {
                if (IsDisposed)
                    return string.Empty;
                return (string)GetValue(TitleProperty);
            }
            private set { SetValue(TitleProperty, value); }
        }
        #endregion

        #region IsContentLoaded

        /// <summary>
        /// Identifies the <see cref="IsContentLoaded"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty IsContentLoadedProperty = DependencyProperty.Register("IsContentLoaded", typeof(bool), typeof(WebView), new PropertyMetadata(false));

        /// <summary>
        /// Gets a value indicating whether the content contained in the current WebView has been loaded.
        /// </summary>
        public bool IsContentLoaded
        {
            get { return (bool)GetValue(IsContentLoadedProperty); }
            private set { SetValue(IsContentLoadedProperty, value); }
        }
        #endregion

        /// <summary>
        /// WebView是否隐藏滚动条
        /// </summary>
        public bool HideScrollBar { get; set; }

        /// <summary>
        /// Runs when core creation ends. The user agent is extended with the client version name
        /// and user id. Default context menus, the built-in error page and reputation checking are
        /// turned off, and certificate errors go to a handler that cancels them. Host objects are
        /// injected here because AddHostObjectToScript needs the core.
        /// </summary>
        private void WebView_CoreWebView2InitializationCompleted(object sender, CoreWebView2InitializationCompletedEventArgs e)
        {

            if (e.IsSuccess)
            {
                Title = CoreWebView2.DocumentTitle;
                this.CoreWebView2.WindowCloseRequested += CoreWebView2_WindowCloseRequested;
                this.CoreWebView2.DocumentTitleChanged += CoreWebView2_DocumentTitleChanged;
                this.CoreWebView2.DOMContentLoaded += CoreWebView2_DOMContentLoaded;
                this.CoreWebView2.NavigationCompleted += CoreWebView2_NavigationCompleted;

                if (CoreWebView2.Settings != null)
                {
                    this.CoreWebView2.Settings.UserAgent = this.CoreWebView2.Settings.UserAgent + $" PCMivania/{LibCore.CoreValue.Instance.VersionName}-{LibCore.CoreValue.Instance.UserID}";
                    this.CoreWebView2.Settings.AreDefaultContextMenusEnabled = false;
                    this.CoreWebView2.Settings.IsBuiltInErrorPageEnabled = false;
                    this.CoreWebView2.ServerCertificateErrorDetected+= CoreWebView2_ServerCertificateErrorDetected;
                    this.CoreWebView2.Settings.IsReputationCheckingRequired = false;
                }

                this.InitializeHostObjectForJavascript();
                try
                {
                    // The transparent background is set inside its own try, so a failure there
                    // does not stop the ProcessFailed and SourceChanged subscriptions that follow.
                    DefaultBackgroundColor = System.Drawing.Color.Transparent;
                }
                catch (Exception e1) { }
                this.CoreWebView2.ProcessFailed += CoreWebView2_ProcessFailed;
                this.CoreWebView2.SourceChanged += CoreWebView2_SourceChanged;

            }
            else
            {
                // On failure this only logs. The view stays without a core, so ExcuteJavascript
                // and OpenDevToolsWindow do nothing.
                Log.L.Error("环境出现了问题，可能系统有挂起的更新补丁,通常要重启电脑解决");
            }
        }

        private void CoreWebView2_SourceChanged(object sender, CoreWebView2SourceChangedEventArgs e)
        {
            _cacheReport.Clear();
        }

        /// <summary>
        /// Reports a failed navigation only when an HTTP status is present, such as a 404 page, and
        /// only the first time per url until the source changes. Failures without a status code are
        /// not reported.
        /// </summary>
        private void CoreWebView2_NavigationCompleted(object sender, CoreWebView2NavigationCompletedEventArgs e)
        {
            if (!e.IsSuccess)
            {
                if (e.HttpStatusCode > 0)
                {
                    CoreWebView2 webView = sender as CoreWebView2;
                    if (webView != null && !_cacheReport.Contains(webView.Source))
                    {
                        _cacheReport.Add(webView.Source);
                        WebViewHelper.ReportLoadFailed(new WebViewLoadFailedData()
                        {
                            ErrorCode = e.HttpStatusCode.ToString(),
                            Url = webView.Source,
                            RequestUrl = webView.Source,
                            Func = "NavigationCompleted",
                            LoadTime = NetworkTime.Instance.CurrentTime.ToString("yyyy-MM-dd HH:mm:ss")
                        });
                    }
                }
            }
        }

        /// <summary>
        /// Every certificate error cancels the navigation and is logged with its status.
        /// </summary>
        private void CoreWebView2_ServerCertificateErrorDetected(object sender, CoreWebView2ServerCertificateErrorDetectedEventArgs e)
        {
            e.Action = CoreWebView2ServerCertificateErrorAction.Cancel;
            Log.L.error("CoreWebView2_ServerCertificateErrorDetected:"+e.ErrorStatus.ToString());
        }

        public Window ParentWindow { get; private set; }

        /// <summary>
        /// Unsubscribing before subscribing means a window bound twice still runs the close handler
        /// once.
        /// </summary>
        public void BindingParentWindow(Window parentWindow)
        {
            ParentWindow = parentWindow;
            if (parentWindow != null)
            {
                parentWindow.Closed -= ParentWindow_Closed;
                parentWindow.Closed += ParentWindow_Closed;
            }
        }

        /// <summary>
        /// Exit code 0 counts as a normal exit and is ignored. Otherwise the message combines the
        /// reason with the name and source of each affected frame, for example "Reason:... iframe:a
        /// Source:b; ProcessFailedKind:... ExitCode:...". It is logged and passed to ReportCrash.
        /// </summary>
        private void CoreWebView2_ProcessFailed(object sender, CoreWebView2ProcessFailedEventArgs e)
        {
            if (e.ExitCode == 0)
            {
                return;
            }
            string frame = e.Reason.ToString();
            if (e.FrameInfosForFailedProcess != null)
            {
                StringBuilder sb = new StringBuilder();
                foreach (var item in e.FrameInfosForFailedProcess)
                {
                    if (item != null)
                    {
                        sb.AppendFormat("iframe:{0} Source:{1}; ", item.Name, item.Source);
                    }
                }
                frame += sb.ToString();
            }
            var reason = $"Reason:{frame} ProcessFailedKind:{e.ProcessFailedKind} ExitCode:{e.ExitCode}";
            Log.L.error(reason);
            ReportCrash(reason, e.ProcessFailedKind);

        }

        /// <summary>
        /// Run duration is the ticks since construction, formatted as days.hours:minutes:seconds;
        /// 90061000 ms gives 01.01:01:01. WebViewHelper decides, based on the failure kind, whether
        /// the report is sent.
        /// </summary>
        private void ReportCrash(string errorMessage, CoreWebView2ProcessFailedKind webView2ProcessFailedKind)
        {

            WebViewHelper.ReportCrash(new WebViewCrashReportData()
            {
                CoreType = "WebView",
                CrashTime = NetworkTime.Instance.CurrentTime.ToString("yyyy-MM-dd HH:mm:ss"),
                ErrorReason = errorMessage,
                Title = this.Title,
                Url = this.Source?.OriginalString,
                RunDuration = TimeSpan.FromMilliseconds(Environment.TickCount - _startTime).ToString("dd\\.hh\\:mm\\:ss"),
                Memory = this.GetBrowserProcessMemory(),
            }, webView2ProcessFailedKind);
        }

        /// <summary>
        /// Sizes come from the browser process in whole megabytes, bytes divided by 1024 twice;
        /// 157286400 bytes gives 150MB. Any error, such as the process having already exited, gives
        /// "0MB".
        /// </summary>
        private string GetBrowserProcessMemory()
        {
            try
            {
                var p = Process.GetProcessById((int)this.CoreWebView2.BrowserProcessId);
                if (p != null)
                {
                    return $"物理内存:{p.WorkingSet64 / 1024 / 1024}MB 虚拟内存:{p.VirtualMemorySize64 / 1024 / 1024}MB";
                }
                return "0MB";

            }
            catch (Exception e)
            {
                Log.L.error(e.Message);
                return "0MB";
            }
        }

        /// <summary>
        /// Marks loading finished before the optional scrollbar hiding, so ExcuteJavascript accepts
        /// scripts from here on. Every page gets a contextmenu listener that calls
        /// OnMouseRightButtonDown on the host object named EventsMod, so that object must be
        /// registered.
        /// </summary>
        private async void CoreWebView2_DOMContentLoaded(object sender, CoreWebView2DOMContentLoadedEventArgs e)
        {

            LoadingStateChanged?.Invoke(this, new LoadingStateChangedEventArgs(false));
            IsContentLoaded = true;

            //滚动条的隐藏
            if (HideScrollBar)
            {
                await this.ExecuteScriptAsync("var node = document.createElement('style'); node.innerHTML = 'html, body, iframe {overflow:hidden;}'; document.body.appendChild(node);");
                await this.ExecuteScriptAsync("document.body.style.overflow = 'hidden'");
            }
            await this.ExecuteScriptAsync("window.addEventListener('contextmenu',function(){window.chrome.webview.hostObjects.EventsMod.OnMouseRightButtonDown();})");
        }

        /// <summary>
        /// Fires at the start of each page load. It restores visibility after Refresh, hands
        /// WebViewInitializeTime to a registered UserMod host object, and clears IsContentLoaded so
        /// scripts are dropped until DOMContentLoaded.
        /// </summary>
        private void WebView_ContentLoading(object sender, CoreWebView2ContentLoadingEventArgs e)
        {
            if (isRefresh)
            {
                this.Visibility = System.Windows.Visibility.Visible;
                this.isRefresh = false;
            }
            if (GetHostObj("UserMod") is ZalneRel.WebBinder.UserMod bindObjEvent)
            {
                bindObjEvent.WebViewInitTime = WebViewInitializeTime;
            }
            IsContentLoaded = false;
            LoadingStateChanged?.Invoke(this, new LoadingStateChangedEventArgs(true));
        }

        private void CoreWebView2_DocumentTitleChanged(object sender, object e)
        {
            Title = CoreWebView2.DocumentTitle;
        }

        /// <summary>
        /// Objects added after this call reach script through SetHostObj instead.
        /// </summary>
        private void InitializeHostObjectForJavascript()
        {
            foreach (var x in _hostObjects)
            {
                this.CoreWebView2.AddHostObjectToScript(x.Key, x.Value);
            }
        }

        #endregion

        public void OpenDevToolsWindow()
        {
            this.CoreWebView2?.OpenDevToolsWindow();
        }

        /// <summary>
        /// The returned task and the script result are discarded. A script is dropped without
        /// notice before the core exists or while content is loading.
        /// </summary>
        public void ExcuteJavascript(string script)
        {
            if (this.CoreWebView2 != null && IsContentLoaded)
                this.CoreWebView2.ExecuteScriptAsync(script);
        }

        ~WebView()
        {
            if (!IsDisposed)
                this.Dispose(true);
        }
        public bool IsDisposed { get; private set; } = false;

        /// <summary>
        /// Marks the view disposed first, so WndProc, OnWindowPositionChanged and Title stop using
        /// the core. Then it disposes every host object and the base control, directly when already
        /// on the view's dispatcher and otherwise queued at background priority. Errors are logged,
        /// not thrown.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            try
            {
                IsDisposed = true;

                //保险起见，还是用HostDefer解决不了
                foreach (var x in _hostObjects)
                {
                    x.Value.Dispose();
                }

                if (System.Windows.Threading.Dispatcher.CurrentDispatcher == this.Dispatcher)
                {
                    base.Dispose(disposing);
                }
                else
                {
                    this.Dispatcher.InvokeAsync(() =>
                    {
                        try
                        {
                            base.Dispose(disposing);
                        }
                        catch (Exception e)
                        {
                            Log.L.Error(e);
                        }
                    }, DispatcherPriority.Background);
                }
            }
            catch (Exception e)
            {
                Log.L.Error(e);
            }

        }

        /// <summary>
        /// Skipped before the core exists and after disposal; passed to the base only while the
        /// element is loaded. Two specific COM error codes are logged, and the second also marks
        /// the view disposed. Other errors of these two exception types are swallowed.
        /// </summary>
        protected override void OnWindowPositionChanged(System.Windows.Rect rcBoundingBox)
        {
            try
            {
                if (!isCoreWebView2Initialized)
                {
                    return;
                }
                if (IsDisposed)
                {
                    if (Source == null)
                    {
                        Log.L.Info("WebView已经释放了，但是OnWindowPositionChanged。");
                    }
                    else
                    {
                        Log.L.Info($"WebView已经释放了，但是OnWindowPositionChanged。Url：{Source.OriginalString}");
                    }
                }
                if (!IsDisposed && IsLoaded == true)
                    base.OnWindowPositionChanged(rcBoundingBox);
            }
            catch (InvalidCastException e)
            {
                if (e.HResult == -2147467262)
                {
                    Log.L.Error(e);
                }
            }
            catch (System.Runtime.InteropServices.COMException e)
            {
                if (e.HResult == -2147019873)
                {
                    IsDisposed = true;
                    Log.L.Error(e);
                }
            }
        }

        /// <summary>
        /// Before initialization or after disposal, messages return zero without reaching the base
        /// control.
        /// </summary>
        protected override IntPtr WndProc(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
        {
            if (!isCoreWebView2Initialized || IsDisposed)
            {
                return IntPtr.Zero;
            }
            return base.WndProc(hwnd, msg, wParam, lParam, ref handled);
        }

        public long WebViewInitializeTime { get; set; }
        public WebViewCoreType CoreType => WebViewCoreType.WebView2;

        /// <summary>
        /// Returns null for an unknown name.
        /// </summary>
        public IBindObj GetHostObj(string key)
        {
            if (_hostObjects.ContainsKey(key))
            {
                return _hostObjects[key];
            }
            return null;
        }

        /// <summary>
        /// The first object registered under a name wins; later ones with the same GetName are
        /// ignored. Before initialization, the object is only stored and is injected later by
        /// InitializeHostObjectForJavascript.
        /// </summary>
        public void SetHostObj(IBindObj bindObj)
        {
            if (!_hostObjects.ContainsKey(bindObj.GetName()))
            {
                _hostObjects[bindObj.GetName()] = bindObj;
                if (isCoreWebView2Initialized)
                {
                    CoreWebView2.AddHostObjectToScript(bindObj.GetName(), bindObj);
                }
            }
        }

        /// <summary>
        /// Ignored while a page is still loading. The view is hidden during the reload and shown
        /// again by WebView_ContentLoading.
        /// </summary>
        public void Refresh()
        {
            if(!IsContentLoaded)
            {
                return;
            }
            this.isRefresh = true;
            this.Visibility = System.Windows.Visibility.Hidden;
            Reload();
        }

        /// <summary>
        /// Clears the profile's browsing data; does nothing before initialization.
        /// </summary>
        public async Task ClearCacheAsync()
        {
            if (isCoreWebView2Initialized)
            {
                await this.CoreWebView2.Profile.ClearBrowsingDataAsync();
            }
        }

        /// <summary>
        /// The explicit IWebView members forward to the WebView2 navigation members of the same
        /// names.
        /// </summary>
        bool IWebView.CanGoBack => CanGoBack;

        void IWebView.GoBack()
        {
            GoBack();
        }

        bool IWebView.CanGoForward => CanGoForward;

        void IWebView.GoForward()
        {
            GoForward();
        }

        Uri IWebView.Source
        {
            get { return Source; }
            set { Source = value; }
        }
    }
}
