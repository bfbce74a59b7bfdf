/*
 * Empty Stylet screen view model; its constructor does no work.
 */
using Stylet;


using Protocol;

namespace DrateZo.Pages.MainPanelModule.item
{
    public class RadioGiftItemViewModel : Screen
    {
       
        public RadioGiftItemViewModel()
        {
        }
    }
}
