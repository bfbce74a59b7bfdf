using ServiceApi.Bean;

namespace ServiceApi.SongList.Bean
{
    public class HallHourBossBean : BaseBean
    {
        public string Name { get; set; }
        public long Player_id { get; set; }
    }
}
