using ZalneRel.Widget;

namespace DrateZo.Pages.CommunityModule.View
{
    /// <summary>
    /// The post detail window (DynamicDetailWinViewModel): the post with its comments, paged in as the list scrolls.
    /// </summary>
    public partial class DynamicDetailWinView : MivaniaWindow
    {
        public DynamicDetailWinView()
        {
            InitializeComponent();
        }
    }
}
