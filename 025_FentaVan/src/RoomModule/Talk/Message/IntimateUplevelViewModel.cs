/*
 * An empty Stylet Screen: no state, and the constructor does nothing.
 */
using ServiceApi.Room.Bean;
using Stylet;

namespace FentaVan.RoomModule.Talk.Message
{
	class IntimateUplevelViewModel : Screen
	{
        public IntimateUplevelViewModel()
		{
		}
	}
}
