namespace ServiceApi.Trtc
{
    /// <summary>
    /// Command sent to start duet singing; cmd defaults to "start_chorus" unless it is overwritten.
    /// </summary>
    public class ChorusProgressCustomMsg
    {
        /// <summary>
        /// start_chorus
        /// </summary>
        public string cmd { get; set; } = "start_chorus";

        /// <summary>
        /// 歌曲ID
        /// </summary>
        public string music_id { get; set; } = "";

        /// <summary>
        /// 点唱歌曲播放起始时间
        /// </summary>
        public long start_play_music_ts { get; set; }

        /// <summary>
        /// 歌曲总长度
        /// </summary>
        public long music_duration { get; set; }

        /// <summary>
        /// 是否原唱
        /// </summary>
        public bool is_origin_music { get; set; }

        public long start_play_music_network_time { get; set; }
    }
}
