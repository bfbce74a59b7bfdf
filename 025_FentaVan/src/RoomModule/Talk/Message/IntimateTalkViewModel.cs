/*
 * A Stylet Screen with an empty constructor and no fields.
 */
using Pb;
using Stylet;

namespace FentaVan.RoomModule.Talk.Message
{
    class IntimateTalkViewModel : Screen
    {
        public IntimateTalkViewModel()
		{
		}
	}
}
