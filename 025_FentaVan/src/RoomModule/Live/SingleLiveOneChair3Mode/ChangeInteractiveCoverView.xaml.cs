using ZalneRel.Widget;

namespace FentaVan.RoomModule.Live.SingleLiveOneChair3Mode
{
    /// <summary>
    /// The single-seat live room's interaction cover, its audit state and the upload of a new one
    /// (ChangeInteractiveCoverViewModel).
    /// </summary>
    public partial class ChangeInteractiveCoverView : MivaniaWindow
    {
        public ChangeInteractiveCoverView()
        {
            InitializeComponent();
        }
    }
}
