/*
 * Room navigation commands: enter by parameter object or by room id, enter through following or
 * greeting, jump, leave, follow another user into a room, and parse HTML messages. The void
 * overloads give the caller no result, while EnterRoomAsync returns a NetworkError to await.
 */
using LibCore.Network;
using Pb;
using System;
using System.Threading.Tasks;

namespace ServiceApi.Room
{
	public interface IRoomModuleService
	{
		/// <summary>
		/// EnterRoom has three overloads: a parameter object, a room id with optional password, way
		/// and follow type, and a room id with follower details.
		/// </summary>
		void EnterRoom(EnterRoomParam roomParam);

		//异步进房
		/// <summary>
		/// 异步进房
		/// </summary>
		Task<NetworkError> EnterRoomAsync(EnterRoomParam roomParam);



		/// <summary>
		/// 进入语音房间
		/// </summary>
		void EnterRoom(Int64 roomId, String password = "", EnterRoomWay enterRoomWay = EnterRoomWay.EroWayZero, NewFollowType followType = NewFollowType.NftDefault);

		void EnterDisRoom(Int64 roomId);

		void JumpRoom(Int64 roomId);

		/// <summary>
		/// 从感兴趣的人等处进入关注的房间
		/// </summary>
		void EnterRoom(Int64 roomId, Int64 followId, String followName, EnterRoomWay enterRoomWay = EnterRoomWay.EroWayZero, NewFollowType followType = NewFollowType.NftDefault, bool isShowFollowEffect = false, bool isShowPKHeadLineTip = false,Int64 sharedId =0L,Int64 shareRecvId =0L);

		void SayHelloEnterRoom(Int64 roomId, Int64 followId, String followName, NewFollowType NewType);



		/// <summary>
		/// 离开语音房间
		/// </summary>
		bool LeaveRoom(RoomEvent.EnterRoomCallBackEvent inevent = null);


		/// <summary>
		/// 转换html消息
		/// </summary>
		string PharseHtmlMsg(String msg, String value);



		/// <summary>
		/// When left out, ischeck is true, the effect and PK flags are false, mobaMotorcadeId is
		/// empty, and the way and follow type take their defaults.
		/// </summary>
		void FollowRoom(Int64 roomId, Int64 userId, String username, bool ischeck = true, bool isShowFollowEffect = false, string mobaMotorcadeId = "", EnterRoomWay enterRoomWay = EnterRoomWay.EroWayZero, NewFollowType followType = NewFollowType.NftDefault, bool isShowPKHeadLineTip = false);


		bool IsCancelLeaveRoom(string msg);
	}
}
