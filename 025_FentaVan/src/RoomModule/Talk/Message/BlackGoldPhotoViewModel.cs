using Stylet;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// Empty Stylet screen paired with the premium photo view.
    /// </summary>
    class BlackGoldPhotoViewModel : Screen
    {
    }
}
