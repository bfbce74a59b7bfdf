using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    public class WearRingChairBean : BaseBean
    {
        public bool PlayAnim { get; set; }
    }
}
