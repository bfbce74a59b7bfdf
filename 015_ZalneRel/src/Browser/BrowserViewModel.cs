/*
 * Hosts a web page in a desktop window and connects it to the app's event bus. The constructors
 * and Reset store the URL, and the Address setter tags it with a per-window id before it is bound.
 * OnViewLoaded wires the browser control's events and applies the WebStyle sizing. The event
 * handlers forward subscribed activity data, gift results and voice-seat results into the page as
 * JavaScript calls. The page can also ask, through a bus event, to receive the close request
 * itself instead of the window closing. OnClose publishes a close event and unhooks everything
 * that OnViewLoaded and init attached.
 */
using LibCore;
using LibCoreUtils.Utils;
using ServiceApi.App.Event;
using ServiceApi.InterProcess;
using ServiceApi.Room;
using ServiceApi.User.Event;
using System;
using System.IO;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Web;
using System.Windows;
using ZalneRel.WindowManager;
using ZalneRel.CefBrowser;
using LibCoreUtils;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using static ServiceApi.Room.RoomEvent;
using static ServiceApi.InterProcess.InterProcessEvent;
using Stylet;

namespace ZalneRel.Browser
{
    public class BrowserViewModel : StyletManagedWindow
        , IHandle<LeaveRoomSuccess>
        , IHandle<ServiceApi.App.Event.EventApp.ActivityDataEvent>
        , IHandle<onWebCloseCallBlackEvent>
        , IHandle<onWebSubscribeEvent>
        , IHandle<SendGiftCallbackEvent>
        , IHandle<VoiceSeatCallbackResEvent>
    {
        public static readonly string BANNER_WEB = "banner_web";

        /// <summary>
        /// Chosen at construction or by Reset; PHONE_WEB gets a fixed phone-sized window and skips
        /// SetWebStyle on load.
        /// </summary>
        private BrowserBindingMultiUrlType BrowserType;
        /// <summary>
        /// Captured from the view on the first loading-state change, or directly on load by
        /// subclasses. Until then, every JavaScript call that goes through this field does nothing,
        /// returns an error string or throws.
        /// </summary>
        public BrowserControl _cefBrowserControl;
        /// <summary>
        /// When true, a LeaveRoomSuccess event closes this window.
        /// </summary>
        public bool CloseWhenLeaveRoom;

        private string address;
        /// <summary>
        /// Holds the raw URL last assigned through Address, before pcBrowserId is added. Reset
        /// compares against it to tell a reload from a navigation.
        /// </summary>
        private string oldAdd = string.Empty;

        /// <summary>
        /// Holds the decorated URL that the view binds to. Setting it raises change notifications
        /// for both Address and this property, because the two read the same field.
        /// </summary>
        public string address_for_binding
        {
            get => address;
            set
            {
                if (string.Equals(address, value, StringComparison.Ordinal)) return;
                address = value;
                OnPropertyChanged("Address");
                OnPropertyChanged("address_for_binding");
            }
        }


        /// <summary>
        /// Reading returns the decorated URL, not the value that was assigned, so OnClose and the
        /// close-callback match both see the URL with pcBrowserId in it.
        /// </summary>
        public string Address
        {
            get => address_for_binding;
            set
            {
                if (string.Equals(oldAdd, value, StringComparison.Ordinal)) return;
                oldAdd = value;
                OnPropertyChanged("Address");
                var strs = value.Split('#');
                if (strs[0].Contains("?"))
                {
                    strs[0] += "&pcBrowserId=" + _pcBrowserId + "#";
                }
                else
                {
                    strs[0] += "?pcBrowserId=" + _pcBrowserId + "#";
                }

                var t = string.Empty;
                foreach (var s in strs)
                {
                    t += s;
                }

                address_for_binding = t;
                UpdateAddress();
            }
        }
        public event EventHandler<LoadingStateChangedEventArgs>  PageLoadingStateChanged;
        public enum OperationStatus
        {
            NONE = -1,
            SUCCESS = 0,
        }
        private bool showLoadingGif = true;
        public bool mShowLoadingGif
        {
            get => this.showLoadingGif;
            set
            {
                if (showLoadingGif == value) return;
                showLoadingGif = value;
                OnPropertyChanged("mShowLoadingGif");
            }
        }
        private bool topmost = false;

        public bool Topmost
        {
            get => this.topmost; set
            {
                if (topmost == value) return;
                topmost = value;
                OnPropertyChanged("Topmost");
            }
        }
        private bool isHideTitleBar = false;

        public bool IsHideTitleBar
        {
            get => this.isHideTitleBar; set
            {
                if (isHideTitleBar == value) return;
                isHideTitleBar = value;
                OnPropertyChanged("IsHideTitleBar");
            }
        }
        private bool showInTaskBar = true;

        public bool ShowInTaskBar
        {
            get => this.showInTaskBar; set
            {
                if (showInTaskBar == value) return;
                showInTaskBar = value;
                OnPropertyChanged("ShowInTaskBar");
            }
        }
        private WebStyle webstyle = null;

        public WebStyle webStyle
        {
            get => this.webstyle; set
            {
                if (object.Equals(webstyle, value)) return;
                webstyle = value;
                OnPropertyChanged("webStyle");
            }
        }

        /// <summary>
        /// Unique for each instance. It travels to the page in the URL so that onWebSubscribeEvent
        /// can tell which window a subscription is meant for.
        /// </summary>
        private string _pcBrowserId = Guid.NewGuid().ToString();
        /// <summary>
        /// Activity command ids the page has asked for; ActivityDataEvent messages with other ids
        /// are ignored.
        /// </summary>
        private List<int> _subscribe = new List<int>();
        /// <summary>
        /// Set once the page registers a close callback for this URL. After that the close button
        /// calls into the page instead of closing.
        /// </summary>
        private bool m_isOnCloseCall = false;

        private bool bShowReflBtn = true;
        public bool bShowReflashButton
        {
            get { return bShowReflBtn; }
            set
            {
                if (bShowReflBtn == value)
                    return;
                bShowReflBtn = value;
                OnPropertyChanged("bShowReflashButton");
            }
        }
        private int _operationStatus = (int)OperationStatus.NONE;
        public int operationStatus
        {
            get => _operationStatus;
            set
            {
                if (_operationStatus == value) return;
                _operationStatus = value;
                OnPropertyChanged("operationStatus");
            }
        }

        public BrowserViewModel(string address, BrowserBindingMultiUrlType t = BrowserBindingMultiUrlType.NORMAL)
        {
           init(address, null, t);
        }

        /// <summary>
        /// style is a JSON-encoded WebStyle. If it is null or empty, init falls back to the sizes
        /// encoded in the URL query.
        /// </summary>
        public BrowserViewModel(string address, string style, BrowserBindingMultiUrlType t= BrowserBindingMultiUrlType.NORMAL )
        {
            if (!string.IsNullOrEmpty(style))
            {
                webStyle = JsonUtils.DecodeObj<WebStyle>(style);
            }
            init(address, webStyle, t);
        }
        public BrowserViewModel(string address, WebStyle style, BrowserBindingMultiUrlType t = BrowserBindingMultiUrlType.NORMAL)
        {
            this.init(address, style, t);
        }
        /// <summary>
        /// Reuses an existing window for a new URL. If the raw URL matches the current one, it only
        /// reloads the page. With two arguments args[1] is the browser type, and with three
        /// arguments args[1] is a WebStyle or a JSON string and args[2] is the type.
        /// </summary>
        public override void Reset(params object[] args)
        {
            //0:address
            //1:webstyle
            //2:BrowserBindingMultiUrlType
            if (args != null && args.Length >= 1)
            {
                var url = args[0] as string;
                var key = GetKey(url);
                if (oldAdd == url)
                {
                    this._cefBrowserControl?.Reload();
                    return;
                }
               
                WindowUid = key;
                // WindowUid is set before Address, so the key is derived from the raw URL and not
                // from the decorated one.
                Address = url;

                if (args.Length == 2)
                {
                    BrowserType = (BrowserBindingMultiUrlType)args[1];
                }
                else if (args.Length == 3)
                {
                    var style = args[1] as WebStyle;
                    if (style != null)
                    {
                        webStyle = style;
                        SetWebStyle();
                    }
                    else
                    {
                        var str = args[1] as string;
                        if (!string.IsNullOrEmpty(str))
                        {
                            webStyle = JsonUtils.DecodeObj<WebStyle>(str);
                            SetWebStyle();
                        }
                    }

                    BrowserType = (BrowserBindingMultiUrlType)args[2];
                }

            }
        }
        /// <summary>
        /// Registers for bus events here, and OnClose unregisters. An explicit style wins;
        /// otherwise pc_h, pc_w, pc_max_h and pc_max_w are read from the URL.
        /// </summary>
        private void init(string address, WebStyle style, BrowserBindingMultiUrlType t)
        {
            WindowUid = this.GetKey(address);
            EventBus.Subscribe(this);
            this.BrowserType = t;
            webStyle = style;
            Address = address;
            // 获取url传递的参数
            if (webStyle == null)
            {
                webStyle = GetWebStyleFromAddress(address);
            }
            Log.L.info(string.Format("BrowserViewModel.init address={0} BrowserType={1}", address, this.BrowserType));
        }


        protected override void OnViewLoaded()
        {
            base.OnViewLoaded();

            var s = this.View as BrowserView;
            if (s != null)
            {
                // Hooked here and unhooked in OnClose. The loading handler also captures
                // _cefBrowserControl, so JavaScript calls only start working after the first load
                // event.
                s.cefbrowser.LoadingStateChanged += OnWebPageLoadingStateChanged;
                s.cefbrowser.WebResizeChanged += OnWebResizeStateChanged;

                if (this.BrowserType == BrowserBindingMultiUrlType.PHONE_WEB)
                {
                    s.Height = 800;
                    s.Width = 450;
                    s.Top = 100;
                }
            }
            if (this.BrowserType != BrowserBindingMultiUrlType.PHONE_WEB)
            {
                SetWebStyle();
            }

        }

        private string GetKey(string address)
        {
            if (string.IsNullOrEmpty(address))
            {
                return string.Empty;
            }
            var hashIndex = address.IndexOf('#');
            var queryIndex = address.IndexOf('?');

            //没有任何参数
            if (hashIndex == -1 && queryIndex == -1)
            {
                return address;
            }

            var fragment = string.Empty;
            var baseAddress = string.Empty;
            if (hashIndex != -1)
            {
                fragment = address.Substring(hashIndex);
            }

            if (queryIndex != -1)
            {
                baseAddress = address.Substring(0, queryIndex);
            }
            else if (hashIndex != -1)
            {
                baseAddress = address.Substring(0, hashIndex);
            }
            return baseAddress + fragment;
        }

        protected override void OnClose()
        {
            // Published before unsubscribing, with the decorated Address.
            EventBus.Publish(new ServiceApi.User.Event.EventUser.BrowserOnCloseEvent(Address));
            EventBus.UnSubscribe(this);
            var s = this.View as BrowserView;
            if (s != null)
            {
                s.cefbrowser.LoadingStateChanged -= OnWebPageLoadingStateChanged;
                s.cefbrowser.WebResizeChanged -= OnWebResizeStateChanged;
            }
            base.OnClose();
        }

        protected void OnWebPageLoadingStateChanged(object sender, LoadingStateChangedEventArgs args)
        {
            var s = this.View as BrowserView;
            if (s != null)
            {
                _cefBrowserControl = s.cefbrowser;
            }

            PageLoadingStateChanged?.Invoke(sender, args);
        }
        protected void OnWebResizeStateChanged(object sender, WebResizeEventArgs args)
        {
            var browser = this.View as Window;
            if (browser == null)
            {
                return;
            }
            // The resize event may arrive off the UI thread, so the WindowState change is
            // marshalled to it.
            Execute.OnUIThread(()=>{ browser.WindowState = args.State; });
        }


        // 执行javascript脚本
        public string ExcuteJscriptAsync(string jsString)
        {
            // Returns an error string if the control is not captured yet, and an empty string
            // after queuing the script. The script's own result is not returned.
            if (_cefBrowserControl == null)
            {
                Log.L.error("BrowserViewModel.ExcuteJscriptAsync failed. cef control init failed.");
                return "Controls Init failed";
            }
            _cefBrowserControl.CallJs(jsString);
            return string.Empty;
        }

        public void SetWebStyle(string style= null)
        {
            if (string.IsNullOrEmpty(style) == false)
            {
                webStyle = JsonUtils.DecodeObj<WebStyle>(style);
            }
            SetWebStyle(webStyle);
        }

        /// <summary>
        /// A Max value of 0 means unbounded. A Width or Height of 0 leaves the window's current
        /// size unchanged. Nothing happens until the view exists and is a Window.
        /// </summary>
        public void SetWebStyle(WebStyle webStyle)
        {
            if (webStyle == null || this.View == null)
                return;

            Window window = this.View as Window;
            if (window == null)
                return;

            window.MinHeight = webStyle.MinHeight;
            window.MinWidth = webStyle.MinWidth;
            window.MaxWidth = webStyle.MaxWidth == 0 ? double.PositiveInfinity : webStyle.MaxWidth;
            window.MaxHeight = webStyle.MaxHeight == 0 ? double.PositiveInfinity : webStyle.MaxHeight;

            if (string.IsNullOrEmpty(webStyle.Title) == false)
            {
                window.Title = webStyle.Title;
            }
            if (webStyle.Width != 0)
            {
                window.Width = webStyle.Width;
            }
            if (webStyle.Height != 0)
            {
                window.Height = webStyle.Height;
            }

            if (webStyle.ShowInMax == true)
            {
                window.WindowState = WindowState.Maximized;
            }
            window.ResizeMode = webStyle.mResizeMode;
            // Keeps the window's bottom inside the work area by moving it up, but never above 1.
            // For example, with a work-area height of 1040, a height of 800 and a top of 300, the
            // sum 1100 is too tall and top becomes 240. A height of 1200 would give -160, which is
            // raised to 1.
            var workArea = System.Windows.SystemParameters.WorkArea;
            //window.Height + window.Top 比屏幕高设置一个上限
            if (workArea.Height < window.Height + window.Top)
            {
                //确保window.Top大于0
                var newTop = workArea.Height - window.Height;
                if (newTop < 1)
                    newTop = 1;
                window.Top = newTop;
            }
            // Setting true first means change notifications are raised even when both the field
            // and the style value are false.
            Topmost = true;
            Topmost = webStyle.Topmost;
            IsHideTitleBar = webStyle.IsHideTitleBar;
            bShowReflashButton = webStyle.ShowReflashButton;
        }

        public void SetWebStyle(ResizeMode style)
        {
            var s = this.View as BrowserView;
            if (s == null)
            {
                return;
            }
            s.ResizeMode = style;
        }

        /// <summary>
        /// The decoded address must be absolute for new Uri to parse it. Height and width are
        /// applied only when both are non-zero and otherwise keep WebStyle's 650x530 defaults. For
        /// example, "?pc_h=600&amp;pc_w=400" gives 400 wide by 600 high, while "?pc_h=600" alone
        /// keeps 650x530. Values that fail to parse count as 0.
        /// </summary>
        public static WebStyle GetWebStyleFromAddress(string address)
        {
            // 获取url传递的参数        
            if (string.IsNullOrEmpty(address) == false)
            {
                int height, width;
                height = width = 0;
                var addr = HttpUtility.UrlDecode(address);
                System.Uri MyUrl = new System.Uri(addr);
                string Query = MyUrl.Query;
                int.TryParse(HttpUtility.ParseQueryString(Query).Get("pc_h"), out height);
                int.TryParse(HttpUtility.ParseQueryString(Query).Get("pc_w"), out width);

                int maxWidth = 0;
                int.TryParse(HttpUtility.ParseQueryString(Query).Get("pc_max_w"), out maxWidth);

                int maxHeight = 0;
                int.TryParse(HttpUtility.ParseQueryString(Query).Get("pc_max_h"), out maxHeight);

                var style = new WebStyle();

                if (height != 0 && width != 0)
                {
                    style.Height = height;
                    style.Width = width;
                }

                if (maxHeight != 0)
                {
                    style.MaxHeight = maxHeight;
                }
                if (maxWidth != 0)
                {
                    style.MaxWidth = maxWidth;
                }
                return style;
            }

            return new WebStyle();
        }

        protected virtual void UpdateAddress()
        { 
            if (!string.IsNullOrEmpty(Address))
            {
                var strs = Address.Split('?');
            }
        }

        /// <summary>
        /// Deletes the whole CefSharp cache folder for this process name under
        /// LocalApplicationData. When a control is present, it does so only if the current page URL
        /// has cleancache=true. Failures are logged.
        /// </summary>
        private void ClearCefBrowserCache()
        {
            try
            {
                if (_cefBrowserControl != null)
                {
                    string url = _cefBrowserControl.Address;
                    Uri uri = new Uri(url);
                    var queryStr = HttpUtility.ParseQueryString(uri.Query);
                    string cleanCache = queryStr.Get("cleancache");
                    if (cleanCache != "true")
                    {
                        return;
                    }
                }
                //clean all cache;
                string appName = Process.GetCurrentProcess().ProcessName;
                Directory.Delete(Path.Combine(System.Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                    @"CefSharp\Cache\" + appName), true);
            }
            catch (Exception ex)
            {
                Log.L.error("ClearCefBrowserCache failed.Ex=" + ex.ToString());
            }
        }
        //刷新按钮
        public void RefreshWindow()
        {
            if (_cefBrowserControl != null)
            {
                _cefBrowserControl.Reload();
            }
        }
        //关闭按钮
        public void onMyBtnClose()
        {
            // When the page has registered a close callback, closing is left to the page's
            // fnWinCloseCallback. Otherwise web sound is stopped before the window closes.
            if (m_isOnCloseCall)
                onCloseCallBlack();
            else
            {
                EventBus.Publish(new StopWebSoundEvent());
                this.RequestClose();
            }
 
            
        }
        void onCloseCallBlack()
        {
            var browser = this.View as BrowserView;
            if (browser != null)
            {
                CallJs("window.fnWinCloseCallback && window.fnWinCloseCallback()");
            }
        }
        /// <summary>
        /// Goes through the view's browser and not _cefBrowserControl, so it works before the first
        /// loading event.
        /// </summary>
        public void CallJs(string str)
        {
            if (this.View != null)
            {
                var browser = this.View as BrowserView;
                if (browser != null)
                {
                    browser.GetCefBrowser()?.CallJs(str);
                }
            }
        }

        public void Handle(LeaveRoomSuccess message)
        {
            if (CloseWhenLeaveRoom)
                RequestClose();
        }

        /// <summary>
        /// Forwards only the activity ids the page subscribed to. The payload is JSON, quoted by
        /// JsonConvert.ToString with ' as the delimiter so that it reaches subscribeCallback as a
        /// single JavaScript string literal.
        /// </summary>
        public void Handle(ServiceApi.App.Event.EventApp.ActivityDataEvent message)
        {
            if (_cefBrowserControl != null && _subscribe.Contains(message.m_data.ActivityCmdId))
            {
                try
                {
                    var json = JsonUtils.Encode(new ServiceApi.App.Event.EventApp.ActivityData { activityCmdId = message.m_data.ActivityCmdId, bin = message.m_data.Bin.ToList() });
                    _cefBrowserControl.CallJs($"if(window.subscribeCallback) window.subscribeCallback({JsonConvert.ToString(json, '\'')})");
                }
                catch (Exception ex)
                {
                    Log.L.error("error，浏览器ActivityDataEvent：" + ex.Message);
                }
            }
        }
        /// <summary>
        /// Compares with the decorated Address, so the page has to send the URL including
        /// pcBrowserId.
        /// </summary>
        public void Handle(onWebCloseCallBlackEvent message)
        {
            if (Address.Equals(message.m_Url))
                m_isOnCloseCall = true;
        }
        public void Handle(onWebSubscribeEvent message)
        {
            // An empty BrowserId applies the subscription to every open browser window, while a
            // non-empty one applies it only to the window with that id. Ids are stored once each.
            if (string.IsNullOrEmpty(message.BrowserId) || message.BrowserId == _pcBrowserId)
            {
                if (!_subscribe.Contains(message.Id))
                    _subscribe.Add(message.Id);
                Log.L.info($"网页:{message.BrowserId}订阅推送：{message.Id}");
            }
        }

        public void Handle(SendGiftCallbackEvent message)
        {
            SendGiftCallback(message.Flag);
        }

        /// <summary>
        /// Sends {"status":1} for success and {"status":0} otherwise, as a quoted string, to
        /// sendScreenGiftCallBack.
        /// </summary>
        private void SendGiftCallback(bool flag)
        {
            if (this._cefBrowserControl == null)
            {
                return;
            }
            ResultInfo info = new ResultInfo
            {
                Status = flag ? 1 : 0
            };
            string str = JsonUtils.Encode(info);
            this._cefBrowserControl.CallJs("window.sendScreenGiftCallBack(" + JsonConvert.ToString(str, '\'') + ")");
        }

        /// <summary>
        /// Any failure, including a control that has not been captured yet, is caught and logged at
        /// info level.
        /// </summary>
        public void Handle(VoiceSeatCallbackResEvent message)
        {
            try
            {
                _cefBrowserControl.CallJs($"if(window.voiceSeatCallback) window.voiceSeatCallback({JsonConvert.ToString(message.ResJson, '\'')})"); ;
            }
            catch (Exception ex)
            {
                Log.L.info(ex, "voiceSeatCallback ExcuteJavascript failed");
            }
        }
    }

    /// <summary>
    /// Defaults are 650x530. A Max value of 0 means no limit, and a Min value of 0 means no
    /// minimum, when applied by SetWebStyle.
    /// </summary>
    public class WebStyle
    {
        public string Title { get; set; }
        public ResizeMode mResizeMode { get; set; }
        public int Width { get; set; } = 650;
        public bool ShowInMax { get; set; } = false;
        public int Height { get; set; } = 530;
        public int MinWidth { get; set; } = 0;
        public int MinHeight { get; set; } = 0;
        public int MaxWidth { get; set; } = 0;
        public int MaxHeight { get; set; } = 0;
        public bool Topmost { get; set; } = false;
        public bool IsHideTitleBar { get; set; } = false;
        public bool ShowReflashButton { get; set; } = true;
    }

    /// <summary>
    /// Serialized with the lowercase key "status" for the page's gift callback.
    /// </summary>
    class ResultInfo
    {
        [JsonProperty("status")]
        public int Status { get; set; }
    }
}
