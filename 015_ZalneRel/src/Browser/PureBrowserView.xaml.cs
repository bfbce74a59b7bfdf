/*
 * Provides a plain browser window whose code-behind only attaches the browser control to the
 * window and exposes it. A BrowserViewModel subclass with pass-through constructors is paired with
 * it, so it gets all of the base URL, style and event behaviour.
 */
using System.Windows.Controls;
using LibCore;
using LibCoreUtils;
using ZalneRel.CefBrowser;

namespace ZalneRel.Browser
{
    /// <summary>
    /// PureBrowserView.xaml 的交互逻辑
    /// </summary>
    public partial class PureBrowserView : System.Windows.Window
    {
        public PureBrowserView()
        {
            InitializeComponent();
            // The browser control needs its host window, which only exists after
            // InitializeComponent.
            cefbrowser.SetParent(this);
        }
        public BrowserControl GetBrowserControl()
        {
            return this.cefbrowser;
        }
    }
    public class PureBrowserViewModel : BrowserViewModel
    {
        public PureBrowserViewModel(string address, BrowserBindingMultiUrlType t = BrowserBindingMultiUrlType.NORMAL) : base(address, t)
        {

        }
        public PureBrowserViewModel(string address, string style, BrowserBindingMultiUrlType t = BrowserBindingMultiUrlType.NORMAL) : base(address, style, t)
        {

        }
        public PureBrowserViewModel(string address, WebStyle style, BrowserBindingMultiUrlType t = BrowserBindingMultiUrlType.NORMAL) : base(address, style, t)
        {

        }
    }

}
