using ServiceApi.Bean;

namespace ServiceApi.Hall.bean
{
    public class HallRoomItem : BaseBean
    {
    }
}
