namespace ServiceApi.Gift.Bean
{
    /// <summary>
    ///     礼物封面类型
    /// </summary>
    public enum EnSorts
    {
        /// <summary>
        ///     霓虹
        /// </summary>
        Neon = 0,

        /// <summary>
        /// Values are explicit, so this member sits at 1 between Neon and Desc.
        /// </summary>
        Aec = 1,

        /// <summary>
        ///     动态
        /// </summary>
        Desc = 2
    }
}
