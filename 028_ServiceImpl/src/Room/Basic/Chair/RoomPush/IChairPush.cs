/*
 * Declares the seat callbacks a seat pattern implements, one per broadcast or event type. Each
 * takes a single message and returns nothing, so an implementer can only react by changing its own
 * state or raising further events.
 */
using Pb;
using static ServiceApi.Game.GameEvent;

namespace ServiceImpl.Room.Basic.Chair.RoomPush
{
    /// <summary>
    /// Seat broadcasts and seat-related events, as ChairMsgPushCtrl hands them to the room's
    /// current seat pattern (BaseChairPattern).
    /// </summary>
    public interface IChairPush
    {
        void chairPlayerChange(BroadcastChair broadcastChair);
        void chairPlayerLeave(BroadcastChairLeave chairLeaveData);
        void optChairQueue(BroadcastChairQueueOpt chairQueueOpt);
        void chairStatusChange(BroadcastChairStatus chairStatus);
        void chairBanSpeakChange(BroadcastChairSpeak chairSpeak);
        void chairSpeakOnOffEvent(BroadcastChairSpeakOnOff chairSpeakOnOff);
        void onChairMoveChange(BroadcastChairMove chairMove);
        void onAccompanyOnOffEvent(BroadcastAccompanyOnOff accompanyOnOff);
        void roomSettingEvent(BroadcastRoomSet roomSet);
        void intimateChairListUpdate(BroadcastIntimateChairList intimateChairList);
        void broadcastChairAdminOpt(BroadcastChairAdminOpt chairAdminOpt);
        void chairBanQueue(BroadcastChairBanQueue chairBanQueue);
        void clearChairQueue(BroadcastClearChairQueue clearChairQueue);
        void addChairQueue(BroadcastAddChairQueue addChairQueue);
        /// <summary>
        /// This method and the next take live-audio events from ServiceApi.Live.LiveEvent rather
        /// than room broadcasts. An implementer therefore gets seat updates from the audio side as
        /// well as from the room protocol.
        /// </summary>
        void onAudioUserOffline(ServiceApi.Live.LiveEvent.OnUserOffline onUserOffline);
        void onTMGSpeakerBackEvent(ServiceApi.Live.LiveEvent.OnSpeakerVolume speakerVolume);
        void onUserInRoomNameChange(BroadcastUpdatePlayerName updatePlayerName);
        void onUserInRoomIconChange(BraodUpdateIcon updateIcon);
        void onGamestatus(GsGamePlayerStatusEvent data);
    }
}
