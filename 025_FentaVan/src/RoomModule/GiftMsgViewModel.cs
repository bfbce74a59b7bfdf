using LibCore.Service;
using ServiceApi;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ZalneRel;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// The gift tab of the room's message panel: the gift lines the room's chat received.
    /// </summary>
    public class GiftMsgViewModel : SubViewModel
    {
        public AsyncObservableCollection<TalkMessage> GiftMessages => SC.Get<IRoomService>().GetRoomSession().GetTalkInfo().GetGiftTalkMessages();
    }
}
