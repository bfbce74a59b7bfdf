using ServiceApi.Bean;

namespace ServiceApi.Community
{
    public class GroupApplyForInfoList : BaseBean
    {
    }
}
