/*
 * Works out which room a friend, hall entry or chat partner is in and how to show it, based on the
 * NobilityPrivilegeV2 entry of the app's on/off list. When the switch is off the legacy fields
 * (RoomId, CurrentRoomId, roomName) are used, and when it is on the V2 fields are used. The
 * display methods return text or a Visibility. The FollowEnterRoom overloads resolve a room id and
 * publish an EnterRoomEvent on the EventBus. The switch is read again on every call, so a change
 * in app info takes effect at the next call without any reset.
 */
using LibCore;
using LibCore.Service;
using Pb;
using ServiceApi.App;
using ServiceApi.IM.bean;
using ServiceApi.Nobility;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.User;
using ServiceApi.User.Bean;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows;

namespace ZalneRel
{
    public class NobilityPrivilegeV2Helper
    {
        /// <summary>
        /// Evaluated on every access, so it always reads the profile of the session current at call
        /// time rather than a cached one.
        /// </summary>
        private static MasterProfile master => SC.Get<IUserService>().getUserSession().GetMasterProfile();

        public static bool IsForbidGiftAnimation()
        {
            // True only when both the profile's own flag and the V2 switch are on; with the switch
            // off the profile setting has no effect.
            return SC.Get<IUserService>().getUserSession().GetMasterProfile().IsForbidGiftAnimation &&
                   SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.NobilityPrivilegeV2].Value;
        }

        /// <summary>
        /// Public, static and mutable, so any caller can change the shared gift ids for all others.
        /// </summary>
        public static List<int> ForbidGiftList = new List<int> { 1562, 1559, 1561, 1556, 1564, 1558 };

        /// <summary>
        /// Switch off: a non-empty roomName gives the descriptor plus roomName, otherwise sign.
        /// Switch on: roomIdV2 &gt; 0 with the friend-track privilege for the master's nobility and
        /// a non-empty roomNameV2 gives the coloured text; roomIdV2 &gt; 0 without these gives
        /// defaultText; otherwise sign. Example: switch on, roomIdV2 = 5, no privilege gives
        /// defaultText.
        /// </summary>
        public static string GetDisplayRoomName(string sign, string roomName, string roomNameV2, long roomIdV2, string defaultText= "TA正在房间内")
        {
            var v2Switch = SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.NobilityPrivilegeV2].Value;
            var descriptor = "正在房间：";
            if (!v2Switch)
            {
                if (!string.IsNullOrEmpty(roomName))
                {
                    return descriptor + roomName;
                }
                return sign;
            }
            if (roomIdV2 > 0)
            {
                if (SC.Get<INobilityService>().GetPrivilegeStatu(PrivilegeType.PtPrivilegeFriendTrack, master.NobilityInfo.NobilityId) && !string.IsNullOrEmpty(roomNameV2))
                {
                    // The result holds a font tag, so it must be shown by a control that renders
                    // this markup.
                    return "TA正在 <font color=\"#8973FF\">" + roomNameV2 + "</font> 房间";
                }
                return defaultText;
            }
            return sign;
        }

        /// <summary>
        /// Visible exactly when the id for the active mode is positive. Example: switch off, roomId
        /// = 0, roomIdV2 = 7 gives Collapsed.
        /// </summary>
        public static Visibility GetFollowRoomVisibility(long roomId, long roomIdV2)
        {
            var v2Switch = SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.NobilityPrivilegeV2].Value;
            if (!v2Switch)
            {
                if (roomId <= 0)
                {
                    return Visibility.Collapsed;
                }
                return Visibility.Visible;
            }
            if (roomIdV2 <= 0)
            {
                return Visibility.Collapsed;
            }
            return Visibility.Visible;
        }

        public static void FollowEnterRoom(FriendItem friend)
        {
            long roomId = 0;
            var v2Switch = SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.NobilityPrivilegeV2].Value;
            if (!v2Switch)
            {
                roomId = friend.RoomId;
            }
            else
            {
                roomId = friend.RoomIdV2;
            }

            long playerId = 0;
            // friend.Id must parse as a long; on failure the method logs and returns without a
            // toast or an event.
            if (!long.TryParse(friend.Id, out playerId))
            {
                Log.L.error($"FollowEnterRoom FriendItem{friend.Id} ，转化为整形失败。");
                return;
            }
            Log.L.info($"FollowEnterRoom FriendItem roomId = {roomId}");
            // Only zero counts as no room here; any other value, including a negative one, is
            // published.
            if (roomId == 0)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("", 3000);
                return;
            }
            // The event carries the friend's parsed id as the player id, with both flags false.
            EventBus.Publish(new EnterRoomEvent(roomId, playerId, friend.Name, false, false));
        }

        public static void FollowEnterRoom(ServiceApi.Hall.bean.HallRoomItem hallRoom)
        {
            long roomId = 0;
            var v2Switch = SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.NobilityPrivilegeV2].Value;
            if (!v2Switch)
            {
                roomId = hallRoom.CurrentRoomId;
            }
            else
            {
                roomId = hallRoom.RoomIdV2;
            }
            Log.L.debug($"click FollowEnterRoom HallRoomItem roomId = {roomId}");
            if (roomId == 0)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("", 3000);
                return;
            }
            // Unlike the friend overload, the second argument here is the hall item's RoomID, and
            // no id parsing is needed.
            EventBus.Publish(new EnterRoomEvent(roomId, hallRoom.RoomID, hallRoom.Name, false, false));
        }

        /// <summary>
        /// Returns true when conv_id is not numeric (after logging) or when the event is published,
        /// and false only when the resolved room id is not positive; there is no toast, so the
        /// caller decides what to show on false.
        /// </summary>
        public static async Task<bool> FollowEnterRoom(Conversation conversation)
        {
            long ID = 0;
            if (!long.TryParse(conversation.conv_id, out ID))
            {
                Log.L.error("onChatFollowRoom " + conversation.conv_id + "转为整型失败。");
                return true;
            }
            var player = await SC.Get<IUserService>().getProfileManager().queryUserSimpleInfo(ID);
            long roomId = 0;
            // Read after the await, so it reflects the switch at the time the profile arrives.
            var v2Switch = SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.NobilityPrivilegeV2].Value;
            if (!v2Switch)
            {
                roomId = player.RoomId;
            }
            else
            {
                roomId = player.RoomIdV2;
            }
            if (roomId > 0)
            {
                EventBus.Publish(new EnterRoomEvent(roomId, player.Id, player.Name, false, false));
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
