namespace FentaVan.RoomModule
{
    /// <summary>
    /// The toast shown when entering a room; RoomViewModel keeps one.
    /// </summary>
    public class EnterRoomToast
    {
    }
}
