using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    public class BaseDecorateItemBean : BaseBean
    {
    }
}
