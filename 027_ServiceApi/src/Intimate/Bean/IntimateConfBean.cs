using ServiceApi.Bean;

namespace ServiceApi.Intimate.Bean
{
    public class IntimateConfBean : BaseBean
    {
    }
}
