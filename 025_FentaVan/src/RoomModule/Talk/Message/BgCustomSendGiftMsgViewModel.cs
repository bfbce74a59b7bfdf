/*
 * Stylet Screen with no members of its own; all its behavior comes from Screen.
 */
using Stylet;

namespace FentaVan.RoomModule.Talk.Message
{
    class BgCustomSendGiftMsgViewModel : Screen
    {
    }
}
