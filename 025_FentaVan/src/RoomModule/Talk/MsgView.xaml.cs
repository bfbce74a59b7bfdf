using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk
{
    /// <summary>
    /// The room's chat list: MsgViewModel fills MsgItemsHost, each line drawn by the view TalkMessageProvider picks.
    /// </summary>
    public partial class MsgView : UserControl
    {
        public MsgView()
        {
            InitializeComponent();
        }
    }
}
