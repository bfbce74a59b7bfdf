namespace ServiceApi.Room.Emoji
{
    /// <summary>
    /// 骰子动画类型
    /// </summary>
    public enum EmojiAnimType
    {
        /// <summary>
        /// 普通动画，在 json 中配置 file、url、secret 字段
        /// </summary>
        Normal,
        /// <summary>
        /// 骰子排行动画，在 json 中配置 rank 字段
        /// </summary>
        PlayDicRank,
        /// <summary>
        /// 骰子资源动画，在 json 中配置 rank 字段
        /// </summary>
        PlayDicRes,
        /// <summary>
        /// 龙珠排行动画，在 json 中配置 rank 字段
        /// </summary>
        DragonBallRank,
        /// <summary>
        /// 龙珠资源动画，在 json 中配置 rank 字段
        /// </summary>
        DragonBallRes,
        /// <summary>
        /// 亲密度动画，在 json 中配置 rank 字段
        /// </summary>
        Intimate,
    }
}
