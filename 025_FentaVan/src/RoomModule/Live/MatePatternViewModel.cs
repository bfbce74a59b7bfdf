namespace FentaVan.RoomModule.Live
{
    /// <summary>
    /// The mate-live seat layout; the mate cards are MateModelCardViewModel's.
    /// </summary>
    public class MatePatternViewModel : PatternBaseViewModel
    {
    }
}
