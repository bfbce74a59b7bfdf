/*
 * Answers the game's requests for player information as JSON strings. The current user's profile
 * is read from the user service and tagged with a room role. Other players are first looked up on
 * the room's chairs. When that lookup yields the empty object "{}", the async path falls back to a
 * profile query. Results reach the game either as a return value or through
 * TaskModel.OnTaskResult, which the async path calls only while the game window reports itself
 * loaded.
 */
using LibCore;
using ServiceApi.Game;
using ServiceApi.User;
using ServiceApi.Utils;
using System;
using System.Threading.Tasks;
using ServiceApi.Room.Session;
using System.Net.NetworkInformation;
using Service = LibCore.Service;

namespace ServiceImpl.Game
{
    public class GamePlayerService : WelreVex.PlayerService
    {
        /// <summary>
        /// Marks "player not found"; GetPlayerInfoByUidAsync compares against this exact string to
        /// decide whether to query the profile service.
        /// </summary>
        const string EmptyJsonString = "{}";

        public static string CreatPlayerInfoString(bool isObserver = false)
        {
            var info = Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();
            string iconPath = PathData.getHeadImgUrl(info.Icon, 4, info.Sex);

            GamePlayerInfo playerInfo = new GamePlayerInfo()
            {
                uid = isObserver ? 0 : info.Id,
                nickName = info.Name,
                avatar = iconPath,
                sex = (int)info.Sex,
            };

            IRoomSession roomSession = Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession();
            // A room whose id equals the user's id counts as the user's own room and gives role 1.
            // Otherwise an admin gets 2, and everyone else keeps the default 0.
            if (roomSession.GetRoomBaseInfo().RoomId == info.Id)
            {
                playerInfo.roomRole = 1;//房主
            }
            else if (roomSession.GetSettingInfo().IsAdmin(info.Id))
            {
                playerInfo.roomRole = 2;//管理员
            }

            return LibCoreUtils.Utils.JsonUtils.Encode(playerInfo);
        }

        public override string getCurrentPlayerInfo()
        {
            string jsonRes = CreatPlayerInfoString();
            Log.L.info(this, "getCurrentPlayerInfo --> " + jsonRes);
            return jsonRes;
        }

        public override string getPlayerInfoByUid(long Uid)
        {
            // The ?. only guards a missing room session; a null result from the chair search leads
            // to the empty-object return below.
            var playerInfo = Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession()?.GetChairsInfo().findPlayerOnChairs(Uid);
            if (playerInfo == null)
            {
                return EmptyJsonString;
            }

            string iconPath = playerInfo.Icon;
            // GIF avatars get "/format,png" appended; for example, "x.gif" becomes
            // "x.gif/format,png".
            if (playerInfo.Icon != null && playerInfo.Icon.IndexOf(".gif") >= 0)
            {
                iconPath = playerInfo.Icon + "/format,png";
            }

            var info = new GamePlayerInfo_Short()
            {
                nickName = playerInfo.PlayerName,
                avatar = iconPath,
                sex = (int)playerInfo.Sex,
                uid = Uid
            };
            var res = LibCoreUtils.Utils.JsonUtils.Encode(info);
            Log.L.info(this, $"getPlayerInfoByUid uid={Uid} --> {res}");
            return res;
        }

        public void GetPlayerInfoByUidAsync(long Uid, WelreVex.TaskModel taskModel)
        {
            // The work runs as a thread-pool task and the method returns at once, so the caller
            // learns the result only through taskModel.
            Task.Run(async () =>
            {
                if (taskModel == null)
                {
                    return;
                }

                string jsonRes = getPlayerInfoByUid(Uid);
                if (jsonRes == EmptyJsonString)
                {
                    // The player is not seated in the room, so the method falls back to a profile
                    // query for the uid.
                    var userBean = await Service.SC.Get<IUserService>().getProfileManager().QueryUserInfo(Uid, Pb.RequestSourceType.RstZero, true);
                    if (userBean == null)
                    {
                        // Results, including this failure, are delivered only while the game
                        // window is loaded; otherwise the outcome is dropped.
                        if (Service.SC.Get<IGameServer>().GetIsGameWindowLoaded())
                        {
                            taskModel.OnTaskResult(-1, "query user info failed.");
                        }

                        return;
                    }

                    // An empty icon yields an empty avatar rather than a generated head-image URL.
                    string iconPath = string.IsNullOrEmpty(userBean.Icon) ? "" : PathData.getHeadImgUrl(userBean.Icon, 4, userBean.Sex);
                    if (iconPath.IndexOf(".gif") >= 0)
                    {
                        iconPath = iconPath + "/format,png";
                    }

                    var info = new GamePlayerInfo_Short()
                    {
                        nickName = userBean.Name,
                        avatar = iconPath,
                        sex = (int)userBean.Sex,
                        uid = Uid
                    };

                    jsonRes = LibCoreUtils.Utils.JsonUtils.Encode(info);
                }
                Log.L.info(this, $"GetPlayerInfoByUidAsync uid={Uid} --> {jsonRes}");
                if (Service.SC.Get<IGameServer>().GetIsGameWindowLoaded())
                {
                    taskModel.OnTaskResult(0, jsonRes);
                }
            });
        }

        public void ShowPlayerInfo(long uid)
        {
            LibCore.EventBus.Publish(new ServiceApi.Game.GameEvent.ShowVisitingCard(uid));
        }
    }
}
