using ZalneRel.Widget;

namespace DrateZo.Pages.CommunityModule.View
{
    /// <summary>
    /// SelSkillView.xaml: the skill and interaction picker of a new post.
    /// </summary>
    public partial class SelSkillView : MivaniaWindow
    {
        public SelSkillView()
        {
            InitializeComponent();
        }
    }
}
