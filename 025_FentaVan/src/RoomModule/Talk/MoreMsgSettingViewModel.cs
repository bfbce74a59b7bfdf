using Stylet;
using System.Windows.Controls.Primitives;

namespace FentaVan.RoomModule.Talk
{
    /// <summary>
    /// The "more" settings pop-up of the chat input: it belongs to the send-message view model and
    /// is shown in the pop-up the view hands over.
    /// </summary>
    public class MoreMsgSettingViewModel : PropertyChangedBase
    {
        public RoomSendMsgViewModel Parent { get; }

        public Popup MoreMsgSettingPop { get; private set; }

        public MoreMsgSettingViewModel(RoomSendMsgViewModel parent)
        {
            Parent = parent;
        }

        public void SetMoreMsgSettingPop(Popup popup)
        {
            MoreMsgSettingPop = popup;
        }
    }
}
