/*
 * Holds the audio settings for one session as plain mutable properties, with one derived check and
 * a Reset that sets most of them back to fixed values.
 */
namespace Fenverel.VoiceProcess.Live.Nertc
{
    public class AudioServiceContext
    {
        public bool IsAccompanimentPlaying { set; get; }

        /// <summary>
        /// 禁用本地音频
        /// </summary>
        public bool IsLocalAudioStreamDisabled { set; get; }

        /// <summary>
        /// 是否是主播角色（默认true）
        /// </summary>
        public bool IsAnchorRole { set; get; } = true;

        /// <summary>
        /// 是否静音（默认false）
        /// </summary>
        public bool IsSpeakerMute { set; get; }

        /// <summary>
        /// 麦克风音量(0-400)
        /// </summary>
        public int MicrophoneVolume { set; get; } = 100;

        /// <summary>
        /// 接入端音量(0-400)
        /// </summary>
        public int SpeakerVolume { set; get; } = 100;

        /// <summary>
        /// 麦位用户
        /// </summary>
        public ChairUser CurrentChairUser { set; get; } = new ChairUser();

        /// <summary>
        /// 是否期待主播话筒工作
        /// </summary>
        /// <returns></returns>
        public bool IsAnchorRoleExpected()
        {
            // Returns true when accompaniment is playing or the microphone volume is above zero.
            // With the default volume of 100 this is true. After Reset sets the volume to -1 it
            // stays false until accompaniment starts or a positive volume is set.
            if (this.IsAccompanimentPlaying || this.MicrophoneVolume > 0 ) //只要有一个打开音频，说明在主播角色
            {
                return true;
            }

            return false;
        }

        public void Reset()
        {
            this.IsAccompanimentPlaying = false;
            this.IsAnchorRole = true;
            this.IsLocalAudioStreamDisabled = false;
            // Reset sets both volumes to -1, not to the 100 defaults, so a reset context is not
            // the same as a newly built one.
            this.MicrophoneVolume = -1;
            this.SpeakerVolume = -1;
            this.IsSpeakerMute = false;
            // The same ChairUser instance is kept and only its UserId is cleared. Its
            // SpeakerVolume keeps its value.
            this.CurrentChairUser.UserId = 0;
        }
    }

    public class ChairUser
    {
        public long UserId { set; get; }
        public int SpeakerVolume { set; get; }
    }
}
