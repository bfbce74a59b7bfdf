/*
 * Values run 0 to 12 with no gaps, DEFAULT at 0. Inserting or reordering members shifts the
 * numbers the SDK receives.
 */
namespace ServiceImpl.Live
{
    /// <summary>
    /// 变声类型：TMGManager.getSoundType列出的音效，值按列出的顺序，setSoundType原样交给GME
    /// </summary>
    public enum EnumSoundType
    {
        DEFAULT = 0,
        CHILD = 1,
        FATTIE = 2,
        GANJUE = 3,
        GENTLEMAN = 4,
        KINDERGARTEN = 5,
        KING = 6,
        LOLI = 7,
        SISTER = 8,
        SOPRANO = 9,
        WARMFLOW = 10,
        ELECTRIC = 11,
        UNCLE = 12,
    }
}
