using ZalneRel.Utils;

namespace FentaVan.EggModule
{
    /// <summary>
    /// The crack-egg window's view model (its view is CrackEggView); the chat's egg link opens it over the room.
    /// </summary>
    public class CrackEggViewModel : SingleViewModel
    {
    }
}
