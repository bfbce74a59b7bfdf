using ServiceApi.Bean;

namespace ServiceApi.Nobility.Bean
{
    public class MaskListBean : BaseBean
    {
    }
}
