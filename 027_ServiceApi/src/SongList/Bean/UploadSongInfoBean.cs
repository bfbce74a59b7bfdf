using ServiceApi.Bean;

namespace ServiceApi.SongList.Bean
{
    public class UploadSongInfoBean : BaseBean
    {
        public long Id { get; set; }
        public bool Is_recommend { get; set; }
        public string Name { get; set; }
    }
}
