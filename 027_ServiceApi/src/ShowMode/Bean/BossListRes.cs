using ServiceApi.Bean;

namespace ServiceApi.ShowMode.Bean
{
    public class BossListRes : BaseBean
    {
        public int index { get; set; }
    }
}
