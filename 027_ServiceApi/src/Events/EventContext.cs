namespace ServiceApi.Events
{
    public class EventContext
    {
        public long RoomId { get; set; }
        public string VirtualRoomId { get; set; }

        public EventContext()
        {
        }

        /// <summary>
        /// Reads a push's header options: "roomid" (0 when absent or not a number) and "virtual_room_id".
        /// </summary>
        public EventContext(System.Collections.Generic.IDictionary<string, string> context)
        {
            if (context == null)
            {
                return;
            }
            if (context.TryGetValue("roomid", out var roomId) && long.TryParse(roomId, out var id))
            {
                RoomId = id;
            }
            if (context.TryGetValue("virtual_room_id", out var virtualRoomId))
            {
                VirtualRoomId = virtualRoomId;
            }
        }
    }
}
