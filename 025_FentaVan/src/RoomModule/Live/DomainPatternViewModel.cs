namespace FentaVan.RoomModule.Live
{
    /// <summary>
    /// The seat layout over a seat-realm (domain) background, while RoomBaseInfo.DomainBGRoomData holds one.
    /// </summary>
    public class DomainPatternViewModel : PatternBaseViewModel
    {
    }
}
