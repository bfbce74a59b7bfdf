using ServiceApi.Bean;

namespace ServiceApi.Room.Session
{
    /// <summary>
    /// The voice SDK the room uses and whether the microphone is on.
    /// </summary>
    public class AudioSdkSettings : BaseBean
    {
        public AudioSdkSettings()
        {
        }

        /// <summary>
        /// The settings of one kind of voice room, before its room and tokens are known.
        /// </summary>
        public AudioSdkSettings(string roomId, ServiceApi.Live.VoiceSdk.AudioRoomType roomType)
        {
            RoomId = roomId;
            RoomType = roomType;
        }

        public Pb.VoiceSdkType SdkType { get; set; }
        public bool IsMicrophoneOnOff { get; set; }
        public string EntranceMetricSessionId { get; set; }
        public bool IsInVoiceRoom { get; set; }
        public int MicrophoneVolume { get; set; }
        public string RoomId { get; set; }
        public ServiceApi.Live.VoiceSdk.AudioRoomType RoomType { get; set; }
        public Pb.RoomVoice RoomVoice { get; set; }
        public System.Collections.Generic.IEnumerable<Pb.RoomVoiceSdkToken> RoomVoiceSdkTokens { get; set; } = new System.Collections.Generic.List<Pb.RoomVoiceSdkToken>();
        public void SetSdkTokens(System.Collections.Generic.IEnumerable<Pb.RoomVoiceSdkToken> tokens)
        {
            RoomVoiceSdkTokens = tokens == null ? new System.Collections.Generic.List<Pb.RoomVoiceSdkToken>() : System.Linq.Enumerable.ToList(tokens);
        }
        /// <summary>
        /// The room's tokens as the backend's VoiceSdkToken list gives them (ILiveService.Initialize takes either).
        /// </summary>
        public void SetSdkTokens(System.Collections.Generic.IEnumerable<Pb.VoiceSdkToken> tokens)
        {
            SetSdkTokens(tokens == null ? null : System.Linq.Enumerable.Select(tokens, t => new Pb.RoomVoiceSdkToken { SdkType = t.SdkType }));
        }
    }
}
