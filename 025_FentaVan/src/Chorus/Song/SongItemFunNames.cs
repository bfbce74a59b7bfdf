namespace FentaVan.Chorus.Song
{
    public enum SongItemFunNames
    {
        /// <summary>
        /// Zero is the default of an unset value. Members are numbered 0 to 5 in order, so
        /// reordering changes their values.
        /// </summary>
        Zero,

        /// <summary>
        /// 点歌
        /// </summary>
        Order,

        /// <summary>
        /// 置顶
        /// </summary>
        Top,

        /// <summary>
        /// 取消点歌
        /// </summary>
        Cancel,

        /// <summary>
        /// 上下麦切歌
        /// </summary>
        Changed,

        /// <summary>
        /// 取消合唱
        /// </summary>
        CancelChorus,


    }
}
