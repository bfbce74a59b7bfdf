/*
 * Holds descriptive properties of one audio file: its path, length, format, sample rate, channel
 * count and bit rate.
 */
using System;

namespace FentaVan.MusicWork
{
    /// <summary>
    /// 音频文件信息
    /// </summary>
    public class AudioFileInfo
    {
        public string FilePath { get; set; }
        public TimeSpan Duration { get; set; }
        public string Format { get; set; }
        public int SampleRate { get; set; }
        public int Channels { get; set; }
        public int BitRate { get; set; }
    }
}
