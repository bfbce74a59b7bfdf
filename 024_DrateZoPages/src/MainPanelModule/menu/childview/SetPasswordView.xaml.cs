/*
 * Code-behind for the set-password window. Its constructor only loads the XAML, and the logic
 * lives in the view model.
 */
using System.Windows.Controls;
using ZalneRel.Widget;

namespace DrateZo.Pages.MainPanelModule.menu.childview
{
    /// <summary>
    /// SetPasswordView.xaml 的交互逻辑
    /// </summary>
    public partial class SetPasswordView : MivaniaWindow
    {
        public SetPasswordView()
        {
            InitializeComponent();
        }
    }
}
