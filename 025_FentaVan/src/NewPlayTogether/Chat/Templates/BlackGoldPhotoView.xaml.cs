/*
 * Chat template for a black-gold message that opens either the black-gold card window or a
 * player's visiting card. Both visiting-card paths publish a ShowVisitingCardEvent on EventBus
 * with fixed flags.
 */
using LibCore;
using ZalneRel.WindowManager;
using FentaVan.VirtualRoom;
using ServiceApi.InterProcess;
using static ServiceApi.InterProcess.InterProcessEvent;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.NewPlayTogether.Chat.Templates
{
    /// <summary>
    /// BlackGoldPhotoView.xaml 的交互逻辑
    /// </summary>
    public partial class BlackGoldPhotoView : UserControl
    {
        public BlackGoldPhotoView()
        {
            InitializeComponent();
            
        }

        public void ShowVisitingCard(long playerId)
        {
            EventBus.Publish(new ShowVisitingCardEvent(playerId, null, "", true, true, false, true, Pb.VirtualRoomPattern.RoomMutual, Pb.FriendOperSource.FosOther, true));
        }
        public void ShowBlackGoldCard()
        {
            // Show may return null, and then nothing is initialised; otherwise the card is filled
            // from this view's DataContext.
            var win = WindowManager.Show<BlackGoldCardView>();
            win?.InitData(DataContext as BlackGoldChat);
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Unlike ShowVisitingCard, this takes the id from the bound chat's SenderId and passes
            // true as the sixth argument.
            EventBus.Publish(new ShowVisitingCardEvent((DataContext as IVirtualChat).SenderId, null, "", true, true, true, true, Pb.VirtualRoomPattern.RoomMutual, Pb.FriendOperSource.FosOther, true));
        }
    }
}
