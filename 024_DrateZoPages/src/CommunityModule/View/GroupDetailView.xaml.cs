using System.Windows.Controls;

namespace DrateZo.Pages.CommunityModule.View
{
    /// <summary>
    /// A group's detail page (GroupDetailViewModel): its name and the invite of friends.
    /// </summary>
    public partial class GroupDetailView : UserControl
    {
        public GroupDetailView()
        {
            InitializeComponent();
        }
    }
}
