/*
 * Event data that WebView raises with true when content starts loading and false once the DOM
 * content has loaded.
 */
using System;
using System.Windows;

namespace ZalneRel.CefBrowser
{
    public class LoadingStateChangedEventArgs : EventArgs
    {
        public readonly bool IsLoading;

        public LoadingStateChangedEventArgs(bool isloading)
        {
            IsLoading = isloading;
        }
    }
}
