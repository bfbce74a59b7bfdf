/*
 * Code-behind for a gift chat line. It looks up a gift's icon through the gift service, and its
 * two buttons publish visiting-card requests for the sender and the receiver of the bound
 * ChatBase.
 */
using LibCore;
using LibCore.Service;
using ZalneRel.WindowManager;
using ServiceApi.Gift;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.Family.Chat.Templates
{
    /// <summary>
    /// GiftChatView.xaml 的交互逻辑
    /// </summary>
    public partial class GiftChatView : UserControl
    {
        public GiftChatView()
        {
            InitializeComponent();
        }

        public string GetGiftIcon(uint giftId)
        {
            // The gift id is cast from uint to int for the lookup. An unknown gift returns null
            // instead of an icon.
            var item = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift((int)giftId);
            return item?.mGiftIcon;
        }

        private void BtnSend_Click(object sender, RoutedEventArgs e)
        {
            EventBus.Publish(new ShowVisitingCardEvent((DataContext as ChatBase).SenderId, null, "", true, true, false, true));
        }

        private void BtnReceive_Click(object sender, RoutedEventArgs e)
        {
            // This request uses ReceiverId, while the send button above uses SenderId.
            EventBus.Publish(new ShowVisitingCardEvent((DataContext as ChatBase).ReceiverId, null, "", true, true, false, true));
        }
    }
}
