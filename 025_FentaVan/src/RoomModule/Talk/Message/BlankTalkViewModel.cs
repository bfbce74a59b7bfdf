/*
 * Public Stylet Screen with no members; all its behavior comes from Screen.
 */
using Stylet;

namespace FentaVan.RoomModule.Talk.Message
{
    public class BlankTalkViewModel : Screen
    {
    }
}
