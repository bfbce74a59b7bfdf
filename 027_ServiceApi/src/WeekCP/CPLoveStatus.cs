namespace ServiceApi.WeekCP
{
    /// <summary>
    /// Weekly couple-pairing state. Disabled is first, so it is the default value, and a default
    /// means no entry is shown.
    /// </summary>
    public enum CPLoveStatus
    {
        /// <summary>
        /// 一周心动情侣关系有效期不在内，当前不显示相关入口
        /// </summary>
        Disabled,

        /// <summary>
        /// 已经互相选择
        /// </summary>
        InLove,

        /// <summary>
        /// 可以选择
        /// </summary>
        Invitable,
    }
}
