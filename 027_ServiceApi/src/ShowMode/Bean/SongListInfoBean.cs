/*
 * Holds one song entry of a show's song list, copied field by field from the server's
 * ShowSongListInfo.
 */
using ServiceApi.Bean;

namespace ServiceApi.ShowMode.Bean
{
    public class SongListInfoBean : BaseBean
    {
        public string Lyric { get; set; }
        public string Platform { get; set; }
        public string Singer { get; set; }
        public string Song { get; set; }
        public string Song_id { get; set; }
        public string Song_mid { get; set; }
        public int Song_time { get; set; }

        public SongListInfoBean()
        {
        }

        /// <summary>
        /// info must not be null. Lyric is not taken from info and stays null unless set elsewhere.
        /// </summary>
        public SongListInfoBean(Pb.ShowSongListInfo info)
        {
            Song_id = info.SongId;
            Song_mid = info.SongMid;
            Song = info.Song;
            Singer = info.Singer;
            Platform = info.Platform;
            Song_time = info.SongTime;
        }
    }
}
