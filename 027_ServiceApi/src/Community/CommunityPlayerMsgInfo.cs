using ServiceApi.Bean;

namespace ServiceApi.Community
{
    public class CommunityPlayerMsgInfo : BaseBean
    {
    }
}
