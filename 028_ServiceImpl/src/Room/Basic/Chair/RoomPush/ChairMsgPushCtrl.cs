/*
 * Forwards seat-related server pushes and room event-bus events to an IChairPush target supplied
 * through setPush. The constructor registers the controller for a fixed set of push command ids.
 * OnPush picks the target method by the decoded message's type, then republishes the raw message
 * on the bus. Bus events such as renames, icon changes, audio offline, speaker volume and game
 * status only arrive between onEnterRoom and onLeaveRoom. The speaker-volume handler filters some
 * volumes and rewrites others for chorus seats before forwarding.
 */
using System;
using Google.Protobuf.Collections;
using LibCore;
using LibCore.Network;
using Pb;
using ServiceApi.Game;
using static ServiceApi.Game.GameEvent;
using ServiceApi.InterProcess;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Live;
using static ServiceApi.Live.LiveEvent;
using ServiceApi.Live.VoiceSdk;
using ServiceApi.Room;
using ServiceApi.Room.BaseMgr;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.User;

namespace ServiceImpl.Room.Basic.Chair.RoomPush
{
    public partial class ChairMsgPushCtrl : BaseCtrl, IMarsPushObserver, Stylet.IHandle<BroadcastUpdatePlayerName>,
        Stylet.IHandle<BraodUpdateIcon>, Stylet.IHandle<OnSpeakerVolume>, 
        Stylet.IHandle<OnUserOffline>, Stylet.IHandle<GsGamePlayerStatusEvent>
    {
        /// <summary>
        /// Receives every forwarded push and event; it stays null until setPush runs, and OnPush
        /// and most handlers check it before use.
        /// </summary>
        private IChairPush mChairPush;

        public ChairMsgPushCtrl()
        {
            // Push observation is registered once for the object's lifetime, separate from the bus
            // subscription tied to room entry and exit.
            AddPushObserver();
        }

        public void setPush(IChairPush chairPush)
        {
            // Replaces any earlier target; passing null turns OnPush and the guarded handlers back
            // into no-ops.
            mChairPush = chairPush;
        }

        private void AddPushObserver()
        {
            // Each id below routes its pushes to OnPush, which dispatches by message type rather
            // than id; a message type with no case there is only republished on the bus.
            MarsPushMgr.AddObserver(100102, this);
            MarsPushMgr.AddObserver(100104, this);
            MarsPushMgr.AddObserver(100105, this);
            MarsPushMgr.AddObserver(100106, this);
            MarsPushMgr.AddObserver(100110, this);
            MarsPushMgr.AddObserver(100111, this);
            MarsPushMgr.AddObserver(100112, this);
            MarsPushMgr.AddObserver(100113, this);
            MarsPushMgr.AddObserver(100115, this);
            MarsPushMgr.AddObserver(100118, this);
            MarsPushMgr.AddObserver(100114, this);
            MarsPushMgr.AddObserver(100116, this);
            MarsPushMgr.AddObserver(100119, this);
            MarsPushMgr.AddObserver(100028, this);
            MarsPushMgr.AddObserver(100129, this);
        }

        public override void onEnterRoom(EnterRoomRes response)
        {
            // Subscribing here means the bus Handle methods below run only from room entry until
            // onLeaveRoom.
            EventBus.Subscribe(this);
            base.onEnterRoom(response);
        }

        public override void onLeaveRoom()
        {
            base.onLeaveRoom();
            // Unsubscribing after base.onLeaveRoom means bus events raised during the base
            // teardown still reach this controller.
            EventBus.UnSubscribe(this);
        }

        /// <summary>
        /// Hands each seat broadcast observed in AddPushObserver to the seat pattern, picked by the
        /// decoded message's type. Until setPush runs, pushes are dropped.
        /// </summary>
        public void OnPush(int cmdID, Google.Protobuf.IMessage message, System.Collections.Generic.IDictionary<string, string> opt)
        {
            if (mChairPush == null)
            {
                return;
            }
            // Type patterns are tested in order and at most one case runs; unmatched message types
            // skip straight to the bus publish.
            switch (message)
            {
                // Seat occupant changes and seat moves also raise ChairStateChangedEvent,
                // published after mChairPush has handled the message.
                case BroadcastChair m: mChairPush.chairPlayerChange(m); LibCore.EventBus.Publish(new ChairStateChangedEvent(m)); break;
                case BroadcastChairLeave m: mChairPush.chairPlayerLeave(m); break;
                case BroadcastChairQueueOpt m: mChairPush.optChairQueue(m); break;
                case BroadcastChairStatus m: mChairPush.chairStatusChange(m); break;
                case BroadcastChairSpeak m: mChairPush.chairBanSpeakChange(m); break;
                case BroadcastChairSpeakOnOff m: mChairPush.chairSpeakOnOffEvent(m); break;
                case BroadcastChairMove m: mChairPush.onChairMoveChange(m); LibCore.EventBus.Publish(new ChairStateChangedEvent(m)); break;
                case BroadcastAccompanyOnOff m: mChairPush.onAccompanyOnOffEvent(m); break;
                case BroadcastRoomSet m: mChairPush.roomSettingEvent(m); break;
                case BroadcastIntimateChairList m: mChairPush.intimateChairListUpdate(m); break;
                case BroadcastChairAdminOpt m: mChairPush.broadcastChairAdminOpt(m); break;
                case BroadcastChairBanQueue m: mChairPush.chairBanQueue(m); break;
                case BroadcastClearChairQueue m: mChairPush.clearChairQueue(m); break;
                case BroadcastAddChairQueue m: mChairPush.addChairQueue(m); break;
            }
            // The room's seat views (LiveViewModel's Handle(BroadcastChair...)) take the push from the bus after the seat model.
            LibCore.EventBus.Publish(message);
        }

        #region roomsdk8
        /// <summary>
        /// 房间内用户改名通知
        /// </summary>
        /// <param name="updatePlayerName"></param>
        public void Handle(BroadcastUpdatePlayerName updatePlayerName)
        {
            // Renames arrive on the bus rather than as a push, so they reach the seat model only
            // while subscribed.
            if (mChairPush != null)
            {
                mChairPush.onUserInRoomNameChange(updatePlayerName);
            }
        }

        /// <summary>
        /// 房间内用户改换头像
        /// </summary>
        /// <param name="updateIcon"></param>
        public void Handle(BraodUpdateIcon updateIcon)
        {
            if (mChairPush != null)
            {
                mChairPush.onUserInRoomIconChange(updateIcon);
            }
        }

        /// <summary>
        /// 房间内音频用户离线通知
        /// </summary>
        /// <param name="onUserOffline"></param>
        public void Handle(OnUserOffline onUserOffline)
        {
            // Audio offline events come from the bus, so they are only received between room entry
            // and exit.
            if (mChairPush != null)
            {
              mChairPush.onAudioUserOffline(onUserOffline);
            }
        }
        /// <summary>
        /// 房间内音频说话
        /// </summary>
        /// <param name="speakerVolume"></param>
        public void Handle(OnSpeakerVolume speakerVolume)
        {
            // Only the room's (Normal) audio drives seat volumes; other audio room types are ignored.
            if (speakerVolume.AudioRoomType != AudioRoomType.Normal) { return; }
            // On the Tencent voice SDK, volumes from users the room audio control reports as
            // game-muted are dropped before any forwarding; the local user's own volume is never
            // filtered here, and a missing audio control filters nothing.
            if (LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetAudioSdkSettings(AudioRoomType.Normal).SdkType == VoiceSdkType.VstTencent)
            {
                long uid = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
                if (speakerVolume.getUid() != uid)
                {
                    IRoomAudioCtrl ctrl = LibCore.Service.SC.Get<IRoomService>()?.GetRoomBaseMgr()?.GetRoomAudioCtrl();
                    if (ctrl != null && ctrl.IsGameMuted(speakerVolume.getUid()))
                    {
                        return;
                    }
                }                              
            }
            if (mChairPush != null)
            {
                // 音量信息透传
                long myUid = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
                var roomInfo = LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
                var songChorusInfo = roomInfo.SongChorusInfo;
                // Example: the local user 1 is the chorus leader and the accompaniment id is 2; a
                // volume from uid 2 is forwarded as volume 0 for uid 2, and the original value is
                // not sent.
                if (songChorusInfo != null && songChorusInfo.LeaderId == myUid && songChorusInfo.AccompanimentId == speakerVolume.getUid())
                {
                    // 如果伴奏位置（主唱）突然说话，我的视角是从合唱位置上发出声音的，这里需要置0
                    mChairPush.onTMGSpeakerBackEvent(new OnSpeakerVolume(songChorusInfo.AccompanimentId, 0));
                    return;
                }
                // The normal case forwards the event unchanged; the chorus echo below is sent in
                // addition to it.
                mChairPush.onTMGSpeakerBackEvent(speakerVolume);
                // 伴唱播放伴奏时，给主唱对应麦位发送声音事件
                if (songChorusInfo != null && songChorusInfo.AccompanimentId == speakerVolume.getUid() && songChorusInfo.AccompanimentId != myUid && songChorusInfo.LeaderId != myUid && roomInfo.RoomChorus)
                {
                    // Example: in chorus mode, with leader 1, accompaniment 2 and a third local
                    // user, a volume of 40 from uid 2 is also sent as volume 40 for uid 1, so the
                    // leader's seat shows speaking.
                    int volume = speakerVolume.getVolume();
                    // 伴唱坐在主唱的麦上，全场禁播，主唱这边需要禁音处理
                    ServiceApi.Room.Bean.Chair targetChair = mRoomSession.GetChairsInfo().getChairByUid(songChorusInfo.LeaderId)?.Chair;
                    // If the leader has no seat or the seat has no player, there is no ban and the
                    // volume is kept.
                    if (targetChair?.Player?.ChairBanSpeak == true)
                    {
                        volume = 0;
                    }
                    // A zero volume, including one zeroed by a ban, sends no echo for the leader.
                    if (volume > 0)
                    {
                        OnSpeakerVolume chorusSpeakerVolume = new OnSpeakerVolume(songChorusInfo.LeaderId, volume);
                        mChairPush.onTMGSpeakerBackEvent(chorusSpeakerVolume);
                    }
                }
            }
        }
        
        /// <summary>
        /// 房间内游戏状态变化
        /// </summary>
        /// <param name="message"></param>
        public void Handle(GsGamePlayerStatusEvent message)
        {
            // Game status changes come from the bus and are passed to mChairPush while this
            // controller is subscribed.
            mChairPush.onGamestatus(message);
        }
        #endregion
    }
}
