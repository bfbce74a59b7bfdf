namespace Fenverel.StandardUI
{
    /// <summary>
    /// Theme choices for toggle buttons: color schemes plus light, dark and a yellow gradient.
    /// </summary>
    public enum ToggleButtonTheme
    {
        Custom,
        /// <summary>
        /// 紫色
        /// </summary>
        Purple,
        /// <summary>
        /// 橙色
        /// </summary>
        Orange,
        /// <summary>
        /// 浅色主题
        /// </summary>
        Light,
        /// <summary>
        /// 深色主题
        /// </summary>
        Dark,

        YellowGradient,
    }
}
