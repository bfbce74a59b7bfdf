/*
 * Static helpers for interactive room games, all working from the current room session and the
 * current user's id. IsBossCloseGame confirms with the user, reports an end-game event and asks
 * the server to end the game. LeaveRoom, LeaveChair and MoveChair return true when the user's role
 * in a running game should block the action. RoomGameBehavior reports an event and sends a game
 * action, wrapping the reply in a MethodCallResult.
 */
using RoomGameBehavior = Protocol.Api.RoomGameBehavior;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Fenverel.DongCha;
using Fenverel.StandardUI;
using Protocol.Api;
using Pb;
using ServiceApi.DownHtml;
using ServiceApi.RedEnvelope;
using ServiceApi.Room;
using ServiceApi.Utils;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;

namespace ZalneRel.RoomGame
{
    public class RoomGameService
    {
		/// <summary>
		/// Reporting and the RoomGameOver request happen only after the user confirms; a failed
		/// request shows its error message in a toast. Being async void, it cannot be awaited by
		/// callers.
		/// </summary>
		public static async void IsBossCloseGame(RoomGameId gameId, string gameKey, long bossId)
		{
			if (string.IsNullOrEmpty(gameKey))
			{
				Log.L.Error($"IsBossCloseGame gameKey is null");
				return;
			}
			var value = MzMessageBoxEx.ShowDialog("确定要提前结束游戏吗？", leftButton: ButtonStyle.Ok, rightButton: ButtonStyle.Cancle);
			if (value == true)
			{
				var mySelf=SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();
				// Stays "1" for the boss or a user with no special role; otherwise "3" for the
				// presenter in chair 1, which is checked before "2" for owner or admin, so a
				// chair-1 presenter who is also an admin reports "3".
				string operationalType = "1";
				if (bossId != mySelf.getMyId())
				{
					if (mySelf.ChairID == 1 && mySelf.IsPresenter)
					{
						operationalType = "3";
					}
					else if (mySelf.IsOwnerOrAdmin)
					{
						operationalType = "2";
					}
				}
				DongChaEventReporterService.ReportFenverelEvent("cl_usr_endGameAction_yx", new Dictionary<string, object>
				{
					{ "operationalType", operationalType },
					{ "orderId", gameKey },
				});

				var res = await new RoomGameOver(new RoomGameOverReq() { GameId = gameId, GameKey = gameKey }).Execute();
				if (!res.IsSuccess)
				{
					MzToastViewModel.Show(res.Error?.ErrorMsg);
				}
			}
		}


		/// <summary>
		/// Returns true when leaving must be blocked; with no RoomGameInfo there is no game and the
		/// result is false.
		/// </summary>
		public static bool LeaveRoom()
		{
			var roomBaseInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
			var masterInfo = SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();
			bool? value;
			string content = "知道了";
			int width = 5;
			ButtonTheme theme = ButtonTheme.Purple;
			bool? result = null;
			// Single purple 知道了 button used for the participant notice below.
			ButtonStyle style = ButtonStyle.Create(content, width, theme, result);

			// The boss is asked whether to give up the game; only a false result blocks, while
			// true or null lets the action go ahead.
			if (roomBaseInfo.RoomGameInfo!=null && roomBaseInfo.RoomGameInfo.BossId == masterInfo.getMyId())
			{

				value = MzMessageBoxEx.ShowDialog("游戏互动未结束，是否放弃？", "互动提示", ButtonStyle.Yes, ButtonStyle.No);
				return value == false;
			}

			// Checked after the boss case, so a boss listed in JoinIds still gets the confirm
			// dialog; other participants only see a notice and are always blocked.
			if (roomBaseInfo.RoomGameInfo != null && roomBaseInfo.RoomGameInfo.JoinIds.Contains(masterInfo.getMyId()))
			{
				MzMessageBoxEx.ShowDialog("当前正常互动游戏禁止退房", "互动提示", null, style);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same rules as LeaveRoom for getting off the chair, with its own notice text.
		/// </summary>
		public static bool LeaveChair()
		{
			var roomBaseInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
			var masterInfo = SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();
			bool? value;
			string content = "知道了";
			int width = 5;
			ButtonTheme theme = ButtonTheme.Purple;
			bool? result = null;
			ButtonStyle style = ButtonStyle.Create(content, width, theme, result);
			if (roomBaseInfo.RoomGameInfo != null && roomBaseInfo.RoomGameInfo.BossId == masterInfo.getMyId())
			{
				value = MzMessageBoxEx.ShowDialog("游戏互动未结束，是否放弃？", "互动提示", ButtonStyle.Yes, ButtonStyle.No);
				return value == false;
			}

			if (roomBaseInfo.RoomGameInfo != null && roomBaseInfo.RoomGameInfo.JoinIds.Contains(masterInfo.getMyId()))
			{
				MzMessageBoxEx.Show("当前正常互动游戏禁止下麦", "互动提示", null, style);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same rules again for moving to another chair.
		/// </summary>
		public static bool MoveChair()
		{
			var roomBaseInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
			var masterInfo = SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();
			bool? value;
			string content = "知道了";
			int width = 5;
			ButtonTheme theme = ButtonTheme.Purple;
			bool? result = null;
			ButtonStyle style = ButtonStyle.Create(content, width, theme, result);
			if (roomBaseInfo.RoomGameInfo != null && roomBaseInfo.RoomGameInfo.BossId == masterInfo.getMyId())
			{
				value = MzMessageBoxEx.ShowDialog("游戏互动未结束，是否放弃？", "互动提示", ButtonStyle.Yes, ButtonStyle.No);
				return value == false;
			}

			if (roomBaseInfo.RoomGameInfo != null && roomBaseInfo.RoomGameInfo.JoinIds.Contains(masterInfo.getMyId()))
			{
				MzMessageBoxEx.Show("当前正常互动游戏禁止移麦", "互动提示", null, style);
				return true;
			}
			return false;
		}

		/// <summary>
		/// 房间游戏动作
		/// </summary>
		/// <param name="gameId">游戏Id</param>
		/// <param name="gameKey">游戏拓展字段</param>
		/// <param name="behavior">动作类型</param>
		/// <returns></returns>
		public static async Task<MethodCallResult<RoomGameBehaviorRes>> RoomGameBehavior(RoomGameId gameId, string gameKey, Pb.RoomGameBehavior behavior = null)
		{
			string buttonType = "";
			string gameName = "";
			// Game ids not listed report an empty gameName, and every game except RoomGameOpenRoom
			// reports an empty buttonType.
			switch (gameId)
			{
				case RoomGameId.RoomGameBiggerThan:
					gameName = "比谁大";
					break;
				case RoomGameId.RoomGameTimeBomb:
					gameName = "定时炸弹";
					break;
				case RoomGameId.RoomGameOpenRoom:
					gameName = "开门查房";
					// Only this game reads behavior, so behavior must not be null for RoomGameOpenRoom.
					buttonType = behavior.OpenDoor.ToString();
					break;
				case RoomGameId.RoomGameTrueWords:
					gameName = "真心话";
					break;
			}
			// The event is reported before the request is sent, so it is recorded even when the
			// request then fails.
			DongChaEventReporterService.ReportFenverelEvent("cl_usr_gameAction_yx", new Dictionary<string, object>
			{
				{ "operational_Id", SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().getMyId().ToString() },
				{ "gameName", gameName },
				{ "buttonType", buttonType },
				{ "orderId", gameKey },
			});
			var res = await new RoomGameBehavior(new RoomGameBehaviorReq
			{
				GameId = gameId,
				GameKey = gameKey,
				Behavior = behavior
			}).Execute();
			// Success wraps the response; failure wraps the error message, which is null when
			// Error is null.
			if (res.IsSuccess)
			{
				return new MethodCallResult<RoomGameBehaviorRes>(res.Response, true);
			}
			return new MethodCallResult<RoomGameBehaviorRes>(res.Error?.ErrorMsg, false);
		}
	}
}
