using ServiceApi.Bean;

namespace ServiceApi.Community
{
    public class FocusFriendTrendsNotifyMsg : BaseBean
    {
    }
}
