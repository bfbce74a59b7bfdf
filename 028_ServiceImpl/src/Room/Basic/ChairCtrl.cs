/*
 * Sends chair (seat) operations for the current room, such as sit, leave, move, mute, queue and
 * lock. On success it passes the result to the current BaseChairPattern. The pattern is built by
 * ChairPatternFactory in onEnterRoom and wired to both sub-controllers, RoomAudioCtrl and
 * ChairMsgPushCtrl. It is destroyed in onLeaveRoom, so most calls that use it need a room to have
 * been entered first. Most methods return the request's NetworkError unchanged, leaving callers to
 * check it.
 */
namespace ServiceImpl.Room.Basic {

    using LibCore.Network;
    using log4net;
    using Fenverel.Utils.Thread;
    using Protocol.Api;
    using Protocol.Api.UserStatus;
    using Pb;
    using ServiceApi.Room;
    using ServiceApi.Room.BaseMgr;
    using ServiceApi.Utils;
    using ServiceImpl.Room.Basic.Chair.RoomPattern;
    using ServiceImpl.Room.Basic.Chair.RoomPush;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    public class ChairCtrl : BaseCtrl, IChairCtrl {
        BaseChairPattern mChairPattern;
        RoomAudioCtrl mRoomAudioCtrl;
        ChairMsgPushCtrl mChairMsgPushCtrl;

        /// <summary>
        /// The two sub-controllers are made once and registered with addSubCtrl. setChairPattern
        /// later hands these same instances each new pattern.
        /// </summary>
        public ChairCtrl() {
            mRoomAudioCtrl = new RoomAudioCtrl();
            mChairMsgPushCtrl = new ChairMsgPushCtrl();

            this.addSubCtrl(mRoomAudioCtrl);
            this.addSubCtrl(mChairMsgPushCtrl);
        }


        #region public func
        public RoomAudioCtrl GetRoomAudioCtrl() {
            return mRoomAudioCtrl;
        }

        /// <summary>
        /// The pattern is built before base.onEnterRoom, so it already exists when that call
        /// proceeds.
        /// </summary>
        public override void onEnterRoom(EnterRoomRes response) {
            this.setChairPattern(response.AdminType);
            base.onEnterRoom(response);
        }

        /// <summary>
        /// The factory is destroyed after the base call, but mChairPattern still refers to the old
        /// object until the next room entry replaces it.
        /// </summary>
        public override void onLeaveRoom() {
            base.onLeaveRoom();
            ChairPatternFactory.destroy();
        }

        /// <summary>
        /// isanonymous selects a masked sit type. The permission key defaults to "" when the reply
        /// has no AgodaKey, and local chair state changes only on success.
        /// </summary>
        public async Task<NetworkError> sitChair(long targetPlayerId, int chairId, bool isanonymous = false, SitChairCategory sitCategory = SitChairCategory.SccNormal) {
            NetworkResult<ChairSitRes> result = await new SitChair(
                new ChairSitReq {
                    TargetId = targetPlayerId,
                    ChairId = chairId,
                    SitType=isanonymous?SitChairType.SctMaskSit: SitChairType.SctNormalSit,
                    SitCategory= sitCategory
                    }).Execute<ChairSitRes>(true);
            if (result.IsSuccess) {
                string permissionKey = "";
                if (result.Response.AgodaKey != null) {
                    permissionKey = result.Response.AgodaKey.PermissionKey;
                }
                mChairPattern.onSitChair(targetPlayerId, chairId, permissionKey);
                UpdataChairEvent("上麦", string.Format("PlayerId:{0}，chairId:{1}", targetPlayerId, chairId));

            }
            return result.Error;
        }

        /// <summary>
        /// Passes "" as the permission key when AgodaKey is absent, so the pattern always receives
        /// a non-null key.
        /// </summary>
        public async Task<NetworkError> leaveChair(long targetPlayerId, int chairId) {
            NetworkResult<ChairLeaveRes> result = await new LeaveChair(new ChairLeaveReq { TargetId = targetPlayerId, ChairId = chairId }).Execute<ChairLeaveRes>(true);
            if (result.IsSuccess) {
                if (result.Response.AgodaKey != null) {
                    mChairPattern.onLeaveChair(targetPlayerId, chairId, result.Response.AgodaKey.PermissionKey);
                } else {
                    mChairPattern.onLeaveChair(targetPlayerId, chairId, "");
                }
                UpdataChairEvent("下麦", string.Format("PlayerId:{0}，chairId:{1}", targetPlayerId, chairId));
            }
            return result.Error;
        }

        /// <summary>
        /// Sends a start or stop request only; no local chair state is updated here.
        /// </summary>
        public async Task<NetworkError> SingleLiveOptChair(bool state) {
            NetworkResult<SingleLiveOptRes> result = await new SingleLiveOpt(new SingleLiveOptReq {
                OptType = (state ? SingleLiveOptType.SlotStart : SingleLiveOptType.SlotStop)
            }).Execute<SingleLiveOptRes>(true);

            return result.Error;
        }
        /// <summary>
        /// Same as SingleLiveOptChair except for the command object sent.
        /// </summary>
        public async Task<NetworkError> SingleLiveOcoptChair(bool state) {
            NetworkResult<SingleLiveOptRes> result = await new SingleLiveOCOpt(new SingleLiveOptReq {
                OptType = (state ? SingleLiveOptType.SlotStart : SingleLiveOptType.SlotStop)
            }).Execute<SingleLiveOptRes>(true);

            return result.Error;
        }

        public async Task<NetworkError> moveChair(int fromChairId, int toChairId) {
            Log.L.debug(this, "moveChair fromChairId: {0}, toChairId: {1}", fromChairId, toChairId);
            NetworkResult<ChairMoveRes> result = await new MoveChair(new ChairMoveReq {
                FromChairId = fromChairId, ToChairId = toChairId
            }).Execute<ChairMoveRes>(true);
            if (result.IsSuccess) {
                this.mChairPattern.onMoveChair(fromChairId, toChairId);
                UpdataChairEvent("移麦", string.Format("{0}=>{1}", fromChairId, toChairId));
            }
            return result.Error;
        }


        /// <summary>
        /// Calls the pattern directly, so setChairPattern must have run.
        /// </summary>
        public void agreeForcedOnMic() {
            mChairPattern.agreeForceOnMic();
        }

        public void refuseForcedOnMic(int chairId, long playerId) {
            mChairPattern.refuseForcedOnMic(chairId, playerId);
        }

        /// <summary>
        /// Returns (false, "") when no pattern exists yet. A non-null error yields false with the
        /// server message, otherwise (true, "").
        /// </summary>
        public async Task<Tuple<bool, string>> SetAccompanyOnOff(bool accompanyOnOff) {
            if (null == mChairPattern) return new Tuple<bool, string>(false, "");
            NetworkError err = await mChairPattern.SetAccompanyOnOff(accompanyOnOff);
            if (null != err) {
                Log.L.error(this, string.Format("Error in SetAccompanyOnOff ErrMsg={0} ErrCode={1}", err.ErrorMsg, err.ErrorCode));
                return new Tuple<bool, string>(false, err.ErrorMsg);
            }
            return new Tuple<bool, string>(true, "");
        }

        /// <summary>
        /// Type 0 means join and 1 means leave. TargetId is set only when the target is someone
        /// else, so a request for oneself leaves it at its default.
        /// </summary>
        public async Task<NetworkError> optChairQueue(bool isJoin, long targetId, bool isanonymous = false) {
            ChairQueueOptReq req = new ChairQueueOptReq();
            req.Type = (uint)(isJoin ? 0 : 1);
            req.SitType = isanonymous ? SitChairType.SctMaskSit : SitChairType.SctNormalSit;
            if (targetId != mRoomSession.GetMasterInfo().getMyId()) {
                req.TargetId = targetId;
            }
            NetworkResult<ChairQueueOptRes> result = await new OptChairQueue(req).Execute<ChairQueueOptRes>(true);
            return result.Error;
        }
        public async Task<NetworkError> jumpChairQueue(long playerId) {
            NetworkResult<ChairQueueJumpRes> ret = await new JumpChairQueue(new ChairQueueJumpReq {
                TargetId = playerId
            }).Execute<ChairQueueJumpRes>(true);
            return ret.Error;
        }

        public async Task<NetworkError> muteChair(bool isMute, long playerId) {
            NetworkResult<ChairSpeakRes> result = await new SetChairSpeak(new ChairSpeakReq { ChairBanSpeak = isMute, TargetId = playerId }).Execute<ChairSpeakRes>(true);
            if (result.IsSuccess) {
                this.mChairPattern.onChairMute(isMute, playerId);
                this.UpdataChairEvent(isMute ? "禁麦" : "开麦", "SetChairSpeak");
            }
            return result.Error;
        }

        public async Task<NetworkError> setChairSpeakOnOff(bool speakOnOff) {
            NetworkResult<ChairSpeakOnOffRes> result = await new SetChairSpeakOnOff(new ChairSpeakOnOffReq { ChairSpeakOnoff = speakOnOff }).Execute<ChairSpeakOnOffRes>(true);
            if (result.IsSuccess) {
                this.mChairPattern.onSpeakOnOff(speakOnOff);
            }
            return result.Error;
        }

        public void LinkMicSpeakOnOff(bool speakOnOff) {
            this.mChairPattern.onSpeakOnOff(speakOnOff);
        }

        public async Task<NetworkError> setChairStatus(int chairId, bool open) {
            NetworkResult<ChairStatusRes> result = await new SetChairStatus(new ChairStatusReq { ChairId = chairId, Status = open ? ChairStatus.CsOpen : ChairStatus.CsClose }).Execute<ChairStatusRes>(true);
            if (result.IsSuccess) {
                this.mChairPattern.onChairOpened(chairId, open);
            }
            return result.Error;
        }

        /// <summary>
        /// Stores the queue-ban flag and the converted queue in the session's chair info before
        /// asking the pattern to refresh rank-chair status.
        /// </summary>
        public async Task<NetworkError> queryChairQueue() {
            NetworkResult<ChairQueueRes> result = await new GetChairQueue(new ChairQueueReq { }).Execute<ChairQueueRes>(true);
            if (result.IsSuccess) {
                mRoomSession.GetChairsInfo().IsForbidRankChair = result.Response.BanQueueStatus;
                mRoomSession.GetChairsInfo().setRankChairsQueue(ConvertUtils.getScenePlayers(result.Response.Queue.ToArray()));
                mChairPattern.updateRankChairStatus();
            }
            return result.Error;
        }

        /// <summary>
        /// OptType 1 locks all chairs and 0 opens them.
        /// </summary>
        public async Task<NetworkError> lockOrOpenAllChair(bool isAllLock) {
            NetworkResult<LockAllChairRes> result = await new LockAllChair(new LockAllChairReq { OptType = isAllLock ? 1 : 0 }).Execute<LockAllChairRes>(true);
            return result.Error;
        }

        /// <summary>
        /// Returns only the error; getScenePlayer below sends the same request but returns the
        /// player, or null on failure.
        /// </summary>
        public async Task<NetworkError> queryScenePlayer(long uid) {
            NetworkResult<GetScenePlayerRes> result = await new GetScenePlayer(new GetScenePlayerReq { PlayerId = uid }).Execute<GetScenePlayerRes>(true);
            return result.Error;
        }

        public async Task<ScenePlayer> getScenePlayer(long uid) {
            NetworkResult<GetScenePlayerRes> result = await new GetScenePlayer(new GetScenePlayerReq { PlayerId = uid }).Execute<GetScenePlayerRes>(true);
            if (result.IsSuccess) {
                return result.Response.Player;
            }
            return null;
        }

        public async Task<NetworkError> setChairBanQueue(bool chairBanQueue) {
            NetworkResult<SetChairBanQueueRes> result = await new SetChairBanQueue(new SetChairBanQueueReq { BanQueueStatus = chairBanQueue }).Execute<SetChairBanQueueRes>(true);
            return result.Error;
        }

        public async Task<NetworkError> clearChairQueue() {
            NetworkResult<ClearChairQueueRes> result = await new ClearChairQueue(new ClearChairQueueReq { }).Execute<ClearChairQueueRes>(true);
            return result.Error;
        }

        /// <summary>
        /// Wires the pattern in both directions with the audio controller and gives it to the push
        /// controller, then starts master-info setup.
        /// </summary>
        public void setChairPattern(RoomAdminType adminType) {
            mChairPattern = ChairPatternFactory.getRoomPatternImpl(mRoomSession, this);
            mChairPattern.setRoomAudioCtrl(mRoomAudioCtrl);
            mRoomAudioCtrl.setChairPattern(mChairPattern);
            mChairMsgPushCtrl.setPush(mChairPattern);
            this.initMasterInfo(adminType);
        }

        /// <summary>
        /// Runs in a background task; the chair queue is queried only after the pattern's master
        /// info is initialised.
        /// </summary>
        public async void initMasterInfo(RoomAdminType adminType) {
            await TaskService.BackGroundUiTask(async () => {
                this.mChairPattern.initMasterInfo(adminType);
                await this.queryChairQueue();
            });
        }
        #endregion

        public async Task<NetworkError> ClearChairCharm(int chairId, long playerId) {
            NetworkResult<ClearChairCharmRes> result = await new ClearChairCharm(new ClearChairCharmReq { ChairId = chairId, PlayerId = playerId }).Execute<ClearChairCharmRes>(true);
            return result.Error;
        }

        /// <summary>
        /// Stored locally only; set and read through the two methods below without any request.
        /// </summary>
        Pb.SkillPlayer ThunderSkillResult;

        public void SetThunderSkillResult(Pb.SkillPlayer player) {
            ThunderSkillResult = player;
        }

        public Pb.SkillPlayer GetThunderSkillResult() {
            return ThunderSkillResult;
        }

        /// <summary>
        /// Tests Error for null instead of IsSuccess, returning the reply or null.
        /// </summary>
        public async Task<RoomClanMembersOnChairRes> GetRoomClanMembersOnChair() {
            var result = await new RoomClanMembersOnChair(new RoomClanMembersOnChairReq()).Execute<RoomClanMembersOnChairRes>(true);
            if (result.Error == null)
                return result.Response;
            return null;
        }


        /// <summary>
        /// Only logs the type and description.
        /// </summary>
        void UpdataChairEvent(string type, string desc) {
            Log.L.info(type + ":" + desc);
        }


        /// <summary>
        /// On success returns the server's ReportId; on failure returns the error message flagged
        /// false.
        /// </summary>
        public async Task<MethodCallResult<long>> BlackChairReport(long reportId, long playerId) {
            var result = await new BlackChairReportStart(new BlackChairReportStartReq {
                PlayerId = playerId
            }).Execute<BlackChairReportStartRes>(true);
            if (result.IsSuccess) {
                return new MethodCallResult<long>(
                    result.Response.ReportId, true);
            }
            return new MethodCallResult<long>(
                result.Error.ErrorMsg, false);
        }

    }
}
