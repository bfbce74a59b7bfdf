namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// 资源类型
    /// 0 原始图、1 动态图、2 游戏动态大图
    /// </summary>
    public enum EmojiResourceType
    {
        /// <summary>
        /// Values are fixed at 0-3 to match the numbers in the summary above.
        /// </summary>
        IMG = 0,
        DYNAMIC_IMG = 1,
        GAME_DYNAMIC_IMG = 2,
        ADDITONAL_RESOURCE = 3,
    }

}
