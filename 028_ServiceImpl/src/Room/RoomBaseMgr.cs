/*
 * Builds the room's controllers and gives several of them one shared TalkCtrl. It then attaches
 * the RoomSession and starts the push observers that route incoming pushes back to those
 * controllers. EnterRoom sends the ticket to the backend and, on success, rebuilds the session's
 * base and seat info. It then points both push observers at the new room id, marks the session
 * entered, notifies the controllers and publishes JoinRoomSuccessEvent. leaveRoom undoes the id
 * and the flag, and OnReLogin replays the stored ticket as a rejoin.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.Game;
using ServiceApi.Game.bean;
using ServiceApi.Room;
using ServiceApi.Room.BaseMgr;
using ServiceApi.Room.Bean;
using ServiceImpl.Room.Basic;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace ServiceImpl.Room
{
    /// <summary>
    /// The room's controllers over one RoomSession: enters and leaves the room through the backend, hands the
    /// enter reply to every controller and receives the room's pushes through RoomPush.
    /// </summary>
    public class RoomBaseMgr : BaseCtrl, IRoomBaseMgr
    {
        /// <summary>
        /// Created with this manager, so RoomPush can reach the internal controller properties at
        /// the bottom of the class when it dispatches pushes.
        /// </summary>
        private readonly RoomPush mRoomPush;
        /// <summary>
        /// Its CurrentRoomId is always set together with mRoomPush's, in both EnterRoom and
        /// leaveRoom.
        /// </summary>
        private readonly NeonPush mNeonPush = new NeonPush();
        private readonly TalkCtrl mTalkCtrl;
        private readonly ChairCtrl mChairCtrl;
        private readonly PasswordCtrl mPasswordCtrl;
        private readonly SettingCtrl mSettingCtrl;
        private readonly UserListCtrl mUserListCtrl;
        private readonly MateCtrl mMateCtrl;
        private readonly ActivityCtrl mActivityCtrl;
        private readonly SystemNoticeCtrl mSystemNoticeCtrl;
        private readonly RankListCtrl mRankListCtrl;
        private readonly RoomDecorateCtrl mRoomDecorateCtrl;
        private readonly RoomBossCtrl mRoomBossCtrl;
        private readonly GreetingCtrl mGreetingCtrl;
        private readonly FansRecallCtrl mFansRecallCtrl;
        private readonly RoomCarnivalPartyCtrl mRoomCarnivalPartyCtrl;
        private readonly NetworkCtrl mNetworkCtrl;
        private readonly ReconnectCtrl mReconnectCtrl;
        private readonly EmojiCtrl mEmojiCtrl;

        public RoomBaseMgr(RoomSession roomSession)
        {
            // TalkCtrl must exist first, because SettingCtrl, UserListCtrl, MateCtrl and
            // SystemNoticeCtrl all receive this same instance.
            mTalkCtrl = new TalkCtrl();
            mChairCtrl = new ChairCtrl();
            mPasswordCtrl = new PasswordCtrl();
            mSettingCtrl = new SettingCtrl(mTalkCtrl);
            mUserListCtrl = new UserListCtrl(mTalkCtrl);
            mMateCtrl = new MateCtrl(mTalkCtrl);
            mActivityCtrl = new ActivityCtrl();
            mSystemNoticeCtrl = new SystemNoticeCtrl(mTalkCtrl);
            mRankListCtrl = new RankListCtrl();
            mRoomDecorateCtrl = new RoomDecorateCtrl();
            mRoomBossCtrl = new RoomBossCtrl();
            mGreetingCtrl = new GreetingCtrl();
            mFansRecallCtrl = new FansRecallCtrl();
            mRoomCarnivalPartyCtrl = new RoomCarnivalPartyCtrl();
            mNetworkCtrl = new NetworkCtrl();
            mReconnectCtrl = new ReconnectCtrl();
            mEmojiCtrl = new EmojiCtrl();
            foreach (var ctrl in new BaseCtrl[] { mTalkCtrl, mChairCtrl, mPasswordCtrl, mSettingCtrl, mUserListCtrl, mMateCtrl,
                mActivityCtrl, mSystemNoticeCtrl, mRankListCtrl, mRoomDecorateCtrl, mRoomBossCtrl, mGreetingCtrl, mFansRecallCtrl,
                mRoomCarnivalPartyCtrl, mNetworkCtrl, mReconnectCtrl })
            {
                addSubCtrl(ctrl);
            }
            // The session is attached after the sub-controllers are added and before any push
            // observer starts.
            setRoomSession(roomSession);
            mRoomPush = new RoomPush(this);
            mRoomPush.AddObserver();
            mNeonPush.AddObserver();
            new ServiceApi.BarrageGame.BarrageGamePush();
        }

        /// <summary>
        /// Nothing happens on first login; the room is entered only through EnterRoom or OnReLogin.
        /// </summary>
        public void onLogin()
        {
        }

        /// <summary>
        /// After a reconnect the room is entered again with the same ticket.
        /// </summary>
        public async void OnReLogin()
        {
            // Only a session already marked as entered is re-entered; otherwise a reconnect leaves
            // the room state alone.
            if (mRoomSession.isEnterRoom())
            {
                var ticket = mRoomSession.GetRoomTicket();
                // The rejoin flag makes EnterRoom send IsReconnect = true and skip the session
                // Reset, so the existing room state is updated in place. Because this method is
                // async void, callers cannot await it or see the NetworkError that EnterRoom
                // returns.
                ticket.setIsRejoin(true);
                await EnterRoom(ticket);
            }
        }

        public async Task<NetworkError> EnterRoom(RoomTicket roomTicket)
        {
            // The ticket is stored before the request goes out, so the session holds the new
            // ticket even when entering fails.
            mRoomSession.SetRoomTicket(roomTicket);
            // Null password and follow name become empty strings, because Google.Protobuf string
            // fields reject null.
            var req = new EnterRoomReq
            {
                RoomId = roomTicket.getRoomId(),
                Password = roomTicket.getPassword() ?? "",
                FollowId = roomTicket.getFollowId(),
                FollowName = roomTicket.getFollowName() ?? "",
                FollowType = roomTicket.getFollowType(),
                EnterRoomOpt = roomTicket.getEnterRoomOpe(),
                EnterRoomWay = roomTicket.EnterRoomWay,
                IsReconnect = roomTicket.isRejoin(),
                IsConfirmVest = roomTicket.IsConfirmVest,
                SharedId = roomTicket.getSharedId(),
            };
            var result = await new EnterRoom(req).Execute<EnterRoomRes>();
            // On failure only the stored ticket has changed; the error is returned and nothing is
            // published. Success returns null.
            if (!result.IsSuccess)
            {
                Log.L.info(this, "EnterRoom {0} failed: {1}", req.RoomId, result.Error);
                return result.Error;
            }
            var response = result.Response;
            if (!roomTicket.isRejoin())
            {
                // A fresh entry clears the previous room's state; a rejoin keeps it.
                mRoomSession.Reset();
            }
            var baseInfo = mRoomSession.GetRoomBaseInfo();
            baseInfo.RoomId = response.RoomId;
            // The room's id is its owner's (UserListCtrl finds the owner by it).
            mRoomSession.GetRoomOwnerInfo().Id = response.RoomId;
            baseInfo.RoomPattern = response.NewPattern;
            baseInfo.ViewerNum = response.ViewerNum;
            // Each seat from the reply goes through updateChairInfo one at a time, on top of
            // whatever the session kept.
            foreach (var chair in ConvertUtils.GetChairs(response.Chairs.ToArray()))
            {
                mRoomSession.GetChairsInfo().updateChairInfo(chair);
            }
            // The push observers get the room id here, and leaveRoom sets it back to 0.
            mRoomPush.CurrentRoomId = mNeonPush.CurrentRoomId = response.RoomId;
            // The entered flag is set before onEnterRoom, so the controllers see an entered room
            // when they receive the reply. The join event is published last, once all room state
            // is in place.
            mRoomSession.setIsEnterRoom(true);
            onEnterRoom(response);
            EventBus.Publish(new RoomEvent.JoinRoomSuccessEvent(response.RoomId, response.Id2, response.Name));
            return null;
        }

        public async Task leaveRoom(long roomId)
        {
            // The leave result is not checked; the local state below is cleared whether or not the
            // backend accepts the request.
            await new LeaveRoom(new LeaveRoomReq { RoomId = roomId.ToString() }).Execute<LeaveRoomRes>();
            mRoomPush.CurrentRoomId = mNeonPush.CurrentRoomId = 0;
            mRoomSession.setIsEnterRoom(false);
            onLeaveRoom();
        }

        public async Task LeaveRestoreRooms()
        {
            if (mRoomSession.isEnterRoom())
            {
                await leaveRoom(mRoomSession.GetRoomBaseInfo().RoomId);
            }
        }

        /// <summary>
        /// Returns 0 on success and the backend error code otherwise. ViolateId and Remark are sent
        /// only when the caller supplies them.
        /// </summary>
        public async Task<int> KickoutRoom(long playerId, TelremexKickOutRoomCfg cfg, int? violateId = null, string remark = null)
        {
            var req = new KickoutRoomReq { ToPlayerId = playerId, CfgId = cfg.CfgId, ExpiredTime = cfg.ExpiredTime, UnitTime = cfg.UnitTime };
            if (violateId.HasValue)
            {
                req.ViolateId = violateId.Value;
            }
            if (remark != null)
            {
                req.Remark = remark;
            }
            var result = await new KickoutRoom(req).Execute<KickoutRoomRes>();
            return result.IsSuccess ? 0 : result.Error.ErrorCode;
        }

        public void ReportVoiceStatus()
        {
            // Fire-and-forget: the task is discarded, so neither the reply nor any failure reaches
            // the caller.
            _ = new ReportVoiceStatus(new ReportVoiceStatusReq()).Execute<ReportVoiceStatusRes>();
        }

        /// <summary>
        /// The room's game is the game server's (ServiceImpl.Game).
        /// </summary>
        public Task<GameInfoBean> GetRoomGameInfo()
        {
            return SC.Get<IGameServer>().GetRoomGameInfo();
        }

        public Task<NetworkError> InvitePlayGame(List<long> id)
        {
            return SC.Get<IGameServer>().InvitePlayGame(id);
        }

        public IEmojiCtrl GetEmojiCtrl() => mEmojiCtrl;
        public IChairCtrl getChairCtrl() => mChairCtrl;
        public IPasswordCtrl getPasswordCtrl() => mPasswordCtrl;
        public ISettingCtrl getSettingCtrl() => mSettingCtrl;
        public IUserListCtrl getUserListCtrl() => mUserListCtrl;
        public ITalkCtrl getTalkCtrl() => mTalkCtrl;
        public IMateCtrl getMateCtrl() => mMateCtrl;
        public IActivityCtrl getActivityCtrl() => mActivityCtrl;
        public ISystemNoticeCtrl GetSystemNoticeCtrl() => mSystemNoticeCtrl;
        public IRankListCtrl GetRankListCtrl() => mRankListCtrl;
        /// <summary>
        /// The room's audio controller belongs to the chair controller, not to this manager.
        /// </summary>
        public IRoomAudioCtrl GetRoomAudioCtrl() => mChairCtrl.GetRoomAudioCtrl();
        public IRoomDecorateCtrl GetRoomDecorateCtrl() => mRoomDecorateCtrl;
        public IRoomBossCtrl GetRoomBossCtrl() => mRoomBossCtrl;
        public IGreetingCtrl GetGreetingCtrl() => mGreetingCtrl;
        public IFansRecallCtrl GetFansRecallCtrl() => mFansRecallCtrl;
        public IRoomCarnivalPartyCtrl GetRoomCarnivalPartyCtrl() => mRoomCarnivalPartyCtrl;

        /// <summary>
        /// These internal accessors let RoomPush hand each push to its concrete controller.
        /// </summary>
        internal TalkCtrl TalkCtrl => mTalkCtrl;
        internal UserListCtrl UserListCtrl => mUserListCtrl;
        internal SettingCtrl SettingCtrl => mSettingCtrl;
        internal MateCtrl MateCtrl => mMateCtrl;
        internal SystemNoticeCtrl SystemNoticeCtrl => mSystemNoticeCtrl;
        internal ChairCtrl ChairCtrl => mChairCtrl;
    }
}
