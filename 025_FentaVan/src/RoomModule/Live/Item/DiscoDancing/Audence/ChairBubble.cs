using ZalneRel;

namespace FentaVan.RoomModule.Live.Item.DiscoDancing.Audence
{
    /// <summary>
    /// The chat bubble over a disco seat's player; ItemInfo holds one, nothing reads it yet.
    /// </summary>
    public class ChairBubble : SubViewModel
    {
    }
}
