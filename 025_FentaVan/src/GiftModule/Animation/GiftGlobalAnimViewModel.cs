using LibCore.Service;
using ServiceApi.Gift.Bean;
using ServiceApi.Room;
using ZalneRel;

namespace FentaVan.GiftModule.Animation
{
    /// <summary>
    /// The all-rooms gift banner: a gift sent in some room; a click on it enters that room.
    /// </summary>
    public class GiftGlobalAnimViewModel : SubViewModel
    {
        public GiftGlobalAnimViewModel(GiftAnimation giftAnimation)
        {
            GiftAnimation = giftAnimation;
        }

        public GiftAnimation GiftAnimation { get; }

        public void EnterRoom()
        {
            if (GiftAnimation != null && GiftAnimation.RoomId != 0)
            {
                SC.Get<IRoomModuleService>().EnterRoom(GiftAnimation.RoomId);
            }
        }
    }
}
