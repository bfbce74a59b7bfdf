using ServiceApi.Bean;

namespace ServiceApi.SongList.Bean
{
    public class UploadSongInfoBean : BaseBean
    {
    }
}
