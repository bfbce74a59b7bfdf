using System.Windows.Controls;

namespace FentaVan.RoomModule.Live
{
    /// <summary>
    /// The seats of PerformPatternViewModel's layout.
    /// </summary>
    public partial class PerformPatternView : UserControl
    {
        public PerformPatternView()
        {
            InitializeComponent();
        }
    }
}
