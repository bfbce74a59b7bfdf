/*
 * Kinds of frame data, Video or Audio; Unknown is value 0, so it is the default.
 */
using System.Windows;

namespace ZalneRel.Controls.VapPlayer
{
    /// <summary>
    /// 视频的数据类型
    /// </summary>
    public enum FrameType
    {
        Unknown,
        Video,
        Audio,
    }
}
