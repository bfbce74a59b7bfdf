/*
 * Stylet Screen whose constructor only forwards to the base Screen constructor.
 */
using Stylet;

namespace FentaVan.RoomModule.Talk.Message
{
    class BgCustomToRoomMsgViewModel : Screen
    {
        public BgCustomToRoomMsgViewModel() : base()
        {

        }
    }
}
