using System.Windows.Controls;

namespace FentaVan.RoomModule.Live
{
    /// <summary>
    /// The seats of NormalClubPatternViewModel's layout.
    /// </summary>
    public partial class NormalClubPatternView : UserControl
    {
        public NormalClubPatternView()
        {
            InitializeComponent();
        }
    }
}
