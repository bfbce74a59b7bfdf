using ServiceApi.Bean;

namespace ServiceApi.ShowMode.Bean
{
    public class ShowInfoBean : BaseBean
    {
    }
}
