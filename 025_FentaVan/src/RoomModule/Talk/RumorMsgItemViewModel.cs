/*
 * An empty view model for a rumor message item, with no state.
 */
using ZalneRel;
using System.Windows;

namespace FentaVan.RoomModule.Talk
{
    public class RumorMsgItemViewModel : SubViewModel
    {
        public RumorMsgItemViewModel()
        {
        }
    }
}
