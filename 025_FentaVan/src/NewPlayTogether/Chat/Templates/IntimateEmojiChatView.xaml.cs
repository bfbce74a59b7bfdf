/*
 * Template for an emoji sent from one player to another. Its buttons publish a
 * ShowVisitingCardEvent for either the sender or the receiver, and GetEmojiLoopCount reads an
 * emoji's loop count from the shared EmojiData instance.
 */
using LibCore;
using FentaVan.RoomModule.Emoji;
using Pb;
using FentaVan.VirtualRoom;
using ServiceApi.InterProcess;
using static ServiceApi.InterProcess.InterProcessEvent;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.NewPlayTogether.Chat.Templates
{
    /// <summary>
    /// IntimateEmojiChatView.xaml 的交互逻辑
    /// </summary>
    public partial class IntimateEmojiChatView : UserControl
    {
        public IntimateEmojiChatView()
        {
            InitializeComponent();
        }

        public int GetEmojiLoopCount(int emojiId)
        {
            return EmojiData.Instance.GetFenverelEmojiLoopCount(emojiId);
        }

        private void BtnSend_Click(object sender, RoutedEventArgs e)
        {
            EventBus.Publish(new ShowVisitingCardEvent((this.DataContext as IntimateEmojiChat).SenderId, null, "", true, true, false, true, Pb.VirtualRoomPattern.RoomMutual, Pb.FriendOperSource.FosOther, true));
        }

        private void BtnReceive_Click(object sender, RoutedEventArgs e)
        {
            // Same event as the send button, except that the id comes from ReceiverId.
            EventBus.Publish(new ShowVisitingCardEvent((this.DataContext as IntimateEmojiChat).ReceiverId, null, "", true, true, false, true, Pb.VirtualRoomPattern.RoomMutual, Pb.FriendOperSource.FosOther, true));
        }
    }
}
