namespace FentaVan.RoomModule.SingList
{
    public class SingerInfo
    {
        public long ChairId { get; set; }
        /// <summary>
        /// 是否是优质歌手
        /// </summary>
        public bool IsQualitySinger { get; set; }
        /// <summary>
        /// 歌手头像
        /// </summary>
        public string SingerIcon { get; set; }
        /// <summary>
        /// 歌手昵称
        /// </summary>
        public string SingerName { get; set; }
        /// <summary>
        /// 歌手id
        /// </summary>
        public long SingerId { get; set; }
    }
}
