using ServiceApi.Bean;

namespace ServiceApi.Community
{
    public class CommunityTrendBean : BaseBean
    {
    }
}
