namespace ServiceApi.Gift.Bean
{
    /// <summary>
    /// Values run Ready, Start, Finish from 0, so the default value is Ready.
    /// </summary>
    public enum GiftAnimStatus
    {
        /// <summary>
        /// 解析完成，等待播放
        /// </summary>
        Ready = 0,

        /// <summary>
        /// 开始播放
        /// </summary>
        Start = 1,

        /// <summary>
        /// 播放完成
        /// </summary>
        Finish = 2,
    }
}
