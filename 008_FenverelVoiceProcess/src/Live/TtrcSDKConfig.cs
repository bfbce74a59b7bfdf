/*
 * Holds read-only SDK settings: an app id and key returned by getters over fixed fields, plus
 * constants. EXPIRETIME is 7*24*3600 = 604800, seven days counted in seconds.
 */
namespace Fenverel.VoiceProcess.Live
{
    public class TtrcSDKConfig
    {
        private uint _iSDKAppId = 0;
        public uint SDKAPPID
        {
            get
            {
                return _iSDKAppId;
            }
        }

        private string _sSecretKey = "YOUR_SECRET_KEY";
        public string SecretKey
        {
            get
            {
                return _sSecretKey;
            }
        }

        public const int EXPIRETIME = 7 * 24 * 3600;

        public const int APPID = 0;

        public const int BIZID = 0;

        private string _sSdkVersion;

    }
}
