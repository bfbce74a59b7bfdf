/*
 * Entry point for room services: returns the room session and base manager, and fetches extended
 * info for a list of room ids.
 */
using LibCore.Service;
using Pb;
using ServiceApi.Room.BaseMgr;
using ServiceApi.Room.Session;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ServiceApi.Room
{
	public interface IRoomService : IXService
	{
		IRoomSession GetRoomSession();

		IRoomBaseMgr GetRoomBaseMgr();

		Task<List<RoomInfoExt>> GetRoomInfoList(List<Int64> roomIds);
	}
}
