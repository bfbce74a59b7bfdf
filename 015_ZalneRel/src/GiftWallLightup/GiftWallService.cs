/*
 * Gift wall helpers for exposure tracking and for opening the gift wall board. Exposure is kept in
 * core settings under "GiftWallExposure" as a JSON list of user-id strings, so several accounts on
 * one machine share it. EntranceExposure adds the current user's id, IsEntranceExposure checks for
 * it, and ClearExposure empties the list for everyone. OpenGiftWallBoard checks that the target is
 * in the current room, then publishes a RewordAction on the EventBus or shows a toast.
 * OpenGiftWallBoardAsync fetches a player by id, may swap in stealth mask data, and then delegates
 * to OpenGiftWallBoard.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils.Utils;
using Log;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Pb;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZalneRel.UIEvent;
using Protocol.Api.User;
using ServiceApi.Room;
using ServiceApi.User;
using ServiceApi.User.Bean;

namespace ZalneRel.GiftWallLightup
{
    /// <summary>
    /// 礼物墙点亮(官方送萌新需求)
    /// </summary>
    public class GiftWallService
    {
        /// <summary>
        /// 置入页面入口曝光
        /// </summary>
        public static void EntranceExposure()
        {
            var id = SC.Get<IUserService>().getUserSession().GetMasterProfile().Id.ToString();
            var exposure = CoreValue.Instance.CoreSettings.GetStringValue("GiftWallExposure", string.Empty);

            if (string.IsNullOrEmpty(exposure))
            {
                var exposureData = JsonUtils.Encode(new List<string> { id });

                CoreValue.Instance.CoreSettings.SetStringValue("GiftWallExposure", exposureData);
            }
            else
            {
                // If decoding yields null, nothing is written, and the stored string stays as it
                // was. The Contains check keeps ids unique.
                var exposureList = JsonUtils.DecodeObj<List<string>>(exposure);

                if (exposureList != null && !exposureList.Contains(id))
                {
                    exposureList.Add(id);

                    var exposureData = JsonUtils.Encode(exposureList);

                    CoreValue.Instance.CoreSettings.SetStringValue("GiftWallExposure", exposureData);
                }
            }
        }

        /// <summary>
        /// 清除入口曝光
        /// </summary>
        public static void ClearExposure()
        {
            // Resets the setting to empty, which drops every stored id and not only the current
            // user's.
            CoreValue.Instance.CoreSettings.SetStringValue("GiftWallExposure", string.Empty);
        }

        /// <summary>
        /// 进入页面入口曝光
        /// </summary>
        public static bool IsEntranceExposure()
        {
            var id = SC.Get<IUserService>().getUserSession().GetMasterProfile().Id.ToString();
            var exposure = CoreValue.Instance.CoreSettings.GetStringValue("GiftWallExposure", string.Empty);

            if (string.IsNullOrEmpty(exposure))
            {
                return false;
            }
            else
            {
                // A string that does not decode counts as not exposed.
                var exposureList = JsonUtils.DecodeObj<List<string>>(exposure);

                if (exposureList != null)
                {
                    if (exposureList.Contains(id)) return true;
                    else return false;

                }
                return false;
            }
        }

        /// <summary>
        /// 显示底部礼物墙弹窗
        /// </summary>
        /// <param name="user"></param>
        public static void OpenGiftWallBoard(UserBean user)
        {
            // && binds tighter than ||, so there are three alternatives. The user is in a positive
            // room that matches the current one; or the user's id equals the positive current room
            // id; or the user's RoomIds contains the current room id. Example: with current room
            // 0, only the third test can pass.
            var roomId = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId;

            // 只能查看同房间用户的礼物墙
            if (user.RoomId > 0
                && user.RoomId == SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId
                || user.Id == roomId && roomId > 0
                || user.RoomIds.Contains(roomId))
            {
                // The mask name is used only when MaskInfo exists and IsMask is set. An empty
                // choice falls back to the real name, and the icon below follows the same rule.
                var name = user.MaskInfo == null ? user.Name : user.IsMask ? user.MaskInfo.MaskName : user.Name;
                if (string.IsNullOrEmpty(name)) name = user.Name;

                var icon = user.MaskInfo == null ? user.Icon : user.IsMask ? user.MaskInfo.MaskIcon : user.Icon;
                if (string.IsNullOrEmpty(icon)) icon = user.Icon;

                // IsMask is forwarded unchanged; the 0 and VirtualRoomPattern.None are fixed for
                // every call.
                EventBus.Publish(new RewordAction(
                    user.Id,
                    name,
                    icon,
                    user.IsMask,
                    0,
                    GiftBoardOperation.GiftWall,
                    user.GiftWallCollectedCount, user.GiftWallUncollectedCount, user.Rule, user.WeekRule, VirtualRoomPattern.None
                ));
            }
            else
            {
                MzToastViewModel.Show("当前不在同一房间哦！", 3000);
            }
        }

        /// <summary>
        /// 查看一个NC的礼物墙
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static async Task OpenGiftWallBoardAsync(long id)
        {
            // Requests a single id with the gift-wall request source type and a description naming
            // this method for the server.
            var res = await new PlayerInfoList(new PlayerInfoListReq
            {
                Ids = { id },
                Type = RequestSourceType.RstGiftWall,
                Desc = DescHelper.InitDescJson("MivaniaPC", nameof(GiftWallService), nameof(OpenGiftWallBoardAsync), "", "")
            }).Execute<PlayerInfoListRes>(true);

            // Only the first returned player is used. A success with an empty list falls through
            // to the error branch.
            if (res.IsSuccess && res.Response.List.Count > 0)
            {
                var user = new UserBean();
                user.SetData(res.Response.List.First());

                //需求要求：隐身在坐的人，从后台取到的数据为隐身马甲数据，不满足以下所有场景的，需返回前端真实数据。
                var chair = SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().findChairIdByPlayer(user.Id);
                // The real name and icon are swapped for the mask only when several conditions all
                // hold. The user sits stealthily with mask info. The viewer is neither super admin
                // nor RatAdmin nor the user. The viewer is not the presenter in chair 1.
                if (chair != null && chair.RoomNobilityInfoBean != null && chair.RoomNobilityInfoBean.IsStealthSit)
                {
                    if (chair.RoomNobilityInfoBean.MaskInfo != null)
                    {
                        var masterInfo = SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();
                        var topChair = SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChair(1);

                        var isSuperAdmin = ((UserBean)SC.Get<IUserService>().getUserSession().GetMasterProfile()).IsSupAdmin;
                        var isAdmin = masterInfo.AdminType == RoomAdminType.RatAdmin;
                        //场景1：房管及房管以上权限的用户，顶麦的用户均可看到身份信息
                        if (!isSuperAdmin && !isAdmin && masterInfo.getMyId() != user.Id)
                        {
                            //场景2：隐身本身可看自己的真实信息
                            if (topChair.Chair.Player == null || !topChair.Chair.Player.Is_presenter || topChair.Chair.Player.PlayerId != masterInfo.getMyId())
                            {
                                // Only Icon and Name are overwritten. OpenGiftWallBoard still
                                // applies its own IsMask and MaskInfo choice to the result.
                                user.Icon = chair.RoomNobilityInfoBean.MaskInfo.MaskIcon;
                                user.Name = chair.RoomNobilityInfoBean.MaskInfo.MaskName;
                            }
                        }
                    }
                }

                OpenGiftWallBoard(user);
            }
            else
            {
                // With an error, the message is both toasted and logged; without one, only a
                // generic log entry is written.
                if (res.Error != null)
                {
                    MzToastViewModel.Show(res.Error.ErrorMsg, 3000);
                    Log.L.error(res.Error.ErrorMsg);
                }
                else
                {
                    Log.L.error("未知错误");
                }
            }
        }
    }
}
