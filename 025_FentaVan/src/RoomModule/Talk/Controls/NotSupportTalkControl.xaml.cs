using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Controls
{
    /// <summary>
    /// The chat line view TalkMessageProvider picks for its kind of message.
    /// </summary>
    public partial class NotSupportTalkControl : UserControl
    {
        public NotSupportTalkControl()
        {
            InitializeComponent();
        }
    }
}
