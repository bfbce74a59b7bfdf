namespace DrateZo.Pages.MainPanelModule
{
    /// <summary>
    /// 主面板样式
    /// </summary>
    public enum MainPanelStyle
    {
        /// <summary>
        /// 展开样式
        /// </summary>
        EXPEND,
        /// <summary>
        /// 收起样式
        /// </summary>
        RETRACT,
    }
}
