/*
 * Template for a gift message with two buttons that open the sender's or the receiver's visiting
 * card. GetGiftIcon looks up a gift's icon through the gift service.
 */
using LibCore;
using LibCore.Service;
using Pb;
using FentaVan.VirtualRoom;
using ServiceApi.Gift;
using static ServiceApi.InterProcess.InterProcessEvent;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.NewPlayTogether.Chat.Templates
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
            // Returns null when GetGift returns null; in the default unchecked context, ids above
            // int.MaxValue become negative, so 4294967295 becomes -1.
            return SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift((int)giftId)?.mGiftIcon;
        }

        private void BtnSend_Click(object sender, RoutedEventArgs e)
        {
            EventBus.Publish(new ShowVisitingCardEvent((this.DataContext as GiftChat).SenderId, null, "", true, true, false, true, Pb.VirtualRoomPattern.RoomMutual, Pb.FriendOperSource.FosOther, true));
        }

        private void BtnReceive_Click(object sender, RoutedEventArgs e)
        {
            // Same event as the send button, except that the id comes from ReceiverId.
            EventBus.Publish(new ShowVisitingCardEvent((this.DataContext as GiftChat).ReceiverId, null, "", true, true, false, true, Pb.VirtualRoomPattern.RoomMutual, Pb.FriendOperSource.FosOther, true));
        }
    }
}
