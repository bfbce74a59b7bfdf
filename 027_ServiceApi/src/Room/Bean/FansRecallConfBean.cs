using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    public class FansRecallConfBean : BaseBean
    {
    }
}
