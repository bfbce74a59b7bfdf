using System.Windows.Controls;

namespace FentaVan.RoomModule.Live
{
    /// <summary>
    /// The seats of IntimatePatternViewModel's layout.
    /// </summary>
    public partial class IntimatePatternView : UserControl
    {
        public IntimatePatternView()
        {
            InitializeComponent();
        }
    }
}
