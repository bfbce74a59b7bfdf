/*
 * Template for image and animated-emoji messages. When the SVGA player finishes, the handler
 * either swaps the emoji to its completion content or freezes the animation near its end. The
 * button publishes a ShowVisitingCardEvent for the message's sender.
 */
using LibCore;
using ZalneRel.Controls;
using FentaVan.VirtualRoom;
using Pb;
using ServiceApi.InterProcess;
using static ServiceApi.InterProcess.InterProcessEvent;
using System;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.NewPlayTogether.Chat.Templates
{
    /// <summary>
    /// ImageChatView.xaml 的交互逻辑
    /// </summary>
    public partial class ImageChatView : UserControl
    {
        public ImageChatView()
        {
            InitializeComponent();
        }

        private void SvgaPlayerControl_MediaCompleted(object sender, EventArgs e)
        {
            var chat = DataContext as EmojiChat;
            // Content is swapped only for an EmojiChat with a non-empty MediaCompletedContent; any
            // other DataContext falls through to the player branch.
            if (chat != null && !string.IsNullOrEmpty(chat.MediaCompletedContent))
            {
                chat.Content = chat.MediaCompletedContent;
            }
            else
            {
                var player = sender as SvgaPlayerControl;
                if (player != null)
                {
                    // Longer animations are held three frames before the end, so 20 frames gives
                    // Hold(17); animations of three or fewer frames keep their last frame instead.
                    if (player.FrameCount > 3)
                    {
                        player.Hold(player.FrameCount - 3);
                    }
                    else
                    {
                        player.KeepLastFrame = true;
                    }
                }
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            EventBus.Publish(new ShowVisitingCardEvent((DataContext as IVirtualChat).SenderId, null, "", true, true, false, true, Pb.VirtualRoomPattern.RoomMutual, Pb.FriendOperSource.FosOther, true));
        }
    }
}
