using System.Windows.Controls;

namespace DrateZo.Pages.MainPanelModule.View
{
    /// <summary>
    /// The app hall's view (AppMainPanelViewModel): its tabs and the tip shown over the square tab.
    /// </summary>
    public partial class AppMainPanelView : UserControl
    {
        public AppMainPanelView()
        {
            InitializeComponent();
        }
    }
}
