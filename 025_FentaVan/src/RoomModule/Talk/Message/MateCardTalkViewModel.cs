/*
 * A Stylet Screen whose constructor is empty; it keeps no state.
 */
using Stylet;

namespace FentaVan.RoomModule.Talk.Message
{
	internal class MateCardTalkViewModel : Screen
	{
		public MateCardTalkViewModel()
		{
		}
	}
}
