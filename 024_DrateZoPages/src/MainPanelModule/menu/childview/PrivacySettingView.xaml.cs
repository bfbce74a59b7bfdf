/*
 * Code-behind for the privacy settings window. The constructor only loads its XAML, and the view
 * model does the work.
 */
using ZalneRel.Utils;
using ZalneRel.Widget;

namespace DrateZo.Pages.MainPanelModule.menu.childview
{
    /// <summary>
    /// PrivacySettingView.xaml 的交互逻辑
    /// </summary>
    public partial class PrivacySettingView : MivaniaWindow
    {
        public PrivacySettingView()
        {
            InitializeComponent();
        }
    }
}
