/*
 * Serves as the entry point to a room's sub-controllers. Besides entering, leaving and kicking, it
 * hands out one accessor per area, such as chairs, chat, settings, users, audio, decoration and
 * boss. Callers reach a feature's operations by first asking this manager for that controller.
 */
using LibCore.Network;
using Pb;
using ServiceApi.Game.bean;
using ServiceApi.Room.Bean;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ServiceApi.Room.BaseMgr
{
    public interface IRoomBaseMgr
    {
        Task<NetworkError> EnterRoom(RoomTicket roomTicket);
        Task<GameInfoBean> GetRoomGameInfo();
        Task<NetworkError> InvitePlayGame(List<long> id);
        void ReportVoiceStatus();
        IEmojiCtrl GetEmojiCtrl();
        IChairCtrl getChairCtrl();
        IPasswordCtrl getPasswordCtrl();
        ISettingCtrl getSettingCtrl();
        IUserListCtrl getUserListCtrl();
        ITalkCtrl getTalkCtrl();
        Task leaveRoom(long roomId);
        Task LeaveRestoreRooms();
        /// <summary>
        /// Unlike most calls here, this returns an int rather than a NetworkError; violateId and
        /// remark are optional and default to null.
        /// </summary>
        Task<int> KickoutRoom(long playerId, TelremexKickOutRoomCfg cfg, int? violateId = null, string remark = null);
        IMateCtrl getMateCtrl();
        IActivityCtrl getActivityCtrl();
        ISystemNoticeCtrl GetSystemNoticeCtrl();
        IRankListCtrl GetRankListCtrl();
        IRoomAudioCtrl GetRoomAudioCtrl();
        IRoomDecorateCtrl GetRoomDecorateCtrl();
        IRoomBossCtrl GetRoomBossCtrl();

        IGreetingCtrl GetGreetingCtrl();
        IFansRecallCtrl GetFansRecallCtrl();
        IRoomCarnivalPartyCtrl GetRoomCarnivalPartyCtrl();
    }
}
