/*
 * Keeps the room session's seat data and the current user's seat state (master info) in step with
 * seat broadcasts from the server, and forwards seat events to an audio observer. Broadcast
 * handlers such as chairPlayerChange, onChairMoveChange, chairStatusChange and roomSettingEvent
 * change the chair beans held by the session's ChairsInfo. Most of them then recompute master info
 * and queue state through updateMasterInfo and updateRankChairStatus, and publish EventBus events.
 * Each IChairObserver callback here ends by calling mRoomAudioCtrl, so setRoomAudioCtrl must run
 * before any handler that reaches onChairPlayerChange or updateGameChairStatus. Subclasses can
 * override the virtual members to change the queue, broadcaster and sound-state rules.
 */
using ServiceApi.Effect;
using ServiceImpl.Room.Basic.Chair.RoomPush;
using ServiceApi.Game;
using static ServiceApi.Game.GameEvent;
using TaldaTix;
using System.Threading.Tasks;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using Google.Protobuf;
using DataTransResult = LibCore.Network.NetworkError;
using LibCore.Network;
using LibCore.Service;
using Pb;
using ServiceApi.Live;
using LibCore;
using static ServiceApi.Effect.EffectEvent;
using static ServiceApi.Effect.EffectEvent.PlayerEffectEvent;
using ServiceApi.Gift;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.Utils;
using static ServiceApi.Room.Session.ChairsInfo;
using System.Collections;

namespace ServiceImpl.Room.Basic.Chair.RoomPattern
{
    using Chair = ServiceApi.Room.Bean.Chair;
    using ScenePlayer = ServiceApi.Room.Bean.ScenePlayer;

    /// <summary>
    /// Base for per-pattern seat handling: it receives seat broadcasts through IChairPush, writes
    /// them into the shared RoomSession, and relays seat callbacks to the audio controller.
    /// </summary>
    public abstract class BaseChairPattern : IChairObserver, IChairPush
    {
        /// <summary>
        /// Shared session whose ChairsInfo, MasterInfo and RoomBaseInfo are read and written by
        /// nearly every handler below.
        /// </summary>
        protected RoomSession mRoomSession;
        /// <summary>
        /// Used to leave a chair when a forced seating is refused, and to reapply the seat layout
        /// when the room pattern changes.
        /// </summary>
        protected ChairCtrl mIChairCtrl;
        /// <summary>
        /// Target of every forwarded seat event; it stays null until setRoomAudioCtrl is called.
        /// </summary>
        protected IChairObserver mRoomAudioCtrl;


        public BaseChairPattern(RoomSession roomSession, ChairCtrl iChairCtrl)
        {
            mIChairCtrl = iChairCtrl;
            mRoomSession = roomSession;
        }

        public void initMasterInfo(RoomAdminType adminType)
        {
            // Order matters: updateMasterInfo sets IsOnChair, which updateRankChairStatus and the
            // upload branch below both read.
            mRoomSession.GetMasterInfo().AdminType = adminType;
            mRoomSession.GetMasterInfo().IsOwnerOrAdmin = mRoomSession.IsOwnerOrAdmin(adminType);
            updateMasterInfo(GetMyUid());
            updateRankChairStatus();
            if (mRoomSession.GetMasterInfo().IsOnChair)
            {
                SC.Get<IMusicPlayerService>().StartUpload();
            }else
            {
                SC.Get<IMusicPlayerService>().StopUpload();
            }
        }

        protected virtual void updateMasterInfo(long myUid)
        {
            // A chair counts as the user's seat only if it has a player; otherwise every seat
            // field is reset and ChairID becomes -1.
            Chair targetChair = getChairByUid(myUid);

            Log.L.info(this, "updateMasterInfo by : {0}", targetChair);

            if (targetChair != null && targetChair.Player != null)
            {
                mRoomSession.GetMasterInfo().IsOnChair = true;
                mRoomSession.GetMasterInfo().ChairID = targetChair.ChairId;
                mRoomSession.GetMasterInfo().IsBanSpeak = targetChair.Player.ChairBanSpeak;
                mRoomSession.GetMasterInfo().IsSpeakOnOff = targetChair.Player.ChairSpeakOnoff;
                // IsCannotSpeakInRoom is recomputed in both branches, after the other seat fields
                // have been written.
                mRoomSession.GetMasterInfo().IsCannotSpeakInRoom = mRoomSession.GetMasterInfo().CannotSpeakInRoom();
            }
            else
            {
                mRoomSession.GetMasterInfo().ChairID = -1;
                mRoomSession.GetMasterInfo().IsOnChair = false;
                mRoomSession.GetMasterInfo().IsBanSpeak = false;
                mRoomSession.GetMasterInfo().IsSpeakOnOff = false;
                mRoomSession.GetMasterInfo().IsCannotSpeakInRoom = mRoomSession.GetMasterInfo().CannotSpeakInRoom();
            }
        }

        public void setRoomAudioCtrl(RoomAudioCtrl roomAudioCtrl)
        {
            mRoomAudioCtrl = roomAudioCtrl;
        }

        public async Task<NetworkError> SetAccompanyOnOff(bool accompanyOnOff)
        {
            // Only sends the request and hands back its network error; no local accompaniment flag
            // is changed here.
            var api = new Protocol.Api.UserStatus.SetAccompanyOnOff(new AccompanyOnOffReq() { AccompanyOnoff = accompanyOnOff });
            var res = await api.Execute<AccompanyOnOffRes>(true);
            return res.Error;
        }

        public virtual void updateRankChairStatus()
        {
            // Queueing is evaluated only for users who are off a chair or are the room owner; a
            // seated non-owner always ends with IsNeedRankChair false and SelfRankIndex -1.
            if (mRoomSession.GetMasterInfo().IsOnChair == false || mRoomSession.GetMasterInfo().IsRoomOwner)
            {
                bool isNeedRank = checkIsNeedRank();
                //房间座位暂时不需要排麦 房主在座位上不需要排麦
                mRoomSession.GetChairsInfo().IsNeedRankChair = isNeedRank;
                // Uses the room base info's owner check here, not the master info's IsRoomOwner.
                // Example: a seated owner with every chair full gets IsNeedRankChair true but
                // SelfRankIndex -1.
                if (isNeedRank && !mRoomSession.GetRoomBaseInfo().isRoomOwner())
                {
                    mRoomSession.GetMasterInfo().SelfRankIndex = mRoomSession.GetChairsInfo().findPlayerRankPosition(GetMyUid());
                    return;
                }
                else
                {
                    mRoomSession.GetMasterInfo().SelfRankIndex = -1;
                    return;
                }
            }
            mRoomSession.GetChairsInfo().IsNeedRankChair = false;
            mRoomSession.GetMasterInfo().SelfRankIndex = -1;
        }

        public virtual bool checkIsNeedRank()
        {
            // Returns false at the first free chair, and true only when every chair is occupied;
            // an empty chair list also gives true.
            var chairBeans = mRoomSession.GetChairsInfo().getChairBeans();
            var chairBeansCount = chairBeans.Count;
            for (int i = 0; i < chairBeansCount; ++i)
            {
                var chair = chairBeans[i].Chair;
                if (!mRoomSession.GetChairsInfo().checkIsOcupied(chair))
                {
                    return false;
                }
            }

            return true;
        }

        public void agreeForceOnMic()
        {

        }

        public async void refuseForcedOnMic(int chairId, long playerId)
        {
            // The method is async void, so callers cannot await the leave request or see its
            // outcome.
            await mIChairCtrl.leaveChair(playerId, chairId);
        }

        public bool isMaster(long playerId)
        {
            // Compares against the id read fresh from the user session on each call.
            return GetMyUid().Equals(playerId);
        }

        /**
         * chair event
         */
        public void onSitChair(long targetPlayerId, int chairId, string permissionKey)
        {
            mRoomAudioCtrl.onSitChair(targetPlayerId, chairId, permissionKey);
        }

        public void onLeaveChair(long targetPlayerId, int chairId, string permissionKey)
        {
            mRoomAudioCtrl.onLeaveChair(targetPlayerId, chairId, permissionKey);
        }

        public void onMoveChair(int fromChairId, int toChairId)
        {
            mRoomAudioCtrl.onMoveChair(fromChairId, toChairId);
        }

        public void onSpeakOnOff(bool speakOnOff)
        {
            Debugger.Log(0, null, "VoicePC: onSpeakOnOff -> IsSpeakOnOff:"+speakOnOff+" ");
            // Local state is written first, both in master info and on the user's own chair
            // player, and only then is the observer told.
            mRoomSession.GetMasterInfo().IsSpeakOnOff = speakOnOff;
            mRoomSession.GetMasterInfo().IsCannotSpeakInRoom = mRoomSession.GetMasterInfo().CannotSpeakInRoom();
            var myChair = getChairByUid(mRoomSession.GetMasterInfo().getMyId());
            if (myChair != null && myChair.Player != null)
            {
                myChair.Player.ChairSpeakOnoff = speakOnOff;
            }
            mRoomAudioCtrl.onSpeakOnOff(speakOnOff);
        }

        public void onChairMute(bool isMute, long playerId)
        {
            mRoomAudioCtrl.onChairMute(isMute, playerId);
        }

        public void onChairOpened(int chairId, bool open)
        {
            mRoomAudioCtrl.onChairOpened(chairId, open);
        }

        public void onChairPlayerChange(bool isMasterChanged, bool otherDevice = false)
        {
            mRoomAudioCtrl.onChairPlayerChange(isMasterChanged, otherDevice);
        }

        public virtual bool isBroadcastor()
        {

            // True in the user's own room or while the user is seated.
            return mRoomSession.isSelfRoom() || mRoomSession.GetMasterInfo().IsOnChair;
        }

        protected long GetMyUid()
        {
            return SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
        }



        protected Chair getChairByUid(long uid)
        {
            // Null when no chair bean holds this uid.
            return mRoomSession.GetChairsInfo().getChairByUid(uid)?.Chair;
        }
        protected ChairBean getChairBeanByUid(long uid)
        {
            return mRoomSession.GetChairsInfo().getChairBeanByUid(uid);
        }
        private long getPrePlayerId(int chairId)
        {
            // The chair id is used directly as an index into the chair beans, so id and position
            // must match. Example: with 8 beans, chairId 8 or -1 gives 0, meaning no previous
            // player.
            if(chairId < 0 || chairId > mRoomSession.GetChairsInfo().getChairBeans().Count - 1)
            {
                return 0;
            }
            Chair oldChair = mRoomSession.GetChairsInfo().getChairBeans()[chairId].Chair;
            if (oldChair.Player != null)
            {
                return oldChair.Player.PlayerId;
            }
            // An empty chair also gives 0, so 0 stands for no previous occupant.
            return 0;
        }

        //用于切换麦位的时候，清除之前麦位的信息
        private void clearOldChairInfo(long uId)
        {
            Chair oldChair = getChairByUid(uId);
            if (oldChair == null || oldChair.ChairId == 0)
                return;
            oldChair.GoldLevel = 0;
            oldChair.Player = null;
        }

        private void updateChairs(Chair newChair)
        {
            Log.L.info(string.Format("UpdateChairs newChair info:[id={0} playerID={1} ChairStatus={2}]", newChair.ChairId, newChair.Player, newChair.Status));
            // The seat is replaced through ChairsInfo rather than edited here.
            mRoomSession.GetChairsInfo().updateChairInfo(newChair);
        }

        private void ThunderSkillResultDelayDeal(Pb.BroadcastChair broadcastChair)
        {
            // Clears the stored skill result and then re-runs chairPlayerChange with the same
            // broadcast. Because the result is now null, the second pass skips the skill check and
            // performs the full update.
            SC.Get<IRoomService>().GetRoomBaseMgr().getChairCtrl().SetThunderSkillResult(null);
            chairPlayerChange(broadcastChair);
        }

        /**
         * 用户在麦上
         */
        public void chairPlayerChange(BroadcastChair broadcastChair)
        {
            // A null Player on the converted chair means the seat has been emptied.
            Chair newChair = ConvertUtils.covertChair(broadcastChair.Chair);
            int chairId = broadcastChair.ChairId;
            var chairPlayer = newChair.Player;
            Log.L.info(this, "chairPlayerChange chairId:" + chairId.ToString() + " player: " + chairPlayer);
            if (newChair.Player != null)
            {
                // PC voice ids are taken from the raw broadcast player, which is present whenever
                // the converted player is.
                SC.Get<ILiveService>().SetPcVoiceOpenId(chairPlayer.PlayerId, broadcastChair.Chair.Player.PcVoiceOpenIds.ToList());
            }

            long myUid = GetMyUid();
            // Read before updateChairs overwrites the bean, so this is the occupant being
            // replaced, or 0.
            long prePlayerId = getPrePlayerId(chairId);

            if (chairPlayer == null)
            {
                // Empty-seat branch: the previous occupant's scene player is reset and
                // IsOnChairEvent false is published, even when prePlayerId is 0.
                var player = SC.Get<IRoomService>().GetRoomSession().GetUserListInfo().findScenePlayer(prePlayerId);
                if (player != null)
                {
                    player.IsOnChair = false;
                    player.ChairID = -1;
                    player.RoomNobilityInfoBean.IsStealthSit = false;
                }
                EventBus.Publish(new IsOnChairEvent(prePlayerId, false));
            }
            else
            {
                var roomBaseInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
                // True when the local user is the chorus accompaniment and the new occupant is its
                // leader; in that case the audio unblocking below is skipped.
                bool isAudienceToSinger = SongChorusUserType.Accompaniment == roomBaseInfo.IdentityInChorus(myUid) &&
                                     SongChorusUserType.Leader == roomBaseInfo.IdentityInChorus(chairPlayer.PlayerId);

                var player = SC.Get<IRoomService>().GetRoomSession().GetUserListInfo().findScenePlayer(chairPlayer.PlayerId);
                if (player != null)
                {
                    player.IsOnChair = true;
                    player.ChairID = broadcastChair.ChairId; // 设置麦位编号
                    player.RoomNobilityInfoBean = chairPlayer.RoomNobilityInfoBean; // 修复访客进入隐身房看不到主播隐身
                }

                if (!isAudienceToSinger)
                {
                    // Agora and Zego take the player off the audio blacklist under both the player
                    // id and the PC audio id, while Tencent unmutes the player with false for both
                    // values of the last flag.
                    var sdkType = roomBaseInfo.AudioSdkSettings.SdkType;
                    if (sdkType == Pb.VoiceSdkType.VstAgora || sdkType == Pb.VoiceSdkType.Zego)
                    {
                        SC.Get<ILiveService>().RemoveAudioBlackList(chairPlayer.PlayerId.ToString());
                        SC.Get<ILiveService>().RemoveAudioBlackList(SC.Get<ILiveService>().CreatPCAudioId(chairPlayer.PlayerId).ToString());
                    }
                    else if (sdkType == Pb.VoiceSdkType.VstTencent)
                    {
                        SC.Get<ILiveService>().muteRemoteAudioStream(chairPlayer.PlayerId, false, true);
                        SC.Get<ILiveService>().muteRemoteAudioStream(chairPlayer.PlayerId, false, false);
                    }
                    else if (sdkType == Pb.VoiceSdkType.Volc)
                    {
                        // 火山引擎 - 上麦时根据当前扬声器静音状态决定是否取消订阅
                        if (SC.Get<ILiveService>().GetLiveSession().GetRoomAudioConfig().IsSpeakerMute)
                        {
                            // 当前全局静音，上麦后不应订阅该用户音频
                            SC.Get<ILiveService>().muteRemoteAudioStream(chairPlayer.PlayerId, true, true);
                            // Volcano Engine follows the global speaker mute: muted means both
                            // calls pass true, unmuted means both pass false.
                            SC.Get<ILiveService>().muteRemoteAudioStream(chairPlayer.PlayerId, true, false);
                        }
                        else
                        {
                            // 当前未静音，确保订阅该用户音频
                            SC.Get<ILiveService>().muteRemoteAudioStream(chairPlayer.PlayerId, false, true);
                            SC.Get<ILiveService>().muteRemoteAudioStream(chairPlayer.PlayerId, false, false);
                        }
                    }
                }
                EventBus.Publish(new IsOnChairEvent(chairPlayer.PlayerId, true));
            }

            // If a stored skill result names this chair and its previous player and the seat is
            // now empty, handling is passed to ThunderSkillResultDelayDeal. The steps above have
            // already run once and run again on that second pass.
            Pb.SkillPlayer chairSkillPlayer = SC.Get<IRoomService>().GetRoomBaseMgr().getChairCtrl().GetThunderSkillResult();
            if (chairSkillPlayer != null && chairSkillPlayer.Chair == chairId && chairSkillPlayer.PlayerId == prePlayerId && chairPlayer == null)
            {
                ThunderSkillResultDelayDeal(broadcastChair);
                return;
            }

            if (chairPlayer != null)
            {
                // The player's old seat is cleared before the new seat is written, so the player
                // does not appear on two chairs.
                clearOldChairInfo(chairPlayer.PlayerId);
            }

            updateChairs(newChair);


            bool bMasterChanged = false;
            if (chairPlayer != null)
            {

                var selfRankPosition = mRoomSession.GetChairsInfo().findPlayerRankPosition(chairPlayer.PlayerId);
                // When the local user has just sat down, master info is refreshed and music upload
                // starts.
                if (isMaster(chairPlayer.PlayerId))
                {
                    updateMasterInfo(GetMyUid());
                    SC.Get<IMusicPlayerService>().StartUpload();
                    bMasterChanged = true;
                }
                chairPlayer.IsSitChair = true;
            }
            else
            {

                // When the local user was the one removed, master info is refreshed, upload stops
                // and the dragon status is reset.
                if (isMaster(prePlayerId))
                {
                    updateMasterInfo(GetMyUid());
                    SC.Get<IMusicPlayerService>().StopUpload();
                    bMasterChanged = true;
                    mRoomSession.GetMasterInfo().ReSetDragonStatus();              
                }
                // UserLeaveMicEvent is published with prePlayerId, which is 0 if the chair was
                // already empty.
                EventBus.Publish(new UserLeaveMicEvent(prePlayerId));
                newChair.IsShowChairPolestarCard = false;
                newChair.PolestarCardImg = string.Empty;
            }
            // Queue state, the audio observer and the ChairStatuChange event are updated on every
            // non-deferred path, whether a seat was filled or emptied.
            updateRankChairStatus();
            onChairPlayerChange(bMasterChanged, false);
            EventBus.Publish(new ChairStatuChange());
        }

        /**
         * 有人离开座位
         */
        public void chairPlayerLeave(BroadcastChairLeave chairLeaveData)
        {
            // Only the master flag is cleared here; the chair beans themselves are not changed by
            // this handler.
            if (GetMyUid() == chairLeaveData.TargetId)
            {
                SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().IsOnChair = false;
            }

            Log.L.info(this, " chairPlayerLeave operatorId: {0}, targetId: {1} ", chairLeaveData.OperatorId, chairLeaveData.TargetId);

            long targetId = chairLeaveData.TargetId;
            if (chairLeaveData.TargetId.Equals(mRoomSession.GetMasterInfo().getMyId()))
            {
                // Accompaniment is turned off locally whenever the current user leaves a seat.
                mRoomSession.GetMasterInfo().AccompanyOnoff = false;
            }

            var player = SC.Get<IRoomService>().GetRoomSession().GetUserListInfo().findScenePlayer(chairLeaveData.TargetId);
            if (player != null)
            {
                player.IsOnChair = false;
                player.ChairID = -1;
                player.RoomNobilityInfoBean.IsStealthSit = false;
                // PC voice ids are dropped only while the session is in a voice room.
                if (SC.Get<IRoomService>().GetRoomSession().IsInVoiceRoom())
                {
                    SC.Get<ILiveService>().RemovePcVoiceOpenId(player.PlayerId);
                }
            }

            EventBus.Publish(new IsOnChairEvent(chairLeaveData.TargetId, false));
        }


        /// <summary>
        /// 加入踢出队列
        /// </summary>
        /// <param name="chairQueueOpt"></param>
        public void optChairQueue(BroadcastChairQueueOpt chairQueueOpt)
        {

            // The whole queue is replaced by the broadcast list instead of being edited entry by
            // entry.
            mRoomSession.GetChairsInfo().updateRankList(new AsyncObservableCollection<ScenePlayer>(ConvertUtils.getScenePlayers(chairQueueOpt.Queue.ToArray<Pb.ScenePlayer>())));

            // Recomputed because the user's queue index comes from the list just stored.
            updateRankChairStatus();
        }

        /// <summary>
        /// 座位状态改变
        /// </summary>
        /// <param name="chairStatus"></param>
        public void chairStatusChange(BroadcastChairStatus chairStatus)
        {
            Log.L.info(this, " chairStatusChange broadcast chairId: {0} status: {1}", chairStatus.ChairId, chairStatus.Status);

            // 狼人杀扩展逻辑：收到chairStatus广播时发现不存在对应的chair对象，动态创建麦位
            {
                // The chair is made to exist before the search below, so a status for a new
                // werewolf seat is not dropped.
                mRoomSession.GetChairsInfo().EnsureWerewolfChairExists(chairStatus.ChairId);
            }

            var chairBeans = getChairBeans();
            var chairBeansCount = chairBeans.Count;
            for (int i = 0; i < chairBeansCount; ++i)
            {
                var chair = chairBeans[i].Chair;
                // Matches by ChairId rather than list position and stops at the first match; an id
                // that matches no chair changes nothing.
                if (chair.ChairId == chairStatus.ChairId)
                {
                    chair.Status = chairStatus.Status;
                    break;
                }
            }
            updateRankChairStatus();
        }

        public void chairBanSpeakChange(BroadcastChairSpeak chairSpeak)
        {
            Log.L.info(this, " chairBanSpeakChange broadcast targetId: {0} banSpeak: {1}", chairSpeak.TargetId, chairSpeak.ChairBanSpeak);
            // Broadcasts for a user with no chair, or for an empty chair, are ignored.
            var targetChair = getChairByUid(chairSpeak.TargetId);
            if (targetChair == null || targetChair.Player == null)
            {
                return;
            }

            targetChair.Player.ChairBanSpeak = chairSpeak.ChairBanSpeak;
            if (isMaster(chairSpeak.TargetId))
            {
                // A ban on the user also mutes the microphone locally; lifting a ban leaves
                // IsMicMute and IsMicrophoneOnOff as they were.
                if (chairSpeak.ChairBanSpeak)
                {
                    SC.Get<ILiveService>().GetLiveSession().GetRoomAudioConfig().IsMicMute = chairSpeak.ChairBanSpeak;
                    mRoomSession.GetRoomBaseInfo().AudioSdkSettings.IsMicrophoneOnOff = !chairSpeak.ChairBanSpeak;
                }
                mRoomSession.GetMasterInfo().IsBanSpeak = chairSpeak.ChairBanSpeak;
                mRoomSession.GetMasterInfo().IsCannotSpeakInRoom = mRoomSession.GetMasterInfo().CannotSpeakInRoom();
            }


            // The observer is told that master state changed only when the target is the current
            // user.
            onChairPlayerChange(isMaster(chairSpeak.TargetId), false);
            EventBus.Publish(new ChairSpeakEvent(targetChair.ChairId, chairSpeak));
        }

        public virtual void chairSpeakOnOffEvent(BroadcastChairSpeakOnOff chairSpeakOnOff)
        {
            Log.L.info(this, " chairSpeakOnOffEvent broadcast targetId: {0} speakOnOff: {1}", chairSpeakOnOff.TargetId, chairSpeakOnOff.ChairSpeakOnoff);
            bool isMasterChanged = false;
            bool otherDevice = false;
            if (isMaster(chairSpeakOnOff.TargetId))
            {
                isMasterChanged = true;
                // Broadcasts caused by the user's other device are handled differently. Turning
                // speech on there is forced off here: the mic is muted, otherDevice is set and the
                // incoming message is rewritten to false. Turning it off there is ignored, with no
                // chair update and no notification.
                if (chairSpeakOnOff.DeviceId != CoreValue.Instance.DeviceId)
                {
                    if (chairSpeakOnOff.ChairSpeakOnoff)
                    {
                        SC.Get<ILiveService>().GetLiveSession().GetRoomAudioConfig().IsMicMute = true;
                        mRoomSession.GetRoomBaseInfo().AudioSdkSettings.IsMicrophoneOnOff = false;
                        otherDevice = true;
                        chairSpeakOnOff.ChairSpeakOnoff = false;
                    }
                    else
                    {
                        return;
                    }
                }
                // Example: the local device id differs and ChairSpeakOnoff is true, so
                // IsSpeakOnOff and the chair player's flag both become false and the observer gets
                // otherDevice true.
                mRoomSession.GetMasterInfo().IsSpeakOnOff = chairSpeakOnOff.ChairSpeakOnoff;
            }

            var chair = getChairByUid(chairSpeakOnOff.TargetId);
            if (chair != null && chair.Player != null)
            {
                chair.Player.ChairSpeakOnoff = chairSpeakOnOff.ChairSpeakOnoff;
                var targetChair = chair.ChairId;
                Log.L.info(this, "set chairSpeakOnOffEvent : {0}", chair.Player.ChairSpeakOnoff.ToString());
            }
            onChairPlayerChange(isMasterChanged, otherDevice);
        }

        public void onChairMoveChange(BroadcastChairMove chairMove)
        {

            Log.L.info(this, " chairMoveChange broadcast FromChairId: {0} toChairId: {1} playerId: {2}", chairMove.FromChairId, chairMove.ToChairId, chairMove.PlayerId);


            var fromChairIndex = chairMove.FromChairId;
            var toChairIndex = chairMove.ToChairId;
            var chairBeans = getChairBeans();
            // FromChairId is first used directly as an index; if that chair does not hold the
            // moving player, every chair is searched for it.
            ChairBean sourceChairBean = chairBeans[fromChairIndex];
            Chair fromChair = sourceChairBean.Chair;

            if (fromChair.Player == null || fromChair.Player.PlayerId != chairMove.PlayerId)
            {
                //根据chair.PlayerId找一遍
                for (int i = 0; i < chairBeans.Count; i++)
                {
                    if (chairBeans[i].Chair.Player != null && chairBeans[i].Chair.Player.PlayerId == chairMove.PlayerId)
                    {
                        // Indexing by the found chair's ChairId assumes chair ids equal list
                        // positions.
                        sourceChairBean = chairBeans[chairBeans[i].Chair.ChairId];
                        fromChair = sourceChairBean.Chair;
                        break;
                    }
                }

                if (fromChair.Player?.PlayerId != chairMove.PlayerId)
                {
                    // If the player is found on no chair, the move is logged and abandoned with
                    // nothing changed.
                    Log.L.warn(this, "ChairMove Fail, fromChair({0}) != chairMove({1}) ", fromChair.Player != null ? fromChair.Player.PlayerId : 0, chairMove.PlayerId);
                    return;
                }
            }


            if (isMaster(chairMove.PlayerId))
            {
                // Only the master ChairID changes; the other master seat fields stay as they were,
                // since the user is still seated.
                mRoomSession.GetMasterInfo().ChairID = chairMove.ToChairId;
            }

            //亲密，师徒关系
            ChairBean targetChairBean = chairBeans[toChairIndex];
            Chair toChair = targetChairBean.Chair;
            // Relationship data (intimacy, mentor, target and selection) moves with the player to
            // the target seat; the source is reset further down.
            targetChairBean.IntimateType = sourceChairBean.IntimateType;
            targetChairBean.TargetId = sourceChairBean.TargetId;
            targetChairBean.IsSelected = sourceChairBean.IsSelected;
            targetChairBean.TeacherType = sourceChairBean.TeacherType;
            toChair.Status = fromChair.Status;
            if (fromChair.Player != null)
            {
                // The ring animation is stopped before the player object moves to the new chair.
                fromChair.Player.WearRingBean.PlayAnim = false;
            }
            toChair.Player = fromChair.Player;
            toChair.OperatorId = fromChair.OperatorId;
            toChair.GoldLevel = fromChair.GoldLevel;
            toChair.Player.EmojiUI.Clear();
            // 服务端改变为CP活动房的争宠类型使用BlindDateInfo，以前是 ChairPlusMinusCharm

            if (mRoomSession.GetRoomBaseInfo().RoomPattern == Pb.NewRoomPattern.Cpvoiceroom)
            {
                // In CP voice rooms the charm comes from BlindDateInfo, and is 0 when that is
                // missing, while the source chair's charm is zeroed. Other patterns take
                // ChairPlusMinusCharm.
                sourceChairBean.Chair.CharmValue = 0;

                toChair.CharmValue = (chairMove.BlindDateInfo == null ? 0 : chairMove.BlindDateInfo.BlindDateCharm);
            }
            else
            {
                toChair.CharmValue = chairMove.ChairPlusMinusCharm;
            }

            toChair.BlackChairReportId = chairMove.BlackChairReportId;
            toChair.BlackChairStatus = fromChair.BlackChairStatus;
            toChair.Player.WelcomeEffectUrl = string.Empty;
            // Priority is the broadcast image, then the source chair's image, then the player's
            // own image. Example: broadcast empty and chair image empty gives the player's
            // PolestarCardImg.
            toChair.PolestarCardImg = string.IsNullOrEmpty(chairMove.PolestarCardImg) ? (string.IsNullOrEmpty(fromChair.PolestarCardImg) ? fromChair.Player?.PolestarCardImg : fromChair.PolestarCardImg) : chairMove.PolestarCardImg;

            if (!string.IsNullOrEmpty(chairMove.ChairIcon))
            {
                // A non-empty icon is turned into a URL through PathData.getHeadImgUrl; an empty
                // icon clears the presence icon.
                toChair.Player.ChairPresenceIcon = PathData.getHeadImgUrl(chairMove.ChairIcon, 2, SexType.Unknown);
            }
            else
            {
                toChair.Player.ChairPresenceIcon = string.Empty;
            }

            var roomBaseInfo = mRoomSession.GetRoomBaseInfo();
            var isActivityRoom = SC.Get<IRoomService>().GetRoomBaseMgr().getActivityCtrl().checkActivityRoom();
            // Whether the card shows is decided by ChairsInfo's shared rule, using the room info
            // and the activity-room check.
            toChair.IsShowChairPolestarCard = ServiceApi.Room.Session.ChairsInfo.ShouldShowChairPolestarCard(toChair, roomBaseInfo, isActivityRoom);

            // The source chair is emptied field by field, so both chairs end as their own objects
            // with only the player reference moved.
            fromChair.Player = null;
            fromChair.GoldLevel = 0;
            fromChair.Status = 0;
            fromChair.OperatorId = 0;
            fromChair.BlackChairReportId = 0;
            fromChair.BlackChairStatus = 0;

            //亲密，师徒关系
            sourceChairBean.IntimateType = 0;
            sourceChairBean.TeacherType = 0;
            sourceChairBean.TargetId = -1;
            sourceChairBean.IsSelected = false;
            if (toChair.Player != null)
            {
                toChair.Player.IsSitChair = false;
            }
            fromChair.IsShowChairPolestarCard = false;
            fromChair.PolestarCardImg = string.Empty;
            // The move publishes only IsOnChairEvent; neither queue state nor the audio observer
            // is updated here.
            EventBus.Publish(new IsOnChairEvent(chairMove.PlayerId, true));

        }


        public virtual void onAccompanyOnOffEvent(BroadcastAccompanyOnOff accompanyOnOff)
        {
            var targetId = accompanyOnOff.TargetId;
            var isAccompanyOnOff = accompanyOnOff.AccompanyOnoff;
            Log.L.info(this, " onAccompanyOnOffEvent targetId: {0}, accompanyOnOff: {1}",targetId, isAccompanyOnOff);

            var chair = getChairByUid(targetId);
            if (chair!= null) {
                // Sets the seated player's flag; the master flag is updated only when the target
                // is the current user and the device type is Online.
                chair.Player.AccompanyOnoff = isAccompanyOnOff;
                if(chair.Player.PlayerId== mRoomSession.GetMasterInfo().getMyId() && accompanyOnOff.DeviceType == DeviceType.Online)
                {
                    mRoomSession.GetMasterInfo().AccompanyOnoff = accompanyOnOff.AccompanyOnoff;

                }
            }
           
        }

        public void onAudioUserOffline(ServiceApi.Live.LiveEvent.OnUserOffline onUserOffline)
        {
            var userId = onUserOffline.getUid();
            Log.L.info(this, " onAudioUserOffline uid: {0} ", userId);
            // An offline audio user is marked silent on their chair.
            updateChairSoundState(userId, false);
        }

        public void onTMGSpeakerBackEvent(ServiceApi.Live.LiveEvent.OnSpeakerVolume speakerVolume)
        {
            // Speaking state from the voice engine's volume callback goes into the same path as
            // offline users.
            updateChairSoundState(speakerVolume.getUid(), speakerVolume.hasSound());
        }

        /**
          nickname change
          */
        public void onUserInRoomNameChange(BroadcastUpdatePlayerName updatePlayerName)
        {
            var uid = updatePlayerName.Id;
            var name = updatePlayerName.Name;
            // Only seated users are updated; a rename of a user who is off every chair changes
            // nothing here.
            var chair = getChairByUid(uid);

            if (chair != null)
            {
                chair.Player.PlayerName = name;
                //为了替换面板真正主播昵称
                if (uid == mRoomSession.GetRoomOwnerInfo().Id)
                {
                    mRoomSession.GetRoomOwnerInfo().Name = name;
                }
            }
        }

        public void onUserInRoomIconChange(BraodUpdateIcon updateIcon)
        {
            var uid = updateIcon.PlayerId;
            var icon = updateIcon.Icon;
            // As with names, only a seated user's icon changes, and the owner record follows when
            // the owner changes it.
            var chair = getChairByUid(uid);
            if (chair != null)
            {
                chair.Player.Icon = icon;
                //如果更换头像的是房主, 查看资料的时候激收到房主的数据
                if (uid == mRoomSession.GetRoomOwnerInfo().Id)
                {
                    mRoomSession.GetRoomOwnerInfo().Icon = icon;
                }
            }
        }

        public void roomSettingEvent(BroadcastRoomSet roomSet)
        {
            var roomBaseInfo = mRoomSession.GetRoomBaseInfo();
            roomBaseInfo.RoomName = roomSet.Name;
            roomBaseInfo.RoomGreeting = roomSet.Greeting;
            // Basic settings are copied on every broadcast, whether or not they changed.
            roomBaseInfo.LockPassword = roomSet.Password;

            roomBaseInfo.SingleLiveTplType = roomSet.SingleLiveTpl;
            roomBaseInfo.RoomConfData.SetData(roomSet);

            var isShowCharm = roomSet.ChairCharmStatus == 1;
            // Seat labels are rewritten only when the charm flag actually flips.
            if (roomBaseInfo.IsShowChairCharm != isShowCharm)
            {
                roomBaseInfo.IsShowChairCharm = isShowCharm;
                // GuessSong rooms keep their seat labels, so the labelling below is skipped for
                // them. This happens only when the charm flag has changed.
                if(roomBaseInfo.RoomPattern != Pb.NewRoomPattern.GuessSong)
                {
                var chairBeans = SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChairBeansOnly(); // 排除小房间的麦位
                for (int i = 0, len = chairBeans.Count; i < len; i++)
                {
                    if (isShowCharm)
                    {
                        // Labels number from i + 1, so index 0 is seat 1. Example: 8 seats with
                        // charm shown gives labels numbered 1 to 8, and in a dating room index 7,
                        // the eighth seat, gets the ordering label instead.
                        chairBeans[i].UITemplate.SitChairActionTips = (i + 1).ToString() + "号麦";
                    }
                    else
                    {
                        chairBeans[i].UITemplate.SitChairActionTips = "上麦";
                    }

                    // This check uses the new pattern from the broadcast, while the GuessSong
                    // check above uses the stored pattern, which is updated only further down.
                    if (i == 7 && roomSet.NewPattern == Pb.NewRoomPattern.DatingRoom)
                    {
                        chairBeans[i].UITemplate.SitChairActionTips = "点单上麦";
                    }
                }
                }

            }

            //进入到了新房间模式，重置麦位
            bool bPatternChanged = false;
            // On a pattern change the extended-seat flag is cleared, the pattern is stored, the
            // seat layout is reapplied for the current admin type, and the observer and the UI are
            // told.
            if (roomBaseInfo.RoomPattern != roomSet.NewPattern)
            {
                bPatternChanged = true;
                mRoomSession.GetChairsInfo().ServerExtendedChairMode = null;
                roomBaseInfo.RoomPattern = roomSet.NewPattern;
                mIChairCtrl.setChairPattern(mRoomSession.GetMasterInfo().AdminType);
                onChairPlayerChange(true);

                EventBus.Publish(new RoomPatternChangeEvent(roomBaseInfo.RoomPattern));
            }

            // 狼人杀/狼人杀宏利房：根据GameChairStatus更新麦位状态
            updateGameChairStatus(roomSet, roomBaseInfo);

            // Only the voice setting for the Normal room type is changed, and only when the voice
            // value differs.
            if (roomBaseInfo.RoomVoice != roomSet.Voice)
            {
                SC.Get<IRoomService>().GetRoomSession().GetAudioSdkSettings(ServiceApi.Live.VoiceSdk.AudioRoomType.Normal).RoomVoice = roomSet.Voice;
                EventBus.Publish(new RoomVoiceChangeEvent());
            }
            Log.L.info(this, "roomSettingEvent pattern: " + roomSet.Pattern.ToString());

            EventBus.Publish(new RoomSettingEvent(roomSet.NewPattern, true, bPatternChanged, roomSet.Voice, roomSet.SingleLiveTpl));


            // Runs after all events, on every settings broadcast.
            SC.Get<IRoomService>().GetRoomSession().GetRoomDecorateInfo().SetIsUseRoomTheme();

        }

        /// <summary>
        /// 狼人杀：根据后端GameChairStatus消息更新麦位状态
        /// 必须在RoomSettingEvent之前调用，确保UI绑定感知到bHideChair状态
        /// </summary>
        private void updateGameChairStatus(BroadcastRoomSet roomSet, RoomBaseInfo roomBaseInfo)
        {
            // Only Werewolf and Cupid rooms use game seat statuses. Any other pattern clears the
            // extended flag and returns before the audio observer is called.
            var chairsInfo = mRoomSession.GetChairsInfo();
            if (roomBaseInfo.RoomPattern != Pb.NewRoomPattern.Werewolfroom
                && roomBaseInfo.RoomPattern != Pb.NewRoomPattern.Cupid)
            {
                // 非狼人杀类房间：清除服务端扩展能力标记，回退到客户端运行时检测
                mRoomSession.GetChairsInfo().ServerExtendedChairMode = null;
                return;
            }

            // An empty status list keeps the current seat states and flags.
            if (roomSet.GameChairStatus.Count == 0)
            {
                // 狼人杀房间但没有GameChairStatus数据（如UpdateRoomSet广播）：保持现有状态
                return;
            }

            // 根据GameChairStatus中是否包含chairId >= 10判断服务端是否支持13麦位
            // 发了10+ → 服务端声明了狼人杀13麦位能力，前端可安全显示
            // 没发10+ → 服务端可能是旧版本，走客户端检测 + 后端响应
            bool hasExtendedChairs = roomSet.GameChairStatus.Any(status => status.ChairId >= 10);
            // Example: statuses for chair ids 0 to 12 give true, while ids 0 to 9 give false.
            mRoomSession.GetChairsInfo().ServerExtendedChairMode = hasExtendedChairs;

            // 防御性检查：如果服务端声明了13麦位但本地chairBeans不足13个，强制初始化
            if (hasExtendedChairs && mRoomSession.GetChairsInfo().mChairBeans.Count < 13)
            {
                // When the server declares extended seats but fewer than 13 beans exist, the
                // werewolf seat mode is switched on.
                mRoomSession.GetChairsInfo().SetWerewolfChairMode(true);
            }
            // The list is read after that mode switch, so matching uses the seats as they stand by
            // then.
            var chairBeans = getChairBeans();
            bool hasUpdated = false;
            foreach (RoomChairStatus status in roomSet.GameChairStatus)
            {
                // 按chairId匹配本地麦位，更新状态
                bool matched = false;
                for (int i = 0; i < chairBeans.Count; ++i)
                {
                    var chair = chairBeans[i].Chair;
                    if (chair.ChairId == status.ChairId)
                    {
                        chair.Status = status.Status;
                        hasUpdated = true;
                        matched = true;
                        break;
                    }
                }
                if (!matched)
                {
                    // Status for a chair id with no local seat is logged and skipped rather than
                    // creating a seat.
                    Log.L.warn(this, "GameChairStatus skipped unknown chairId: {0}", status.ChairId);
                }
            }

            // 通知UI刷新
            if (hasUpdated)
            {
                // Queue state is recomputed only if at least one chair matched.
                updateRankChairStatus();
            }
            // The observer is notified whenever the status list was non-empty, even if nothing
            // matched.
            mRoomAudioCtrl.onChairPlayerChange(false);
        }


        /// <summary>
        /// 亲密关系麦上用户列表
        /// </summary>
        /// <param name="intimateChairList"></param>
        public void intimateChairListUpdate(BroadcastIntimateChairList intimateChairList)
        {
            Log.L.info(this, " intimateChairList  " + intimateChairList);
            // Replaces the intimacy data in ChairsInfo with the broadcast array.
            mRoomSession.GetChairsInfo().updateIntimates(intimateChairList.Intimates.ToArray());
        }

        /// <summary>
        /// 管理座位管理操作
        /// </summary>
        /// <param name="chairAdminOpt"></param>
        public void broadcastChairAdminOpt(BroadcastChairAdminOpt chairAdminOpt)
        {
            // Forwarded unchanged as an event; no seat state changes here.
            EventBus.Publish(new ChairAdminOptEvent(chairAdminOpt));
        }

        /// <summary>
        /// 管理座位管理操作,接受广播是否打开全局禁麦开关
        /// </summary>
        /// <param name="chairBanQueue"></param>
        public void chairBanQueue(BroadcastChairBanQueue chairBanQueue)
        {
            // The broadcast's queue-ban status becomes the flag that forbids joining the seat
            // queue.
            mRoomSession.GetChairsInfo().IsForbidRankChair = chairBanQueue.BanQueueStatus;
        }

        //清空排麦队列
        public void clearChairQueue(BroadcastClearChairQueue clearChairQueue)
        {
            // Empties the seat queue in ChairsInfo without recomputing the user's queue state.
            mRoomSession.GetChairsInfo().clearRankChair();
        }

        //整队操作后端返回队列
        public void addChairQueue(BroadcastAddChairQueue addChairQueue)
        {
        }

        /// <summary>
        /// 用户特效变化
        /// </summary>
        /// <param name="effectEvent"></param>
        public void changePlayerEffect(PlayerEffectEvent effectEvent)
        {
            if (effectEvent != null && effectEvent.getEffects() != null)
            {
                // Effects are updated only when both the event and its effect list are present.
                mRoomSession.GetChairsInfo().updateEffects(effectEvent.getPlayerId(), effectEvent.getEffects().ToList());
            }
        }


        private AsyncObservableCollection<ChairBean> getChairBeans()
        {
            return mRoomSession.GetChairsInfo().getChairBeans();
        }

        protected virtual void updateChairSoundState(long uid, bool speak)
        {
            // Uid 0 is ignored, and only seated players are updated.
            if (uid == 0)
                return;
            var chair = getChairByUid(uid);
            if (chair != null && chair.Player != null)
            {
                // In CP play rooms the sound indicator is forced off whatever the speaking value
                // is.
                if (mRoomSession.GetRoomBaseInfo().IsCPPlay && chair.Player != null)
                {
                    chair.Player.SoundOnoff = false;
                }
                else
                {
                    if (chair.Player != null)
                    {
                        chair.Player.SoundOnoff = speak;
                    }
                }
            }
        }




        public void onGamestatus(GsGamePlayerStatusEvent data)
        {
            // The chair list is read through null-conditional calls and the handler does nothing
            // when it is null.
            var chairBeans = SC.Get<IRoomService>()?.GetRoomSession()?.GetChairsInfo()?.getChairBeans();
            var uid = SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
            if (chairBeans != null)
            {
                foreach (var chair in chairBeans)
                {
                    if (chair.Chair != null && chair.Chair.Player != null)
                    {
                        int status = 0;
                        // A player missing from the map keeps status 0, because TryGetValue sets
                        // the out value to the default when the key is absent.
                        data.m_data.TryGetValue(chair.Chair.Player.PlayerId, out status);
                        chair.UITemplate.GameStatus = (GMPlayerStatusType)status;
                        if (chair.Chair.Player.PlayerId == uid)
                        {
                            // The master GameIsStart flag follows only the current user's chair
                            // and is true only for GpstStart.
                            SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().GameIsStart = chair.UITemplate.GameStatus == GMPlayerStatusType.GpstStart;
                        }
                    }
                    else
                    {
                        // Chairs without a player are reset to GpstNone.
                        chair.UITemplate.GameStatus = GMPlayerStatusType.GpstNone;
                    }
                }
            }
        }

    }
}
