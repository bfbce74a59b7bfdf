/*
 * A Stylet Screen that holds no state and whose constructor does nothing.
 */
using Stylet;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// 听友喊话(拉新)
    /// </summary>
    public class InvitationTalkViewModel : Screen
    {
        public InvitationTalkViewModel()
        {

        }
    }
}
