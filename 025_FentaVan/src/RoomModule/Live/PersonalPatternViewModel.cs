namespace FentaVan.RoomModule.Live
{
    /// <summary>
    /// The personal-room seat layout (the owner on LiveViewModel.PersonalPatternChairId).
    /// </summary>
    public class PersonalPatternViewModel : PatternBaseViewModel
    {
    }
}
