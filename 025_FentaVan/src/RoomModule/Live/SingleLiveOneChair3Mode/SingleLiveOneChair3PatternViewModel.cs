namespace FentaVan.RoomModule.Live.SingleLiveOneChair3Mode
{
    /// <summary>
    /// The one-seat single-live room (interactive cover, talent PK); the single-live state is SingleLivePatternViewModel's.
    /// </summary>
    public class SingleLiveOneChair3PatternViewModel : SingleLivePatternViewModel
    {
    }
}
