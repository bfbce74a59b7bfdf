using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    public class FansRecallListBean : BaseBean
    {
        public int Count { get; set; }
    }
}
