/*
 * Holds one door's id; OpenDoorModel builds one of these per id in each game push.
 */
namespace FentaVan.RoomGame.OpenDoorGame
{
    /// <summary>
    /// 一扇门
    /// </summary>
    public class DoorRoomInfo
    {
        public int DoorId { get; set; }
    }
}
