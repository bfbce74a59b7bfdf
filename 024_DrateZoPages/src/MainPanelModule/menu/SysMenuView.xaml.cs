using System.Windows.Controls;

namespace DrateZo.Pages.MainPanelModule.menu
{
    /// <summary>
    /// The main panel's system menu (SysMenuViewModel), shown in the panel's menuPopup.
    /// </summary>
    public partial class SysMenuView : UserControl
    {
        public SysMenuView()
        {
            InitializeComponent();
        }
    }
}
