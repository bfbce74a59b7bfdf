using ServiceApi.Bean;

namespace ServiceApi.Community
{
    public class CommunityPlayerBean : BaseBean
    {
    }
}
