using System.Windows.Controls;

namespace FentaVan.RoomModule.Live
{
    /// <summary>
    /// The seats of DomainPatternViewModel's layout.
    /// </summary>
    public partial class DomainPatternView : UserControl
    {
        public DomainPatternView()
        {
            InitializeComponent();
        }
    }
}
