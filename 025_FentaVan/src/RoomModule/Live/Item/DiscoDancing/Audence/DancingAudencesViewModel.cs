using ZalneRel;

namespace FentaVan.RoomModule.Live.Item.DiscoDancing.Audence
{
    /// <summary>
    /// The disco room's dancing audience (DancingAudencesView); RoomViewModel makes it and hands it
    /// the room's message pack.
    /// </summary>
    public class DancingAudencesViewModel : SubViewModel
    {
        public PackMsgViewModel PackMsgViewModel { get; set; }
    }
}
