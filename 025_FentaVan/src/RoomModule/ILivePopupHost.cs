/*
 * Live room popup hooks: refresh game info and show the guard popup.
 */
namespace FentaVan.RoomModule
{
    public interface ILivePopupHost
    {
        void RefreshGameInfo();

        void ShowGuardPopup();
    }
}
