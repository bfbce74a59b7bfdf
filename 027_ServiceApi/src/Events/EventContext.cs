namespace ServiceApi.Events
{
    public class EventContext
    {
        public long RoomId { get; set; }
        public string VirtualRoomId { get; set; }
    }
}
