/*
 * Sets out an embedded browser control whose engine is Cef or WebView2, as CoreType reports. It
 * covers refreshing, moving through history, running JavaScript and binding a parent window. It
 * also keeps named host objects and offers awaitable core setup and cache clearing.
 */
using System;
using System.Windows;

namespace ZalneRel.CefBrowser
{
    public interface IWebView
    {
        event EventHandler<LoadingStateChangedEventArgs> LoadingStateChanged;

        /// <summary>
        /// 刷新当前页面
        /// </summary>
        void Refresh();

        /// <summary>
        /// 后退历史
        /// </summary>
        bool CanGoBack { get; }
        void GoBack();

        /// <summary>
        /// 下一个历史
        /// </summary>
        bool CanGoForward { get; }
        void GoForward();

        void ExcuteJavascript(string script);

        /// <summary>
        /// 资源释放
        /// </summary>
        void Dispose();

        bool IsDisposed { get; }

        void OpenDevToolsWindow();

        bool HideScrollBar { get; set; }
        string Title { get; }

        void BindingParentWindow(Window parentWindow);

        Window ParentWindow { get; }
        IBindObj GetHostObj(string key);
        void SetHostObj(IBindObj bindObj);

        Uri Source { get; set; }
        long WebViewInitializeTime { get; set; }

        System.Threading.Tasks.Task EnsureCoreInitializeAsync();
        System.Threading.Tasks.Task ClearCacheAsync();
        /// <summary>
        /// Callers can branch on the engine here, since the same contract covers both cores.
        /// </summary>
        WebViewCoreType CoreType { get; }
    }

    /// <summary>
    /// Names the two browser engines; Cef is value 0, so it is the default.
    /// </summary>
    public enum WebViewCoreType
    {
        Cef,
        WebView2
    }
}
