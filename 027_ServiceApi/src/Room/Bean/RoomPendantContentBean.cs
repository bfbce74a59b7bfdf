namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// The content of a room pendant.
    /// </summary>
    public class RoomPendantContentBean
    {
    }
}
