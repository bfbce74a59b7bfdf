/*
 * Code-behind for the group selection window; its constructor only loads the XAML layout.
 */
using ZalneRel.Widget;

namespace DrateZo.Pages.CommunityModule.View
{
    /// <summary>
    /// SelectGroupView.xaml 的交互逻辑
    /// </summary>
    public partial class SelectGroupView : MivaniaWindow
    {
        public SelectGroupView()
        {
            InitializeComponent();
        }
    }
}
