/*
 * Stores three on/off audio flags, AEC, AGC and ANS, in the shared CoreSettings store under fixed
 * keys. Each getter reads its flag back and returns false when the flag was never set.
 */
using LibCore;

namespace ServiceImpl.Live
{
    public class LiveSetting : ServiceApi.Live.ILiveSetting
    {
        /// <summary>
        /// These keys name values already persisted in CoreSettings, so renaming one makes earlier
        /// saved settings read as false.
        /// </summary>
        private const string KEY_AEC_FLAG = "LiveSetting.AECFlag";
        private const string KEY_AGC_FLAG = "LiveSetting.AGCFlag";
        private const string KEY_ANS_FLAG = "LiveSetting.ANSFlag";

        public bool IsOpenAEC()
        {
            return CoreValue.Instance.CoreSettings.GetBoolValue(KEY_AEC_FLAG, false);
        }
        public bool IsOpenAGC()
        {
            return CoreValue.Instance.CoreSettings.GetBoolValue(KEY_AGC_FLAG, false);
        }

        public bool IsOpenANS()
        {
            return CoreValue.Instance.CoreSettings.GetBoolValue(KEY_ANS_FLAG, false);
        }

        /// <summary>
        /// The setter writes straight to the store with nothing cached here, so the next IsOpenAEC
        /// call reads this value.
        /// </summary>
        public void SetAECFlag(bool open)
        {
            CoreValue.Instance.CoreSettings.SetBoolValue(KEY_AEC_FLAG, open);
        }

        public void SetAGCFlag(bool open)
        {
            CoreValue.Instance.CoreSettings.SetBoolValue(KEY_AGC_FLAG, open);
        }

        public void SetANSFlag(bool open)
        {
            CoreValue.Instance.CoreSettings.SetBoolValue(KEY_ANS_FLAG, open);
        }

    }
}
