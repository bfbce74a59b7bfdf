/*
 * Registers decoder types for ten push command IDs, subscribes this instance to the same IDs, and
 * routes each push by the roomid in its context. A push naming another room goes to
 * DispatchGlobalRoomMsg; anything else goes to DispatchCurrentRoomMsg.
 */
using System;
using System.Collections.Generic;
using Google.Protobuf;
using LibCore.Network;
using Pb;

namespace ServiceImpl.Room
{
	public partial class NeonPush : IMarsPushObserver
	{
		public long CurrentRoomId { get; set; }

		public NeonPush()
		{
			// The constructor only registers decoders; AddObserver must be called separately
			// before this instance is added as an observer.
			RegisterPushMsgDecoder();
		}

		public static void RegisterPushMsgDecoder()
		{
			MarsPushMgr.RegisterMessageDecoder(800159, typeof(NeonSingingSongPush));
			MarsPushMgr.RegisterMessageDecoder(800160, typeof(NeonSingingOptPush));
			MarsPushMgr.RegisterMessageDecoder(800161, typeof(NeonStartSingingPush));
			MarsPushMgr.RegisterMessageDecoder(800162, typeof(NeonOrderSongListCountPush));
			MarsPushMgr.RegisterMessageDecoder(800163, typeof(NeonRoomPlayerInfo));
			MarsPushMgr.RegisterMessageDecoder(800167, typeof(PushChorusEnterRoom));
			MarsPushMgr.RegisterMessageDecoder(800164, typeof(NeonRoomChorusChangePush));
			MarsPushMgr.RegisterMessageDecoder(800165, typeof(PushNeonShowChorusBtn));
			MarsPushMgr.RegisterMessageDecoder(800166, typeof(PushNeonChorusEndPanel));
			MarsPushMgr.RegisterMessageDecoder(800168, typeof(ChorusInviteImPush));
		}

		public void AddObserver()
		{
			MarsPushMgr.AddObserver(800162, this);
			MarsPushMgr.AddObserver(800163, this);
			MarsPushMgr.AddObserver(800159, this);
			MarsPushMgr.AddObserver(800160, this);
			MarsPushMgr.AddObserver(800161, this);
			MarsPushMgr.AddObserver(800167, this);
			MarsPushMgr.AddObserver(800164, this);
			MarsPushMgr.AddObserver(800165, this);
			MarsPushMgr.AddObserver(800166, this);
			MarsPushMgr.AddObserver(800168, this);
		}

		private long GetRoomIDFromContext(int cmdID, IDictionary<string, string> context)
		{
			long result = 0L;
			// Returns 0 for a null context, a missing roomid key, or text that fails to parse,
			// since TryParse leaves its out value at 0.
			if (context == null)
			{
				return 0L;
			}
			try
			{
				if (context.ContainsKey("roomid"))
				{
					long roomId = 0L;
					if (!long.TryParse(context["roomid"], out roomId))
					{
						Log.L.error("GetRoomIDFromContext," + context["roomid"] + " 转为整数失败。");
					}
					result = roomId;
				}
				else
				{
					Log.L.info(this, string.Format("Have not roomid in context.CmdID={0}", cmdID));
				}
			}
			catch (Exception ex)
			{
				Log.L.error(this, "parse roomId error:{0}", ex);
			}
			return result;
		}

		public void OnPush(int cmdID, IMessage message, IDictionary<string, string> context)
		{
			long RoomIDFromContext = GetRoomIDFromContext(cmdID, context);
			// Example: with CurrentRoomId 42, roomid "7" goes global, while roomid "42", no
			// roomid, or "abc" (parsed as 0) goes to the current room.
			if (RoomIDFromContext != 0L && RoomIDFromContext != CurrentRoomId)
			{
				Log.L.info(this, "DispatchGlobalRoomMsg : {0} != {1}", RoomIDFromContext, CurrentRoomId);
				DispatchGlobalRoomMsg(cmdID, message, context);
			}
			else
			{
				DispatchCurrentRoomMsg(cmdID, message, context);
			}
		}

		private void DispatchGlobalRoomMsg(int cmdID, IMessage message, IDictionary<string, string> opt)
		{
		}
	}
}
