/*
 * A Stylet Screen with an empty constructor and no state.
 */
using Stylet;

namespace FentaVan.RoomModule.Talk.Message
{
    class NewSystemNoticeViewModel : Screen
    {
        public NewSystemNoticeViewModel()
        {
        }
    }
}
