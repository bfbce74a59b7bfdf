namespace Fenverel.StandardUI
{
    /// <summary>
    /// Theme choices for input controls. Custom and None have no description.
    /// </summary>
    public enum InputTheme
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
        None,
    }
}
