namespace FentaVan.RoomModule.Live.SingleLiveVsn2Mode
{
    /// <summary>
    /// The single-live room, version 2 (show list, guards, talent PK); the single-live state is SingleLivePatternViewModel's.
    /// </summary>
    public class SingleLiveVsn2ViewModel : SingleLivePatternViewModel
    {
    }
}
