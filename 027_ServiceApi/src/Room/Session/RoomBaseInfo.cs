using ServiceApi.Bean;

namespace ServiceApi.Room.Session
{
    /// <summary>
    /// The current room's base data; the room's pattern decides how seats show charm.
    /// </summary>
    public class RoomBaseInfo : BaseBean
    {
        public long RoomId { get; set; }
        public Pb.NewRoomPattern RoomPattern { get; set; }
        public AudioSdkSettings AudioSdkSettings { get; set; } = new AudioSdkSettings();
    }
}
