using ServiceApi.Bean;

namespace ServiceApi.Room.Session
{
    /// <summary>
    /// The room's decoration switches; RoomUserListSortNewOnOff picks the newer user-list order.
    /// </summary>
    public class RoomDecorateInfo : BaseBean
    {
        public bool RoomUserListSortNewOnOff { get; set; }
    }
}
