/*
 * A recorded piece's file path and length; Duration stays zero when no length was read.
 */
using System;

namespace FentaVan.MusicWork
{
    /// <summary>
    /// 一首音乐作品（录下的音频文件）
    /// </summary>
    public class MusicWorkInfo
    {
        public string FilePath { get; set; }

        public TimeSpan Duration { get; set; }
    }
}
