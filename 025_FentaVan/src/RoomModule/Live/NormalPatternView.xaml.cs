using System.Windows.Controls;

namespace FentaVan.RoomModule.Live
{
    /// <summary>
    /// The seats of NormalPatternViewModel's layout.
    /// </summary>
    public partial class NormalPatternView : UserControl
    {
        public NormalPatternView()
        {
            InitializeComponent();
        }
    }
}
