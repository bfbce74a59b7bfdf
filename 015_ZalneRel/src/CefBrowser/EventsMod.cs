/*
 * Exposes a COM-visible object holding a web view, whose OnMouseRightButtonDown copies the view's
 * title and address to the clipboard and shows a 3000 ms toast, ignoring any exception.
 */
using System;
using System.Windows;

namespace ZalneRel.CefBrowser
{
    [System.Runtime.InteropServices.ComVisible(true),
    System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class EventsMod : IBindObj
    {
        private IWebView _webView;
        public EventsMod(IWebView webView)
        {
            _webView = webView;
        }
        public string GetName() => nameof(EventsMod);
        #region events

        public void OnMouseRightButtonDown()
        {
            try
            {
                // The title and address are joined by a newline, and a null Source leaves the
                // second line empty.
                Clipboard.SetDataObject(_webView.Title + Environment.NewLine + (_webView.Source == null ? string.Empty : _webView.Source.ToString()));
                Widget.CustomToast.MzToastViewModel.Show("复制成功", 3000);
            }
            catch (Exception)
            {
            }
        }

        #endregion


        public void Dispose()
        {
            // After this, OnMouseRightButtonDown fails inside its try, and the empty catch
            // swallows the error.
            _webView = null;
        }
    }

}
