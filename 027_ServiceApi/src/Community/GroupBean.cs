using ServiceApi.Bean;

namespace ServiceApi.Community
{
    public class GroupBean : BaseBean
    {
    }
}
