/*
 * Code-behind for the behavior chat view. Clicking its button publishes a show-visiting-card event
 * on the event bus for the bound message's sender.
 */
using System.Windows.Controls;
using Pb;
using ServiceApi.Bean;

namespace FentaVan.NewPlayTogether.Chat.Templates {
    /// <summary>
    /// Interaction logic for BehaviorChatView.xaml
    /// </summary>
    public partial class BehaviorChatView : UserControl {
        public BehaviorChatView() {
            InitializeComponent();
        }

        /// <summary>
        /// Reads SenderId from the DataContext, which must be an IVirtualChat.
        /// </summary>
        private void Button_Click(object sender, System.Windows.RoutedEventArgs e) {
                LibCore.EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowVisitingCardEvent(
                    (DataContext as FentaVan.VirtualRoom.IVirtualChat).SenderId,null,"",true,true,false,true,VirtualRoomPattern.VirtualNineFixedMicPattern,FriendOperSource.FosOther,true));
        }
    }
}
