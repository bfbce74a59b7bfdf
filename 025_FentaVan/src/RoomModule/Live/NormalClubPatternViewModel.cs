namespace FentaVan.RoomModule.Live
{
    /// <summary>
    /// The seat layout of club rooms (ClubRoomType, NormalClubRoomType).
    /// </summary>
    public class NormalClubPatternViewModel : PatternBaseViewModel
    {
    }
}
