namespace ServiceApi.Gift.Bean
{
    /// <summary>
    /// No explicit values, so the members are 0, 1 and 2 in order, and reordering changes them.
    /// </summary>
    public enum PackageGiftOriginType
    {
        /// <summary>
        /// 拆开后的子礼物
        /// </summary>
        Pack,

        /// <summary>
        /// 自身
        /// </summary>
        Open,

        /// <summary>
        /// 通过解包产生
        /// </summary>
        Sub,
    }
}
