/*
 * Code-behind for a generic chat template whose button opens the sender's visiting card by
 * publishing a ShowVisitingCardEvent on EventBus.
 */
using LibCore;
using FentaVan.VirtualRoom;
using Pb;
using ServiceApi.InterProcess;
using static ServiceApi.InterProcess.InterProcessEvent;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.NewPlayTogether.Chat.Templates
{
    /// <summary>
    /// GenericChatView.xaml 的交互逻辑
    /// </summary>
    public partial class GenericChatView : UserControl
    {
        public GenericChatView()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            var chat = this.DataContext as IVirtualChat;
            // The as cast yields null when the DataContext is not an IVirtualChat, and then the
            // click does nothing.
            if (chat != null)
            {
                EventBus.Publish(new ShowVisitingCardEvent(chat.SenderId, null, "", true, true, false, true, Pb.VirtualRoomPattern.RoomMutual, Pb.FriendOperSource.FosOther, true));
            }
        }
    }
}
