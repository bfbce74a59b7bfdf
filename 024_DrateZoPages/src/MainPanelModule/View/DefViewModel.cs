/*
 * An empty Stylet screen view model with no state or behaviour.
 */
using Stylet;

namespace DrateZo.Pages.MainPanelModule.View
{
    internal class DefViewModel : Screen
    {
        public DefViewModel()
        {
        }
    }
}
