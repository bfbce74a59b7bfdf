using System;
using ServiceApi.Live.VoiceSdk;

namespace ServiceApi.Room.BaseMgr
{
    /// <summary>
    /// The state of the current room's voice join: started, then completed with success or an
    /// error code.
    /// </summary>
    public class AudioJoinSnapshot
    {
        public string RoomId { get; set; }
        public string ChannelId { get; set; }
        public string SessionId { get; set; }
        public AudioRoomType RoomType { get; set; }
        public Pb.VoiceSdkType SdkType { get; set; }
        public bool IsStarted { get; set; }
        public bool IsCompleted { get; set; }
        public bool IsSuccess { get; set; }
        public int ErrorCode { get; set; }
        public DateTime StartedAt { get; set; }
        public DateTime CompletedAt { get; set; }
    }
}
