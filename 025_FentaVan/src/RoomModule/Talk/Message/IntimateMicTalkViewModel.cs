/*
 * A Stylet Screen whose constructor does nothing; it holds no state.
 */
using Stylet;

namespace FentaVan.RoomModule.Talk.Message
{
	class IntimateMicTalkViewModel : Screen
	{
        public IntimateMicTalkViewModel()
        {
        }
    }
}
