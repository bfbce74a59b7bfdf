/*
 * Groups event payload types about clone rooms: entering one with room parameters, the clone type
 * or status flag changing, and leaving all rooms, which carries no data.
 */
using ServiceApi.Room;

namespace ServiceApi.Mars
{
    public class MarsEvent
    {
        public class EnterCloneRoomEvent
        {
            public EnterRoomParam EnterRoomParam { set; get; }
        }

        public class RoomCloneTypeChangedEvent
        {
            public bool IsClone { get; set; }
        }

        public class RoomCloneStatusEvent
        {
            public bool IsInClone { get; set; }
        }

        public class LeaveAllRoomEvent
        {

        }
    }
}
