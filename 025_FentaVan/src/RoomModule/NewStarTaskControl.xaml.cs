using System.Windows.Controls;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// The new-star task pendant (a NewStarInfoBean) of the activity entrance; markup only, like
    /// TopTaskEntryControl.
    /// </summary>
    public partial class NewStarTaskControl : UserControl
    {
        public NewStarTaskControl()
        {
            InitializeComponent();
        }
    }
}
