using System.Windows.Controls;

namespace FentaVan.RoomModule.Live
{
    /// <summary>
    /// The seats of SingleLivePatternViewModel's layout.
    /// </summary>
    public partial class SingleLivePatternView : UserControl
    {
        public SingleLivePatternView()
        {
            InitializeComponent();
        }
    }
}
