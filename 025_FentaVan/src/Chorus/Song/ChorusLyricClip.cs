/*
 * Plain data holder for a lyric clip: the smallest and largest lyric line numbers it spans and a
 * ClipTime value, with no logic of its own.
 */
namespace FentaVan.Chorus.Song
{
    class ChorusLyricClip 
    {
        /// <summary>
        /// 当前片段最小行歌词
        /// </summary>
        public int MinLineLyric { get; set; }

        /// <summary>
        /// 当前片段最大行歌词
        /// </summary>
        public int MaxLineLyric { get; set; }

        public int ClipTime { get; set; }
    }
}
