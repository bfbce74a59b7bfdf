namespace FentaVan.PlayTogether.PTChat
{
    /// <summary>
    /// 消息类型
    /// </summary>
    public enum PTChatType
    {
        /// <summary>
        /// 默认文本消息
        /// </summary>
        Generic = 0,

        /// <summary>
        /// 系统通知消息
        /// </summary>
        System = 1,
        
        /// <summary>
        /// 礼物消息
        /// </summary>
        Gift = 2,

        /// <summary>
        /// 行为消息
        /// </summary>
        Behavior = 3,

        /// <summary>
        /// Emoji表情
        /// </summary>
        Emoji = 4
    }
}
