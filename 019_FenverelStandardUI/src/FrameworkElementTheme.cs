namespace Fenverel.StandardUI
{
    /// <summary>
    /// 主题色.
    /// <para>选择 <see cref="Custom"/>，将不应用主题，而是应用样式.</para>
    /// </summary>
    public enum FrameworkElementTheme
    {
        /// <summary>
        /// 明亮的主题.
        /// </summary>
        Light,
        /// <summary>
        /// 暗黄的主题.
        /// </summary>
        Dark,
        /// <summary>
        /// 自定义主题，表示不应用主题，而是应用样式.
        /// </summary>
        Custom
    }
}
