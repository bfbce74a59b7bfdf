/*
 * Supplies room base info, fetched through the room service's current session.
 */
using LibCore;
using ServiceApi.Room;
using Service = LibCore.Service;

namespace FentaVan.RoomModule
{
	public class RoomNoticeViewModel : ZalneRel.SubViewModel
	{
		public ServiceApi.Room.Session.RoomBaseInfo RoomBaseInfo
		{
			get
			{

				// Fetched again on every read; nothing is cached here.
				var info = Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
				return info;
			}
		}
	}
}
