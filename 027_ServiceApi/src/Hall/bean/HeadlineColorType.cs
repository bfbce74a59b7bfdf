namespace ServiceApi.Hall.bean
{
    /// <summary>
    /// No explicit values, so the members are 0 to 4 in order, and reordering changes their
    /// numbers.
    /// </summary>
    public enum HeadlineColorType
    {
        /// <summary>
        /// 大喇叭内容颜色
        /// </summary>
        HeadLineContentColor,

        /// <summary>
        /// 大喇叭发布主题颜色
        /// </summary>
        PublishThemeBackColor,

        /// <summary>
        /// 大喇叭发布字幕颜色
        /// </summary>
        PublishCaptionColor,

        /// <summary>
        /// 大喇叭发布输入颜色
        /// </summary>
        PublishInputColor,

        /// <summary>
        /// 大喇叭发布主题前景色
        /// </summary>
        PublishThemeForeColor
    }
}
