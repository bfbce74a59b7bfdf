/*
 * Code-behind for the friend invite window; its constructor only loads the XAML-defined layout.
 */
using ZalneRel.Widget;

namespace DrateZo.Pages.CommunityModule.View
{
    /// <summary>
    /// GroupInviteFriendsView.xaml 的交互逻辑
    /// </summary>
    public partial class GroupInviteFriendsView : MivaniaWindow
    {
        public GroupInviteFriendsView()
        {
            InitializeComponent();
        }
    }
}
