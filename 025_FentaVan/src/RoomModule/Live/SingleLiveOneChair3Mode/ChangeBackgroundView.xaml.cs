using ZalneRel.Widget;

namespace FentaVan.RoomModule.Live.SingleLiveOneChair3Mode
{
    /// <summary>
    /// The single-seat live room's background and its audit state (ChangeBackgroundViewModel).
    /// </summary>
    public partial class ChangeBackgroundView : MivaniaWindow
    {
        public ChangeBackgroundView()
        {
            InitializeComponent();
        }
    }
}
