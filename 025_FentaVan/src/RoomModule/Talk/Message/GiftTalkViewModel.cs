/*
 * Empty Stylet screen with no state or behaviour of its own.
 */
using Stylet;

namespace FentaVan.RoomModule.Talk.Message
{
    class GiftTalkViewModel : Screen
    {
        public GiftTalkViewModel()
        {
        }
    }
}
