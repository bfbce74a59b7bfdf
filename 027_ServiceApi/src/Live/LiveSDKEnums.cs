/*
 * Enums for choosing the live voice SDK, the permission key kind and the voice changer type.
 */
namespace ServiceApi.Live
{
    //直播SDK的类型
    public enum LiveSDKType
    {
        LIVE_SDK_NONE = 0,//没有直播SDK
        LIVE_SDK_TENCENT = 1,//腾讯直播 旧语音sdk
        LIVE_SDK_AGORA = 2,//声网直播

        /// <summary>
        /// Value 3 is skipped, so NERTC is 4.
        /// </summary>
        LIVE_SDK_NERTC = 4,//网易直播

        LIVE_TRTC = 5,//腾讯跨房连麦

        LIVE_SDK_GME_V3 = 6,//腾讯直播升级版
        /// <summary>
        /// The following members are numbered implicitly after 6: Baidu 7, LiveSDKGuildin 8,
        /// Volcengine 9 and Zego 10.
        /// </summary>
        Baidu,
        LiveSDKGuildin,
        Volcengine,
        Zego,
    }

    public enum PermissionKeyType
    {
        Normal = 0,
        Wolf = 1,
    }

    /// <summary>
    /// Voice changer types run from 0 to 12 with no gaps.
    /// </summary>
    public enum TmgVoiceType
    {
        ITMG_VOICE_TYPE_ORIGINAL_SOUND = 0,
        ITMG_VOICE_TYPE_LOLITA = 1,
        ITMG_VOICE_TYPE_UNCLE = 2,
        ITMG_VOICE_TYPE_ANGIBLE = 3,
        ITMG_VOICE_TYPE_DEAD_FATBOY = 4,
        ITMG_VOICE_TYPE_HEAVY_MENTA = 5,
        ITMG_VOICE_TYPE_DIALECT = 6,
        ITMG_VOICE_TYPE_INFLUENZA = 7,
        ITMG_VOICE_TYPE_CAGED_ANIMAL = 8,
        ITMG_VOICE_TYPE_HEAVY_MACHINE = 9,
        ITMG_VOICE_TYPE_STRONG_CURRENT = 10,
        ITMG_VOICE_TYPE_KINDER_GARTEN = 11,
        ITMG_VOICE_TYPE_HUANG = 12,
    }
}
