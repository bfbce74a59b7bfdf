namespace ServiceImpl.Room.Basic.Chair.RoomPattern
{
    /// <summary>
    /// Seat changes a seat pattern passes on: BaseChairPattern forwards each call to the room's
    /// audio controller (RoomAudioCtrl), which opens or closes the local microphone to match.
    /// </summary>
    public interface IChairObserver
    {
        void onSitChair(long targetPlayerId, int chairId, string permissionKey);
        void onLeaveChair(long targetPlayerId, int chairId, string permissionKey);
        void onMoveChair(int fromChairId, int toChairId);
        void onSpeakOnOff(bool speakOnOff);
        void onChairMute(bool isMute, long playerId);
        void onChairOpened(int chairId, bool open);
        void onChairPlayerChange(bool isMasterChanged, bool otherDevice = false);
    }
}
