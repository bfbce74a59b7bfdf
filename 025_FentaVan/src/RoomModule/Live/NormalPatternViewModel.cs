namespace FentaVan.RoomModule.Live
{
    /// <summary>
    /// The plain seat layout (normal, love-party, connect and unknown patterns); it adds nothing to PatternBaseViewModel.
    /// </summary>
    public class NormalPatternViewModel : PatternBaseViewModel
    {
    }
}
