/*
 * Empty Stylet screen view model for the timer-gift chat message.
 */
using Stylet;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    internal class TimerGiftTalkViewModel : Screen
    {
        public TimerGiftTalkViewModel() { }
    }
}
