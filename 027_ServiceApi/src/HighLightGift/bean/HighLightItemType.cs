namespace ServiceApi.HighLightGift.bean
{
    /// <summary>
    /// Default is 0, so an unset HighLightItemType equals Default.
    /// </summary>
    public enum HighLightItemType
    {
        /// <summary>
        /// 默认特效
        /// </summary>
        Default = 0,
        /// <summary>
        /// 结束特效
        /// </summary>
        End = 1,
    }
}
