namespace Fenverel.StandardUI
{
    /// <summary>
    /// Theme choices for combo boxes.
    /// </summary>
    public enum ComboBoxTheme
    {
        Custom,
        /// <summary>
        /// 浅色主题
        /// </summary>
        Light,
        /// <summary>
        /// 深色主题
        /// </summary>
        Dark
    }
}
