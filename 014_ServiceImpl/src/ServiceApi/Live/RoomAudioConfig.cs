/*
 * Exposes room audio settings as properties that read and write straight through to
 * CoreValue.Instance.CoreSettings. Each value is stored under the prefix plus the property's own
 * name. The object caches nothing, so every instance sees the same values and a set is visible on
 * the next get. Renaming a property changes its key and orphans the stored value. When a key has
 * never been written, the getter's default is used, such as AEC on and accompaniment volume 50. No
 * value is range-checked here.
 */
using LibCore;

namespace ServiceApi.Live
{
    /// <summary>
    /// 房间语音设置：设备、音量、静音与音频处理开关，存于共享设置，各进程读到同一份
    /// </summary>
    public class RoomAudioConfig
    {
        /// <summary>
        /// Keeps these keys apart from other entries in the same settings store; for example,
        /// MicVolume is stored as "RoomAudioConfig.MicVolume".
        /// </summary>
        private const string KEY_PREFIX = "RoomAudioConfig.";

        /// <summary>
        /// The default is handed to CoreSettings as its fallback for a key that has not been
        /// written.
        /// </summary>
        private static int GetInt(string name, int defaultValue) { return CoreValue.Instance.CoreSettings.GetIntValue(KEY_PREFIX + name, defaultValue); }
        private static void SetInt(string name, int value) { CoreValue.Instance.CoreSettings.SetIntValue(KEY_PREFIX + name, value); }
        private static bool GetBool(string name, bool defaultValue) { return CoreValue.Instance.CoreSettings.GetBoolValue(KEY_PREFIX + name, defaultValue); }
        private static void SetBool(string name, bool value) { CoreValue.Instance.CoreSettings.SetBoolValue(KEY_PREFIX + name, value); }
        private static string GetString(string name) { return CoreValue.Instance.CoreSettings.GetStringValue(KEY_PREFIX + name, string.Empty); }
        /// <summary>
        /// Null is stored as an empty string, so reading it back gives empty, which the device
        /// properties treat as following the system.
        /// </summary>
        private static void SetString(string name, string value) { CoreValue.Instance.CoreSettings.SetStringValue(KEY_PREFIX + name, value ?? string.Empty); }

        //麦克风设备ID，空为跟随系统
        public string MicDeviceID { get { return GetString(nameof(MicDeviceID)); } set { SetString(nameof(MicDeviceID), value); } }

        //扬声器设备ID，空为跟随系统
        public string SpeakerDeviceID { get { return GetString(nameof(SpeakerDeviceID)); } set { SetString(nameof(SpeakerDeviceID), value); } }

        /// <summary>
        /// Defaults to the TMGConstant room microphone volume until a value is first saved.
        /// </summary>
        public int MicVolume { get { return GetInt(nameof(MicVolume), TMGConstant.ROOM_MIC_DEFAULT_VOLUME); } set { SetInt(nameof(MicVolume), value); } }

        public int SpeakerVolume { get { return GetInt(nameof(SpeakerVolume), TMGConstant.ROOM_SPEAKER_DEFAULT_VOLUME); } set { SetInt(nameof(SpeakerVolume), value); } }

        //伴奏音量
        public int AccompanyVolume { get { return GetInt(nameof(AccompanyVolume), 50); } set { SetInt(nameof(AccompanyVolume), value); } }

        /// <summary>
        /// Defaults to not muted; a saved value persists across instances because it lives in the
        /// shared settings.
        /// </summary>
        public bool IsMicMute { get { return GetBool(nameof(IsMicMute), false); } set { SetBool(nameof(IsMicMute), value); } }

        public bool IsSpeakerMute { get { return GetBool(nameof(IsSpeakerMute), false); } set { SetBool(nameof(IsSpeakerMute), value); } }

        //自由发言
        public bool FreeSpeakIsChecked { get { return GetBool(nameof(FreeSpeakIsChecked), false); } set { SetBool(nameof(FreeSpeakIsChecked), value); } }

        //双声道
        public bool IsEnable2Channel { get { return GetBool(nameof(IsEnable2Channel), false); } set { SetBool(nameof(IsEnable2Channel), value); } }

        //回声消除
        public bool IsEnableAEC { get { return GetBool(nameof(IsEnableAEC), true); } set { SetBool(nameof(IsEnableAEC), value); } }

        //高码率：192，否则128
        public bool IsHightBitrate { get { return GetBool(nameof(IsHightBitrate), false); } set { SetBool(nameof(IsHightBitrate), value); } }

        //系统音频处理：设置页列表的下标 0不处理 1打开 2关闭
        public int OsAudioProcessingMode { get { return GetInt(nameof(OsAudioProcessingMode), 0); } set { SetInt(nameof(OsAudioProcessingMode), value); } }
    }
}
