/*
 * Keeps a pool of prebuilt web views so a page can get one without waiting for construction.
 * GetOne hands out a queued view if there is one, otherwise builds one, and in both cases
 * schedules a background build of a replacement on the browser control's dispatcher. Each view
 * gets its own set of host objects exposed to page script, and the runtime, CEF or the WebView
 * control, follows the installer manager's recorded runtime type, which is decided on first use by
 * whether the system is Windows 7. ClearCache disposes the queued views.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Windows.Threading;
using LibCoreUtils.WebView;
using ZalneRel.Browser;
using ZalneRel.Browser.Binder;
using Fenverel.Utils;

namespace ZalneRel.CefBrowser
{
    public class WebViewPool
    {
        /// <summary>
        /// Ready views not yet handed out, shared by all callers.
        /// </summary>
        private static ConcurrentQueue<IWebView> _webViews = new ConcurrentQueue<IWebView>();

        /// <summary>
        /// Set while a replacement is being built, so overlapping replenish requests are skipped
        /// rather than building extra views.
        /// </summary>
        private static bool _isBusy = false;

        public static IWebView GetOne(BrowserControl browserControl)
        {
            if (_webViews.Count > 0)
            {
                _webViews.TryDequeue(out IWebView webView);

                // A replacement is scheduled right after taking one, so the queue refills for the
                // next caller.
                ReplenishWebView(browserControl);
                return webView;
            }
            else
            {
                var webView = GetWebView();

                ReplenishWebView(browserControl);
                return webView;
            }
        }

        /// <summary>
        /// Peeks without removing, so the returned view stays in the pool and can still be handed
        /// out by GetOne.
        /// </summary>
        public static IWebView GetExists()
        {
            if (_webViews.Count > 0)
            {
                if (_webViews.TryPeek(out IWebView webView)) return webView;
                else return null;
            }
            return null;
        }

        public static void ClearCache()
        {
            if (_webViews.Count > 0)
            {
                lock (_webViews)
                {
                    // Only the count seen here is drained, so views queued during the loop stay in
                    // the pool.
                    var dropCount = _webViews.Count;
                    for (int i = 0; i < dropCount; i++)
                    {
                        if (_webViews.TryDequeue(out var webView))
                        {
                            webView.Dispose();
                        }
                    }
                }
            }
        }

        private static void ReplenishWebView(BrowserControl browserControl)
        {
            // Runs at Background priority on the control's dispatcher, so the build waits behind
            // pending UI work.
            browserControl.Dispatcher.InvokeAsync<System.Threading.Tasks.Task>(async () =>
            {
                if (_isBusy) return;
                _isBusy = true;

                await System.Threading.Tasks.Task.Delay(500);
                var webView = await GetIdleWebView(browserControl);
                _webViews.Enqueue(webView);

                _isBusy = false;
            }, DispatcherPriority.Background);
        }

        private static IWebView GetWebView()
        {
            IWebView webView;
            Dictionary<string, IBindObj> hostObjs = new Dictionary<string, IBindObj>();
            SetCommonHostObjs(hostObjs);
            // Example: with RuntimeType Unknown on Windows 7, a CEF view is built and RuntimeType
            // becomes Cef, so every later call goes straight to the Cef case.
            switch (WebBrowserInstallerManager.RuntimeType)
            {
                case WebViewRuntimeType.Unknown:
                    if (EnvironmentEx.IsWin7)
                    {
                        webView = GetCefWebView(hostObjs);
                        WebBrowserInstallerManager.RuntimeType = WebViewRuntimeType.Cef;
                    }
                    else
                    {
                        webView = GetWebView(hostObjs);
                        WebBrowserInstallerManager.RuntimeType = WebViewRuntimeType.WebView;
                    }

                    break;

                case WebViewRuntimeType.WebView:
                    webView = GetWebView(hostObjs);
                    break;

                case WebViewRuntimeType.Cef:
                    webView = GetCefWebView(hostObjs);
                    break;

                // Any other runtime type falls back to the WebView control.
                default:
                    webView = GetWebView(hostObjs);
                    break;
            }

            return webView;
        }

        /// <summary>
        /// A WebView-control view is briefly attached to the browser control's host panel so its
        /// core can initialize, then detached, leaving it ready for later use; CEF views are
        /// returned as built.
        /// </summary>
        private static async System.Threading.Tasks.Task<IWebView> GetIdleWebView(BrowserControl browserControl)
        {
            var webView = GetWebView();

            if (webView is WebView view)
            {
                var browser = webView as System.Windows.UIElement;

                var parentElement = browserControl.GetWebViewHost();

                parentElement.Children.Add(browser);

                await view.EnsureCoreInitializeAsync();
                parentElement.Children.Remove(browser);
            }
            return webView;
        }

        /// <summary>
        /// Builds a new set of host objects per view, keyed by each object's own name; an object
        /// with a name already present replaces the earlier entry.
        /// </summary>
        private static void SetCommonHostObjs(Dictionary<string, IBindObj> hostObjs)
        {
            void RegistryHostObjectForJavascript(IBindObj bindObj)
            {
                hostObjs[bindObj.GetName()] = bindObj;
            }
            RegistryHostObjectForJavascript(new BoundObject());
            RegistryHostObjectForJavascript(new WebBinder.RoomMod());
            RegistryHostObjectForJavascript(new WebBinder.BaseMod());
            RegistryHostObjectForJavascript(new AcCallbackObjectForJs());
            RegistryHostObjectForJavascript(new WebBinder.UserMod());
            RegistryHostObjectForJavascript(new WebBinder.WebSoundRecordMod());
        }

        /// <summary>
        /// Points the host objects registered under webGameAgent and BaseMod, and soundRecord when
        /// present, at the new CEF view.
        /// </summary>
        private static CefWebView GetCefWebView(Dictionary<string, IBindObj> hostObjs)
        {
            var webView = new CefWebView(hostObjs);

            (hostObjs["webGameAgent"] as AcCallbackObjectForJs).SetBrowser(webView);
            (hostObjs["BaseMod"] as WebBinder.BaseMod).WebView = webView;



            //绑定声音录音设备
            if (hostObjs.ContainsKey("soundRecord"))
            {
                (hostObjs["soundRecord"] as WebBinder.WebSoundRecordMod).SetWebView(webView);
            }

            return webView;
        }

        /// <summary>
        /// Same wiring as the CEF path, but an EventsMod bound to this view is also added to the
        /// host objects after the view is created, so only WebView-control views get it.
        /// </summary>
        private static WebView GetWebView(Dictionary<string, IBindObj> hostObjs)
        {
            var webView = new WebView(hostObjs);

            var eventBinder = new EventsMod(webView);
            hostObjs[eventBinder.GetName()] = eventBinder;

            (hostObjs["webGameAgent"] as AcCallbackObjectForJs).SetBrowser(webView);
            (hostObjs["BaseMod"] as WebBinder.BaseMod).WebView = webView;


            //绑定声音录音设备
            if (hostObjs.ContainsKey("soundRecord"))
            {
                (hostObjs["soundRecord"] as WebBinder.WebSoundRecordMod).SetWebView(webView);
            }

            return webView;
        }
    }
}
