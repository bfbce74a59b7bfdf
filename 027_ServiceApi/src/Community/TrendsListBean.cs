using ServiceApi.Bean;

namespace ServiceApi.Community
{
    public class TrendsListBean : BaseBean
    {
    }
}
