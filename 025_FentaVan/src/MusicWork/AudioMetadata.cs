/*
 * Plain holder for an audio track's title and artist text, with no logic.
 */
namespace FentaVan.MusicWork
{
    /// <summary>
    /// 音频元数据
    /// </summary>
    public class AudioMetadata
    {
        public string Title { get; set; }
        public string Artist { get; set; }
    }
}
