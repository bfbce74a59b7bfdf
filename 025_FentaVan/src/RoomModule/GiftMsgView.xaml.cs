using System.Windows.Controls;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// The gift tab of the room's message panel (GiftMsgViewModel): one line per gift the room received.
    /// </summary>
    public partial class GiftMsgView : UserControl
    {
        public GiftMsgView()
        {
            InitializeComponent();
        }
    }
}
