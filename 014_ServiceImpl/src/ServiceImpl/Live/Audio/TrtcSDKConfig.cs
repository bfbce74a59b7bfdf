using LibCore;

namespace ServiceImpl.Live.Audio
{
    /// <summary>
    /// TRTC SDK配置参数
    /// </summary>
    public class TrtcSDKConfig
    {
        static public int BIZID = 0;
        /// <summary>
        /// Both getters branch only on RunEnv.Debug; every other environment gets the non-dev value,
        /// so adding an environment needs no change here.
        /// </summary>
        static public uint SDKAPPID
        {
            get
            {
                if (CoreValue.Instance.RunEnv == RunEnv.Debug)
                {
                    return 0; // YOUR_DEV_SDK_APP_ID
                }
                else
                {
                    return 0; // YOUR_SDK_APP_ID
                }
            }
        }
        /// <summary>
        /// Read on every access, so a RunEnv change at runtime switches the key with no restart.
        /// </summary>
        static public string SecretKey
        {
            get
            {
                if (CoreValue.Instance.RunEnv == RunEnv.Debug)
                {
                    return "YOUR_DEV_SECRET_KEY";
                }
                else
                {
                    return "YOUR_SECRET_KEY";
                }
            }
        }
    }
}
