/*
 * Static helpers for the clone room. Most of them build a request object and send it through the
 * shared MarsPassthroughTransporter.GrpcClient, handing its response back unchanged. They keep no
 * state of their own, and the calls may be made in any order. IsCloneRoomSwitchOn works
 * differently: it reads a gray-release flag from the app session first and only then asks the
 * server for the user's privacy setting.
 */
using LibCore.Network.Mars;
using LibCore.Service;
using Marspassthrough;
using Protocol.Api.User;
using ServiceApi.App;
using ServiceApi.Room;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ZalneRel.CloneRoom
{
    /// <summary>
    /// 分身房辅助功能类
    /// </summary>
    public class CloneRoomHelper
    {

        /// <summary>
        /// 开启分身房流程
        /// </summary>
        /// <returns></returns>
        public static async Task<CreateCloneRoomProcessRes> CreateCloneRoomProcessAsync()
        {
            var req = new CreateCloneRoomProcessReq();
            return await MarsPassthroughTransporter.GrpcClient.CreateCloneRoomProcessAsync(req);
        }

        /// <summary>
        /// 进入分身房房间
        /// </summary>
        /// <returns></returns>
        public static async Task<EnterCloneRoomRes> EnterCloneRoomAsync(EnterRoomParam roomParam)
        {
            // FollowName and RoomPassword are swapped to string.Empty when null, so the request
            // never carries null for them. The enum-typed values are cast to int to fit the
            // request's integer fields.
            var req = new EnterCloneRoomReq
            {
                RoomId = roomParam.RoomId,
                FollowId = roomParam.FollowId,
                FollowName = roomParam.FollowName == null ? string.Empty : roomParam.FollowName,
                FollowType = roomParam.FollowType,
                IsStartSingLiveV3Interactive = roomParam.IsStartSingLiveV3Interactive,
                MNewType = (int)roomParam.mNewType,
                RoomPassword = roomParam.RoomPassword == null ? string.Empty : roomParam.RoomPassword,
                WayEnter = (int)roomParam.WayEnter,
                RoutPattern = (int)roomParam.RoutPattern,
            };

            return await MarsPassthroughTransporter.GrpcClient.EnterCloneRoomAsync(req);
        }


        /// <summary>
        /// 离开所有打开的房间
        /// </summary>
        /// <param name="containMyself">是否包含分身房</param>
        /// <returns></returns>
        public static async Task<LeaveAllRoomRes> LeaveAllRoomAsync(bool containMyself)
        {
            var req = new LeaveAllRoomReq
            {
                ContainMySelf = containMyself
            };
            return await MarsPassthroughTransporter.GrpcClient.LeaveAllRoomAsync(req);
        }


        /// <summary>
        /// 更新主进程GrpcClient的推送通知过滤器列表
        /// </summary>
        /// <param name="dic"></param>
        public static async Task<RegistPushActionRes> RegistPushAction(Dictionary<int, MessagePushAction> dic)
        {
            var req = new RegistPushActionReq();
            // A null dictionary is not an error: it just sends a request with an empty
            // PushActionMap.
            if (dic != null)
            {
                foreach (var item in dic)
                {
                    // The indexer assignment overwrites a key that is already in the map instead
                    // of throwing on duplicates.
                    req.PushActionMap[item.Key] = item.Value;
                }
            }
            return await MarsPassthroughTransporter.GrpcClient.RegistPushAction(req);
        }

        /// <summary>
        /// 更新主进程GrpcClient的推送通知解码器列表
        /// </summary>
        /// <param name="req"></param>
        public static async Task<RegistMessageDecoderRes> RegistMessageDecoder(RegistMessageDecoderReq req)
        {
            return await MarsPassthroughTransporter.GrpcClient.RegistMessageDecoder(req);
        }


        /// <summary>
        /// 后台获取分身房开关状态
        /// </summary>
        /// <returns></returns>
        public static async Task<bool> IsCloneRoomSwitchOn()
        {
            var appsession = SC.Get<IAppService>().GetAppSession();
            // The app-level flag gates the rest. When it is off, the method returns false without
            // making a network call.
            if (appsession.GetAppInfo().OnOffList[Pb.OnOffType.CloneEnterRoomOnOff].Value)
            {
                // This stays false unless a matching privacy entry is found with value 1, so a
                // failed request or a missing entry both count as "off".
                var flagCloneEnterRoomSwitch = false;
                var result = await new PrivacySetting(new Pb.PrivacySettingReq()).Execute<Pb.PrivacySettingRes>(daemonRequest: true);
                if (result.IsSuccess)
                {
                    foreach (var item in result.Response.OnOffList)
                    {
                        if (item.OnOffType == Pb.PrivacyType.CloneEnterRoomSwitch)
                        {
                            // Only the first CloneEnterRoomSwitch entry counts, and only an
                            // OnOffVal of exactly 1 means on; 0, 2 or any other value means off.
                            flagCloneEnterRoomSwitch = item.OnOffVal == 1;
                            break;
                        }
                    }
                }
                else
                {
                    Log.L.info($"获取分身设置失败{result.Error.ErrorMsg}");
                }
                return flagCloneEnterRoomSwitch;
            }
            else
            {
                Log.L.info("分身房灰度开关关闭状态");
                return false;
            }

        }

    }
}
