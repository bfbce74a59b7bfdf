/*
 * Holds one Gift for the detail view and, on close, hands the close request to whichever parent
 * screen hosts it.
 */
using ServiceApi.Gift.Bean;
using Stylet;

namespace DrateZo.Pages.UserModule.HomePage.items
{
    internal class GrayGiftDetailViewModel : Screen
    {
        public Gift GiftBean { get; }

        public GrayGiftDetailViewModel(Gift gift)
        {
            GiftBean = gift;
        }

        public void CloseGrayGiftDetail()
        {
            // GrayGiftWallViewModel is checked first; if Parent is neither screen type, closing
            // does nothing.
            if (Parent is GrayGiftWallViewModel vm)
            {
                vm.CloseGrayGiftDetail();
            }
            else if (Parent is HomePageViewModel homePageVm)
            {
                homePageVm.CloseGrayGiftDetail();
            }
        }
    }
}
