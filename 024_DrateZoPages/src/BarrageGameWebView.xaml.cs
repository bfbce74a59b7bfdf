/*
 * Sizes a window that hosts a Chromium browser control, and reloads the page when the refresh
 * button is clicked. The size is fixed once in the constructor, from the screen's work area.
 */
using ZalneRel;
using ZalneRel.CefBrowser;
using ZalneRel.Utils;
using ServiceApi.Utils;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages
{
    /// <summary>
    /// BarrageGameWebView.xaml 的交互逻辑
    /// </summary>
    public partial class BarrageGameWebView : Window
    {
        public BarrageGameWebView()
        {
            InitializeComponent();
            UpdateSize();
        }

        private void UpdateSize()
        {
            float height = (float)SystemParameters.WorkArea.Height - (float)TitleBar.Height;
            float width = 800f;
            float originHeight = 1760f;
            // The ratio is computed from the original 1760 before originHeight may be overwritten,
            // so it stays at 230/1760 whatever the screen size.
            float ratio = 230f / originHeight;
            //当总高度小于原始高度的时候，等比例缩放
            if (height < originHeight)
            {
                // Worked example: with a 1000-high work area and a 30-high title bar, height is
                // 970. The width becomes 800*970/1760 ≈ 440.9 and the browser is 970 high. The
                // window is 970+30−970*230/1760 ≈ 873.2 high, so the browser's lower share of
                // about 13% extends past the window's height.
                width = width * height / originHeight;
                originHeight = height;
            }

            this.cefbrowser.Width = width;
            this.Width = width;
            this.cefbrowser.Height = originHeight;
            this.Height = originHeight + TitleBar.Height - originHeight * ratio;
        }

        //刷新弹窗
        private void ReflashClicked(object sender, RoutedEventArgs e)
        {
            // The null-conditional operator makes the click do nothing if the browser element is
            // absent.
            this.cefbrowser?.Reload();
        }
    }
}
