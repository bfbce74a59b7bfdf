/*
 * Code-behind that only loads the gray gift detail XAML; its behavior lives in
 * GrayGiftDetailViewModel.
 */
namespace DrateZo.Pages.UserModule.HomePage.items
{
    /// <summary>
    /// GrayGiftDetailView.xaml 的交互逻辑
    /// </summary>
    public partial class GrayGiftDetailView
    {
        public GrayGiftDetailView()
        {
            InitializeComponent();
        }
    }
}
