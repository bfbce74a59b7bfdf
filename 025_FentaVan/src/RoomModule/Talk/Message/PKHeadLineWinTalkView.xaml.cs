using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// The chat line view TalkMessageProvider picks for its kind of message.
    /// </summary>
    public partial class PKHeadLineWinTalkView : UserControl
    {
        public PKHeadLineWinTalkView()
        {
            InitializeComponent();
        }
    }
}
