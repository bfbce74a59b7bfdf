namespace FentaVan.Chorus
{
    /// <summary>
    /// The two play ids tell original vocals (1) apart from accompaniment (0).
    /// </summary>
    class PlayMusicInfo
    {
        /// <summary>
        /// 原唱播放Id
        /// </summary>
        public const long OriginalPlayId = 1L;
        /// <summary>
        /// 伴奏播放Id
        /// </summary>
        public const long AccompanimentPlayId = 0L;
        /// <summary>
        /// 原唱Url
        /// </summary>
        public string OriginalUrl { get; set; }
        /// <summary>
        /// 伴奏Url
        /// </summary>
        public string AccompanimentUrl { get; set; }
        /// <summary>
        /// 是否含有伴奏
        /// </summary>
        public bool HasAccompaniment => !string.IsNullOrEmpty(AccompanimentUrl);

    }
}
