/*
 * Room entry progress, from Null (0) up to ViewHasShowed (3).
 */
namespace FentaVan.RoomModule
{
    public enum EnterRoomStatus
    {
        Null = 0,
        StartEnter = 1,
        ServerReturnSuccess = 2,
        ViewHasShowed = 3,
    }
}
