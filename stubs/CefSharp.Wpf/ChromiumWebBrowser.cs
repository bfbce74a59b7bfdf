// Stand-in for CefSharp.Wpf's ChromiumWebBrowser: a plain control with no page engine. Setting Address navigates: history, loading-state, frame-start/end or load-error events and the handlers' callbacks follow, computed from the address (a file: address must exist; its <title> becomes Title).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace CefSharp.Wpf
{
    public class CefSettings : CefSettingsBase
    {
    }

    public class ChromiumWebBrowser : ContentControl, IWebBrowser, IDisposable
    {
        public static readonly DependencyProperty AddressProperty = DependencyProperty.Register(
            "Address", typeof(string), typeof(ChromiumWebBrowser), new PropertyMetadata(null, (d, e) => ((ChromiumWebBrowser)d).OnAddressChanged((string)e.NewValue)));

        public static readonly DependencyProperty TitleProperty = DependencyProperty.Register(
            "Title", typeof(string), typeof(ChromiumWebBrowser), new PropertyMetadata(null));

        private readonly List<string> history = new List<string>();
        private readonly BrowserCore browser;
        private int historyIndex = -1;
        private bool moving;
        private bool created;

        public ChromiumWebBrowser()
        {
            browser = new BrowserCore(this);
        }

        public string Address
        {
            get { return (string)GetValue(AddressProperty); }
            set { SetValue(AddressProperty, value); }
        }

        public string Title
        {
            get { return (string)GetValue(TitleProperty); }
            private set { SetValue(TitleProperty, value); }
        }

        public bool CanGoBack => historyIndex > 0;

        public bool CanGoForward => historyIndex >= 0 && historyIndex < history.Count - 1;

        public bool IsDisposed { get; private set; }

        public IJavascriptObjectRepository JavascriptObjectRepository { get; } = new JavascriptObjectRepository();

        public ILifeSpanHandler LifeSpanHandler { get; set; }

        /// <summary>
        /// This handler is never called, because no navigation here is treated as a download.
        /// CefSharp calls it when a response starts a download.
        /// </summary>
        public IDownloadHandler DownloadHandler { get; set; }

        public IRequestHandler RequestHandler { get; set; }

        public event EventHandler<LoadingStateChangedEventArgs> LoadingStateChanged;

        public event EventHandler<FrameLoadStartEventArgs> FrameLoadStart;

        public event EventHandler<FrameLoadEndEventArgs> FrameLoadEnd;

        public event EventHandler<LoadErrorEventArgs> LoadError;

        public void Back()
        {
            if (CanGoBack)
                MoveTo(historyIndex - 1);
        }

        public void Forward()
        {
            if (CanGoForward)
                MoveTo(historyIndex + 1);
        }

        public void Reload(bool ignoreCache)
        {
            // ignoreCache has no effect, since nothing is cached. The current entry is navigated
            // again and raises the same events as the first load.
            if (historyIndex >= 0)
                Navigate(history[historyIndex]);
        }

        /// <summary>There is no page engine whose tools could be shown.</summary>
        public void ShowDevTools()
        {
        }

        /// <summary>No script engine runs here; a bind request in the script (CefSharp.BindObjectAsync("name", ...)) still asks the repository's resolver for those objects.</summary>
        public void ExecuteScriptAsync(string script)
        {
            if (IsDisposed || string.IsNullOrEmpty(script))
                return;
            var names = Regex.Matches(script, @"(?i)bindObjectAsync\s*\(([^)]*)\)")
                .Cast<Match>()
                .SelectMany(m => Regex.Matches(m.Groups[1].Value, "[\"']([^\"']+)[\"']").Cast<Match>().Select(n => n.Groups[1].Value))
                .Distinct()
                .ToList();
            if (names.Count > 0)
                ((JavascriptObjectRepository)JavascriptObjectRepository).RequestBinding(names);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (IsDisposed)
                return;
            IsDisposed = true;
            browser.MainFrame.Invalidate();
            var handler = LifeSpanHandler;
            if (handler != null && created && !handler.DoClose(this, browser))
                handler.OnBeforeClose(this, browser);
        }

        private void MoveTo(int index)
        {
            historyIndex = index;
            moving = true;
            try
            {
                Address = history[index];
            }
            finally
            {
                moving = false;
            }
            Navigate(history[index]);
        }

        private void OnAddressChanged(string address)
        {
            if (moving || IsDisposed || string.IsNullOrEmpty(address))
                return;
            history.RemoveRange(historyIndex + 1, history.Count - historyIndex - 1);
            history.Add(address);
            historyIndex = history.Count - 1;
            Navigate(address);
        }

        private void Navigate(string address)
        {
            // All the load events and handler callbacks below run on this control's WPF dispatcher
            // thread, in one queued step after the address changes. In CefSharp they come from
            // CEF's own threads while the page loads over time.
            Dispatcher.BeginInvoke(DispatcherPriority.Background, new Action(() =>
            {
                if (IsDisposed)
                    return;
                if (!created)
                {
                    created = true;
                    LifeSpanHandler?.OnAfterCreated(this, browser);
                }
                var frame = browser.MainFrame;
                frame.Url = address;
                LoadingStateChanged?.Invoke(this, new LoadingStateChangedEventArgs(browser, CanGoBack, CanGoForward, true));
                FrameLoadStart?.Invoke(this, new FrameLoadStartEventArgs(browser, frame));

                Load(address, out int statusCode, out CefErrorCode error, out long length, out string title);
                Title = title;
                bool disableDefaultHandling = false;
                // The request handler is asked once per navigation, for the main address only, and
                // whatever it sets in disableDefaultHandling is ignored. CefSharp asks it for
                // every resource request, including subresources.
                var resourceHandler = RequestHandler?.GetResourceRequestHandler(this, browser, frame, new Request(address), true, false, null, ref disableDefaultHandling);
                resourceHandler?.OnResourceLoadComplete(this, browser, frame, new Request(address), new Response(statusCode),
                    error == CefErrorCode.None ? UrlRequestStatus.Success : UrlRequestStatus.Failed, length);
                if (error == CefErrorCode.None)
                    FrameLoadEnd?.Invoke(this, new FrameLoadEndEventArgs(browser, frame, statusCode));
                else
                    LoadError?.Invoke(this, new LoadErrorEventArgs(browser, frame, error, error.ToString(), address));
                LoadingStateChanged?.Invoke(this, new LoadingStateChangedEventArgs(browser, CanGoBack, CanGoForward, false));
            }));
        }

        /// <summary>What loading the address gives without a network: a file: address is read from disk; other well-formed addresses count as loaded.</summary>
        private static void Load(string address, out int statusCode, out CefErrorCode error, out long length, out string title)
        {
            title = address;
            length = 0;
            if (!Uri.TryCreate(address, UriKind.Absolute, out var uri))
            {
                statusCode = 0;
                error = CefErrorCode.InvalidUrl;
                return;
            }
            if (uri.IsFile)
            {
                if (!File.Exists(uri.LocalPath))
                {
                    statusCode = 404;
                    error = CefErrorCode.FileNotFound;
                    return;
                }
                var text = File.ReadAllText(uri.LocalPath);
                length = new FileInfo(uri.LocalPath).Length;
                var match = Regex.Match(text, @"<title[^>]*>(.*?)</title>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                title = match.Success ? System.Net.WebUtility.HtmlDecode(match.Groups[1].Value.Trim()) : Path.GetFileName(uri.LocalPath);
            }
            statusCode = 200;
            error = CefErrorCode.None;
        }

        private sealed class BrowserCore : IBrowser
        {
            public BrowserCore(ChromiumWebBrowser owner)
            {
                MainFrame = new Frame(owner);
            }

            public Frame MainFrame { get; }

            IFrame IBrowser.MainFrame => MainFrame;
        }

        private sealed class Frame : IFrame
        {
            private readonly ChromiumWebBrowser owner;

            public Frame(ChromiumWebBrowser owner)
            {
                this.owner = owner;
            }

            public bool IsDisposed { get; private set; }

            public bool IsValid => !IsDisposed;

            public bool IsMain => true;

            public string Url { get; set; }

            public void ExecuteJavaScriptAsync(string code, string scriptUrl = "about:blank", int startLine = 1)
            {
                if (!IsDisposed)
                    owner.ExecuteScriptAsync(code);
            }

            public void Invalidate()
            {
                IsDisposed = true;
            }
        }

        private sealed class Request : IRequest
        {
            public Request(string url)
            {
                Url = url;
            }

            public string Url { get; }
        }

        private sealed class Response : IResponse
        {
            public Response(int statusCode)
            {
                StatusCode = statusCode;
            }

            public int StatusCode { get; }
        }
    }
}
