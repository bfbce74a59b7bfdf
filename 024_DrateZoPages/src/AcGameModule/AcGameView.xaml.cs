/*
 * Game window whose only code hands its XAML browser control, cefbrowser, to the view model, which
 * reads it once the view has loaded.
 */
using System.Windows;
using ZalneRel.CefBrowser;

namespace DrateZo.Pages.AcGameModule
{
    /// <summary>
    /// AcGameView.xaml 的交互逻辑
    /// </summary>
    public partial class AcGameView : Window
    {
        public AcGameView()
        {
            InitializeComponent();
        }

        public BrowserControl GetCefBrowser()
        {
            return cefbrowser;
        }
    }
}
