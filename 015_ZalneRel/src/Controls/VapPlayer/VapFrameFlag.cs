/*
 * Status flags for a video frame; None is value 0, so an unset flag reads as None.
 */
using System.Windows;

namespace ZalneRel.Controls.VapPlayer
{
    /// <summary>
    /// 视频帧的信息标记
    /// </summary>
    public enum VapFrameFlag
    {
        None,
        OK,
        Continue,
        Error,
        Over,
    }
}
