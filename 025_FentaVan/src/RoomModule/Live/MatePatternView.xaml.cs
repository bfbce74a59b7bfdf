using System.Windows.Controls;

namespace FentaVan.RoomModule.Live
{
    /// <summary>
    /// The seats of MatePatternViewModel's layout.
    /// </summary>
    public partial class MatePatternView : UserControl
    {
        public MatePatternView()
        {
            InitializeComponent();
        }
    }
}
