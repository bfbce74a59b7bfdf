/*
 * Empty Stylet screen for the likes list item; its constructor sets no state and it adds no
 * members.
 */
using static DrateZo.Pages.MainPanelModule.MainPanelAction;
using Stylet;
using Pb;
using LibCore;
using DrateZo.Pages.UserModule;
using ServiceApi.IM;
using static ServiceApi.Room.RoomEvent;

namespace DrateZo.Pages.CommunityModule.Item
{
    class DynamicLikelistItemViewModel : Screen
    {
        public DynamicLikelistItemViewModel()
        {
           
        }

    }
    
}
