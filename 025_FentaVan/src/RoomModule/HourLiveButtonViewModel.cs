using ZalneRel;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// The hour-rank button of a live room (the HourRank buttons' view model).
    /// </summary>
    public class HourLiveButtonViewModel : SubViewModel
    {
    }
}
