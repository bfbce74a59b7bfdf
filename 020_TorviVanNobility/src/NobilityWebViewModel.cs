/*
 * Keeps a browser address for binding and passes back navigation and script calls to the embedded
 * browser control of the attached NobilityWebView. Url and address_for_binding both read and write
 * the single field hl, and a change through either name raises notifications for both names. The
 * view must be attached before Back or ExcuteJscriptAsync can reach the browser.
 */
using Log;
using ZalneRel;
using ServiceApi.Utils;
using Stylet;
using System;

namespace TorviVan.Nobility
{
    public class NobilityWebViewModel: SubViewModel
    {
        public NobilityWebViewModel(string url)
        {
            Url = url;
        }
        public string Url
        {
            get
            {
                return address_for_binding;
            }
            set
            {
                // Url reads through address_for_binding, so this compares against the current
                // value of hl and skips notifications when the string is unchanged.
                if (string.Equals(Url, value, StringComparison.Ordinal))
                {
                    return;
                }
                address_for_binding = value;
                OnPropertyChanged("Url");
            }
        }
        public string address_for_binding
        {
            get
            {
                return hl;
            }
            set
            {
                if (string.Equals(hl, value, StringComparison.Ordinal))
                {
                    return;
                }
                hl = value;
                // Raising "Url" here keeps bindings to either property current when the field
                // changes.
                OnPropertyChanged("Url");
                OnPropertyChanged("address_for_binding");
            }
        }
        public bool Back()
        {
           return ((NobilityWebView)View).cefbrowser.Back();
        }
        public string ExcuteJscriptAsync(string jsString)
        {
            var view = (NobilityWebView)View;
            // When no view is attached, the cast yields null, so the error is logged and a message
            // string is returned in place of the empty string.
            if (view == null)
            {
                L.error("BrowserViewModel.ExcuteJscriptAsync failed. cef control init failed.");
                return "Controls Init failed";
            }
            view.cefbrowser.CallJs(jsString);
            // The empty string signals that the script was sent; the script's own result is not
            // returned.
            return string.Empty;
        }
        private string hl;
    }
}
