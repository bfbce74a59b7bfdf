/*
 * Turns every way of entering a room into one EnterRoomEvent. Each overload builds an
 * EnterRoomParam, and ToEnterRoomEvent copies it field by field. The event is then either
 * published on EventBus without waiting, or handed to RoomModule.Enter, whose NetworkError task is
 * returned to the caller. Leaving publishes a LeaveRoomEvent and may chain an enter.
 * IsCancelLeaveRoom decides from the room session whether leaving should be stopped.
 */
using System;
using System.Threading.Tasks;
using System.Windows;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using Pb;
using ServiceApi.Room;
using ZalneRel.Widget.CustomMessageBox;
using static ServiceApi.Room.RoomEvent;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// The room pages' entering and leaving: a room is entered through RoomModule (EnterRoomEvent, or its Enter
    /// when the caller waits for the result), and left through the LeaveRoomEvent the room process handles.
    /// </summary>
    public class RoomModuleService : AbsXService, IRoomModuleService
    {
        public void EnterRoom(EnterRoomParam roomParam)
        {
            // Fire and forget: callers learn nothing of success here. EnterRoomAsync is the path
            // that waits for the result.
            EventBus.Publish(ToEnterRoomEvent(roomParam));
        }

        public Task<NetworkError> EnterRoomAsync(EnterRoomParam roomParam)
        {
            return ModuleMgr.Get<RoomModule>().Enter(ToEnterRoomEvent(roomParam));
        }

        public void EnterRoom(long roomId, string password = "", EnterRoomWay enterRoomWay = EnterRoomWay.EroWayZero, NewFollowType followType = NewFollowType.NftDefault)
        {
            // Only room, password, way and follow type are set. Follow id, follow name and the
            // share ids keep EnterRoomParam's defaults.
            EnterRoom(new EnterRoomParam { RoomId = roomId, RoomPassword = password, WayEnter = enterRoomWay, mNewType = followType });
        }

        public void EnterDisRoom(long roomId)
        {
            // Same as a plain EnterRoom with all defaults: no password, EroWayZero and NftDefault.
            EnterRoom(roomId);
        }

        public void JumpRoom(long roomId)
        {
            // Identical to EnterDisRoom.
            EnterRoom(roomId);
        }

        public void EnterRoom(long roomId, long followId, string followName, EnterRoomWay enterRoomWay = EnterRoomWay.EroWayZero, NewFollowType followType = NewFollowType.NftDefault, bool isShowFollowEffect = false, bool isShowPKHeadLineTip = false, long sharedId = 0L, long shareRecvId = 0L)
        {
            EnterRoom(new EnterRoomParam
            {
                RoomId = roomId, FollowId = followId, FollowName = followName, WayEnter = enterRoomWay, mNewType = followType,
                IsShowFollowEffect = isShowFollowEffect, IsShowPKHeadLineTip = isShowPKHeadLineTip, SharedId = sharedId, ShareRecvId = shareRecvId
            });
        }

        public void SayHelloEnterRoom(long roomId, long followId, string followName, NewFollowType NewType)
        {
            // Always enters with EroWayZero; only the follow type comes from the caller.
            EnterRoom(roomId, followId, followName, EnterRoomWay.EroWayZero, NewType);
        }

        /// <summary>Leaves the room; with inevent, enters the room it names afterwards.</summary>
        public bool LeaveRoom(EnterRoomCallBackEvent inevent = null)
        {
            // The leave event is published before the enter. Only the room, follow id and follow
            // name carry over to the new enter, and the method returns true in every case.
            EventBus.Publish(new LeaveRoomEvent(nameof(RoomModuleService)));
            if (inevent != null)
                EnterRoom(inevent.mRoomId, inevent.mFollowId, inevent.mFollowName);
            return true;
        }

        /// <summary>Nothing calls it and the code holds no rule for it.</summary>
        public string PharseHtmlMsg(string msg, string value)
        {
            throw new NotSupportedException();
        }

        public void FollowRoom(long roomId, long userId, string username, bool ischeck = true, bool isShowFollowEffect = false, string mobaMotorcadeId = "", EnterRoomWay enterRoomWay = EnterRoomWay.EroWayZero, NewFollowType followType = NewFollowType.NftDefault, bool isShowPKHeadLineTip = false)
        {
            // The followed user becomes FollowId and FollowName, and the share ids stay 0.
            EnterRoom(roomId, userId, username, enterRoomWay, followType, isShowFollowEffect, isShowPKHeadLineTip);
        }

        /// <summary>
        /// Only a player in a vest loses something by leaving: it is asked (msg) and leaving is cancelled unless it
        /// confirms.
        /// </summary>
        public bool IsCancelLeaveRoom(string msg)
        {
            // A player who is not in a vest leaves with no dialog.
            if (!SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().IsVirtualVest)
                return false;
            // Only an explicit confirm (true) lets leaving go on. No, or closing the dialog (false
            // or null), returns true and cancels the leave.
            return new MzMessageBoxViewModel.Builder(msg)
                .Title("提示")
                .ButtomType(MessageBoxButton.YesNo)
                .ImageType(MessageBoxImage.Exclamation)
                .Confirm("确定")
                .CancelText("取消")
                .build()
                .ShowDialog() != true;
        }

        private static EnterRoomEvent ToEnterRoomEvent(EnterRoomParam roomParam)
        {
            // RoutPattern goes to Pattern. RoutPattern and IsStartSingLiveV3Interactive can only
            // be set by passing an EnterRoomParam, because no overload here fills them.
            return new EnterRoomEvent
            {
                RoomID = roomParam.RoomId,
                RoomPassword = roomParam.RoomPassword,
                FollowID = roomParam.FollowId,
                FollowName = roomParam.FollowName,
                m_NewType = roomParam.mNewType,
                EnterRoomWay = roomParam.WayEnter,
                Pattern = roomParam.RoutPattern,
                IsStartSingLiveV3Interactive = roomParam.IsStartSingLiveV3Interactive,
                IsShowFollowEffect = roomParam.IsShowFollowEffect,
                IsShowPKHeadLineTip = roomParam.IsShowPKHeadLineTip,
                SharedId = roomParam.SharedId,
                ShareRecvId = roomParam.ShareRecvId,
            };
        }
    }
}
