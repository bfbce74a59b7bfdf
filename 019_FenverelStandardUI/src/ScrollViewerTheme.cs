namespace Fenverel.StandardUI
{
    /// <summary>
    /// Theme choices for scroll viewers, with an extra Normal value.
    /// </summary>
    public enum ScrollViewerTheme
    {
        Custom,
        /// <summary>
        /// 浅色主题
        /// </summary>
        Light,
        /// <summary>
        /// 深色主题
        /// </summary>
        Dark,

        Normal,
    }
}
