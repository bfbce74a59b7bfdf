/*
 * Provides a notice browser window with back, forward, refresh and close buttons, plus a title bar
 * that shows on hover. The paired view model is a BrowserViewModel that runs in Single show mode
 * and captures the browser control as soon as the view loads, rather than waiting for the first
 * page-load event.
 */
using System;
using System.Windows.Controls;
using System.Windows.Input;
using LibCore;
using LibCoreUtils;
using ZalneRel.WindowManager;
using System.Windows;
using ZalneRel.CefBrowser;
using System.Windows.Media;

namespace ZalneRel.Browser
{
    /// <summary>
    /// RoomNoticeBrowserView.xaml 的交互逻辑
    /// </summary>
    public partial class RoomNoticeBrowserView : System.Windows.Window
    {
        SolidColorBrush _background;
        public RoomNoticeBrowserView()
        {
            InitializeComponent();
            
            cefbrowser.SetParent(this);
            // 52/255 alpha black is the hover background. It is frozen because the same brush is
            // reused on every MouseEnter.
            _background = new SolidColorBrush(Color.FromArgb(52, 0, 0, 0));
            _background.Freeze();
        }

        private void BtnForward_Click(object sender, RoutedEventArgs e)
        {
            this.cefbrowser.Forward();
        }

        private void BtnBack_Click(object sender, RoutedEventArgs e)
        {
            this.cefbrowser.Back();
        }


        private void Title_MouseEnter(object sender, MouseEventArgs e)
        {
            Root.Background = _background;
            Title.Opacity = 1;
        }

        private void Title_MouseLeave(object sender, MouseEventArgs e)
        {
            // An almost transparent brush and opacity of 0.01 hide the bar while keeping it
            // hit-testable, so MouseEnter still fires over it.
            Root.Background = new SolidColorBrush(Color.FromArgb(1, 0, 0, 0));
            Title.Opacity = 0.01;
        }

        private void Root_MouseEnter(object sender, MouseEventArgs e)
        {
        }

        private void Root_MouseLeave(object sender, MouseEventArgs e)
        {
        }
        private void BtnGoBack_Click(object sender, RoutedEventArgs e)
        {
            this.cefbrowser.Back();
        }

        private void BtnGoForward_Click(object sender, RoutedEventArgs e)
        {
            this.cefbrowser.Forward();
        }

        private void BtnRefresh_Click(object sender, RoutedEventArgs e)
        {
            this.cefbrowser.Reload();
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }

    public class RoomNoticeBrowserViewModel : BrowserViewModel
    {
        public RoomNoticeBrowserViewModel(string address, BrowserBindingMultiUrlType t = BrowserBindingMultiUrlType.NORMAL) : base(address, t)
        {

        }
        public RoomNoticeBrowserViewModel(string address, string style, BrowserBindingMultiUrlType t = BrowserBindingMultiUrlType.NORMAL) : base(address, style, t)
        {

        }
        public RoomNoticeBrowserViewModel(string address, WebStyle style, BrowserBindingMultiUrlType t = BrowserBindingMultiUrlType.NORMAL) : base(address, style, t)
        {

        }
        public override WindowShowMode WindowShowMode
        {
            get
            {
                return WindowShowMode.Single;
            }
        }
        /// <summary>
        /// Capturing the control here lets JavaScript calls and RefreshWindow work before any page
        /// has finished loading.
        /// </summary>
        protected override void OnViewLoaded()
        {
            base.OnViewLoaded();
            var s = this.View as RoomNoticeBrowserView;
            if (s != null)
            {
                _cefBrowserControl = s.cefbrowser;
            }
        }
    }

}
