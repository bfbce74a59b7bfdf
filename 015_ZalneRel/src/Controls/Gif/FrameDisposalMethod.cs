namespace ZalneRel.Controls.Gif
{
    /// <summary>
    /// Values match the GIF disposal codes read from each frame's graphic control extension.
    /// </summary>
    public enum FrameDisposalMethod
    {
        /// <summary>
        ///  表明编码器不处理框架，而且它不被显示。 
        /// </summary>
        None = 0x0,

        /// <summary>
        ///  表明编码器不必清除帧，并且要显示帧的解码器应将是显示图形上的框架。 
        /// </summary>
        DoNotDispose = 0x1,


        /// <summary>
        /// 表明帧区域在编码器显示框架后，回到显示的背景颜色
        /// </summary>
        RestoreBackground = 0x2,

        /// <summary>
        /// 表明在编码器显示框架后，该区域将恢复上一帧显示框架显示图形
        /// </summary>
        RestorePrevious = 0x3,
    }
}
