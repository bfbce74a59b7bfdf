using ServiceApi.Bean;

namespace ServiceApi.ShowMode.Bean
{
    public class ShowInfoBean : BaseBean
    {
        public string Desc { get; set; }
        public string Lyric { get; set; }
        public long PlayTime { get; set; }
        public Pb.ShowType ProgramSettingType { get; set; }
        public Pb.ShowType ShowType { get; set; }
        public string Song { get; set; }
        public string Title { get; set; }
        public int LrcPlaytime { get; set; }
        public string Singer { get; set; }

        /// <summary>
        /// Takes the song being shown; a program without a song leaves the fields as they were.
        /// </summary>
        public void SetData(Pb.ShowSongInfo song)
        {
            if (song == null)
            {
                return;
            }
            Song = song.Song;
            Singer = song.Singer;
            Lyric = song.Lyric;
            PlayTime = song.PlayTime;
        }
    }
}
