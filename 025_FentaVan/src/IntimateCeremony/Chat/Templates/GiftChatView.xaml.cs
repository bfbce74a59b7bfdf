/*
 * Code-behind for a gift chat item view that loads its layout and turns a gift id into that gift's
 * icon string through the gift service.
 */
using ServiceApi.Gift;
using System.Windows.Controls;

namespace FentaVan.IntimateCeremony.Chat.Templates
{
    /// <summary>
    /// GiftChatView.xaml 的交互逻辑
    /// </summary>
    public partial class GiftChatView : UserControl
    {
        public GiftChatView()
        {
            this.InitializeComponent();
        }

        public string GetGiftIcon(uint giftId)
        {
            var giftSession = LibCore.Service.SC.Get<IGiftService>().GetGiftSession();
            var giftInfo = giftSession.GetGiftInfo();
            var gift = giftInfo.GetGift((int)giftId);

            // An unknown id gives an empty string instead of null, so callers get no icon.
            if (gift == null)
            {
                return string.Empty;
            }

            return gift.mGiftIcon;
        }
    }
}
