/*
 * Code-behind for the join-request list window; its constructor only loads the layout defined in
 * XAML.
 */
using ZalneRel.Widget;

namespace DrateZo.Pages.CommunityModule.View
{
    /// <summary>
    /// GroupApplyForUsersView.xaml 的交互逻辑
    /// </summary>
    public partial class GroupApplyForUsersView : MivaniaWindow
    {
        public GroupApplyForUsersView()
        {
            InitializeComponent();
        }
    }
}
