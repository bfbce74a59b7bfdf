using ServiceApi.Bean;

namespace ServiceApi.Hall.bean
{
    public class RadioFriendItem : BaseBean
    {
    }
}
