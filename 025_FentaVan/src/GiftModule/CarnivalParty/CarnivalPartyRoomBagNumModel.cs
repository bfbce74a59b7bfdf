using LibCore;
using LibCore.Service;
using ServiceApi.Bag;
using ServiceApi.Gift.Bean;
using ZalneRel.Utils;

namespace FentaVan.RoomModule.Live.CarnivalParty
{
    /// <summary>
    /// The carnival party gift's stock: how many of the gift the bag holds, and the route the banner names.
    /// </summary>
    public class CarnivalPartyRoomBagNumModel
    {
        public CarnivalPartyRoomBagNumModel(RoomGift roomGift, string routerUrl)
        {
            RoomGift = roomGift;
            RouterUrl = routerUrl;
        }

        public RoomGift RoomGift { get; }
        public string RouterUrl { get; }
        public int BagNum => SC.Get<IBagService>().GetBagNum(RoomGift.GiftId);

        public void Route()
        {
            if (!string.IsNullOrEmpty(RouterUrl))
            {
                EventBus.Publish(new RoutingEvent(RouterUrl, nameof(CarnivalPartyRoomBagNumModel), null));
            }
        }
    }
}
