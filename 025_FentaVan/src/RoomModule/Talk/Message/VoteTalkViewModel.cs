/*
 * Empty Stylet screen view model for the vote chat message.
 */
using Stylet;

namespace FentaVan.RoomModule.Talk.Message
{
    internal class VoteTalkViewModel : Screen
    {
        public VoteTalkViewModel() { }
    }
}
