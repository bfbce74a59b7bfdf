/*
 * An empty Stylet Screen with no fields or behaviour.
 */
using Stylet;

namespace FentaVan.RoomModule.Talk.Message
{
	internal class MateNoticeViewModel : Screen
	{
		public MateNoticeViewModel()
		{
		}
	}
}
