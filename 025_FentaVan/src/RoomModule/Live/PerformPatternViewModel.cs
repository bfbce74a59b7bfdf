namespace FentaVan.RoomModule.Live
{
    /// <summary>
    /// The perform-live seat layout.
    /// </summary>
    public class PerformPatternViewModel : PatternBaseViewModel
    {
    }
}
