/*
 * Declares voice-changer effect ids numbered 0 to 12, with the original sound at 0, and
 * ISoundConst, whose getSoundNames returns the effect names as a string array.
 */
namespace ServiceApi.Live
{
    /// <summary>
    /// 不同声音类型音效
    /// </summary>
    public enum TmgVoiceType
    {
        ITMG_VOICE_TYPE_ORIGINAL_SOUND  = 0,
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
        ITMG_VOICE_TYPE_HUANG = 12
    }

    /// <summary>
    /// 语音音效常量接口
    /// </summary>
    public interface ISoundConst
    {
        string[] getSoundNames();
    }
}
