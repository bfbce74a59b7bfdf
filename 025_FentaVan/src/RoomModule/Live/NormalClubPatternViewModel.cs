namespace FentaVan.RoomModule.Live
{
    /// <summary>
    /// The seat layout of club rooms (NrpNormalClub, NrpRelaxClub).
    /// </summary>
    public class NormalClubPatternViewModel : PatternBaseViewModel
    {
    }
}
