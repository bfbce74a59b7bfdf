/*
 * Groups an audio SDK type with two string identifiers in one object.
 */
namespace Fenverel.VoiceProcess.Live
{
    class AudioInfo
    {
        public AudioSdk.AudioSdkType _type;
        public string sdkAppId;
        public string openId;
    }
}
