namespace FentaVan.RoomModule.Live
{
    /// <summary>
    /// The big-shot (celebrity) seat layout; with two performer seats the view shows the dual layout.
    /// </summary>
    public class CelebrityPatternViewModel : PatternBaseViewModel
    {
        public bool IsDualPerformerLayout => RoomBaseInfo.IsDualPerformerChairs;
    }
}
