/*
 * Code-behind for a window that hosts a CEF browser control, makes the window that control's
 * parent, exposes the control to callers, and has a test button that flips the view model's
 * refresh-button flag.
 */
using System.Windows;
using ZalneRel.Widget;

namespace ZalneRel.Browser
{
    /// <summary>
    /// BrowserView.xaml 的交互逻辑
    /// </summary>
    public partial class BrowserView : MivaniaWindow
    {
        public BrowserView()
        {
            InitializeComponent();
            // cefbrowser exists only after InitializeComponent builds the XAML tree, so the parent
            // is set afterwards.
            cefbrowser.SetParent(this);
        }

        public CefBrowser.BrowserControl GetCefBrowser()
        {
            return cefbrowser;
        }

        private void Test_Click(object sender, RoutedEventArgs e)
        {
            // The click does nothing when the DataContext is not a BrowserViewModel.
            var vm = DataContext as BrowserViewModel;
            if (vm != null)
            {
                vm.bShowReflashButton = !vm.bShowReflashButton;
            }
        }
    }
}
