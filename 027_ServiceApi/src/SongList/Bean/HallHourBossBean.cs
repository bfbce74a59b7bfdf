using ServiceApi.Bean;

namespace ServiceApi.SongList.Bean
{
    public class HallHourBossBean : BaseBean
    {
    }
}
