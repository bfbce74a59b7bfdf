namespace ServiceApi.Hall.bean
{
    /// <summary>
    /// 导航模式
    /// </summary>
    public enum EnNavState
    {
        /// <summary>
        /// Values are explicit, and 1 has no member.
        /// </summary>
        None = 0,

        /// <summary>
        /// 一起玩模块
        /// </summary>
        PlayTogetherTab = 2
    }
}
