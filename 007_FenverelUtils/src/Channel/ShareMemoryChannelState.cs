namespace Fenverel.Utils.Channel
{
    /// <summary>
    /// Each value is stored as the single state byte at offset 0, so values must stay below 256 and
    /// keep their order.
    /// </summary>
    public enum ShareMemoryChannelState
    {
        /// <summary>
        /// 不可读，继续等待
        /// </summary>
        Unreadable,
        /// <summary>
        /// 可读
        /// </summary>
        Readable,
        /// <summary>
        /// 空闲响应请求
        /// </summary>
        IdleRequest,
        /// <summary>
        /// 空闲
        /// </summary>
        Idle,
        /// <summary>
        /// 释放资源请求
        /// </summary>
        DisposeRequest,
        /// <summary>
        /// 错误
        /// </summary>
        Error,

    }

}
