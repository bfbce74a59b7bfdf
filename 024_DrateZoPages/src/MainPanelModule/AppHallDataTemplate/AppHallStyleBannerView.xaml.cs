/*
 * Code-behind that only loads this banner view's markup and has no other logic.
 */
namespace DrateZo.Pages.MainPanelModule.AppHallDataTemplate
{
    /// <summary>
    /// AppHallStyleBannerView.xaml 的交互逻辑
    /// </summary>
    public partial class AppHallStyleBannerView
    {
        public AppHallStyleBannerView()
        {
            this.InitializeComponent();

        }
    }
}
