using ServiceApi.Bean;

namespace ServiceApi.Room.Session
{
    /// <summary>
    /// The voice SDK the room uses and whether the microphone is on.
    /// </summary>
    public class AudioSdkSettings : BaseBean
    {
        public Pb.VoiceSdkType SdkType { get; set; }
        public bool IsMicrophoneOnOff { get; set; }
    }
}
