namespace Fenverel.StandardUI
{
    /// <summary>
    /// Button looks. Each color has a filled variant and a border-only variant, and None is
    /// transparent with no frame.
    /// </summary>
    public enum ButtonTheme
    {
        Custom,
        /// <summary>
        /// 无线框，透明，无背景色
        /// </summary>
        None,
        /// <summary>
        /// 反白
        /// </summary>
        Purple,
        /// <summary>
        /// 紫色边框
        /// </summary>
        PurpleBorder,
        /// <summary>
        /// 反白风险
        /// </summary>
        Danger,
        /// <summary>
        /// 风险边框
        /// </summary>
        DangerBorder,
        /// <summary>
        /// 反白灰色
        /// </summary>
        Gray,
        /// <summary>
        /// 灰色边框
        /// </summary>
        GrayBorder,

        Pink,
    }
}
