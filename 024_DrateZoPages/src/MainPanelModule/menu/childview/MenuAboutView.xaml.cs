/*
 * Code-behind for the about window. Its constructor only loads the XAML layout, and all behavior
 * is left to the view model.
 */
using System.Windows.Controls;
using ZalneRel.Utils;
using ZalneRel.Widget;

namespace DrateZo.Pages.MainPanelModule.menu.childview
{
    /// <summary>
    /// MenuAboutView.xaml 的交互逻辑
    /// </summary>
    public partial class MenuAboutView : MivaniaWindow
    {
        public MenuAboutView()
        {
            InitializeComponent();
        }
    }
}
