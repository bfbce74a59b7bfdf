/*
 * Backs a pattern settings menu in which every button handler closes the menu. The service and
 * gift handlers first log the click and then open their auction settings view through the window
 * manager taken from the service container.
 */
using LibCore.Service;
using FentaVan.RoomModule;
using ServiceApi.WindowManager;

namespace FentaVan.RoomPatternModule
{
    public class PatternSettingViewModel : SingleViewIsCloseModel
    {
        public void onBtnClose()
        {
            RequestClose();
        }
        public void onBtnService()
        {
            Log.L.info("点击服务拍卖设置按钮");
            SC.Get<IMivaniaWindowManager>().Show<PatternServiceSetViewModel>();
            RequestClose();
        }

        public void onBtnGift()
        {
            Log.L.info("点击礼物拍卖设置按钮");
            SC.Get<IMivaniaWindowManager>().Show<GiftAuctionSetViewModel>();
            RequestClose();
        }
    }
}
