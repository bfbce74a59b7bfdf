/*
 * Code-behind for the image or animation chat template. When the SVGA player finishes and the
 * bound EmojiChat has MediaCompletedContent, that text replaces Content. Otherwise the player is
 * held near its end. The button publishes a visiting-card event for the message's sender.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using ServiceApi.InterProcess;

namespace FentaVan.Family.Chat.Templates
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
            var e1 = this.DataContext as EmojiChat;
            if (e1 != null && !string.IsNullOrEmpty(e1.MediaCompletedContent))
            {
                // The return skips the frame-holding branch, because the content itself has been
                // swapped out.
                e1.Content =  e1.MediaCompletedContent;
                return;
            }
            var svgaPlayerControl = sender as ZalneRel.Controls.SvgaPlayerControl;
            if (svgaPlayerControl != null) 
            {
                // For example, FrameCount 10 holds at frame 7. A clip of 3 frames or fewer instead
                // keeps its last frame.
                if (svgaPlayerControl.FrameCount > 3)
                {
                    svgaPlayerControl.Hold(svgaPlayerControl.FrameCount - 3);//回放结束时停留在倒数第三帧断点处
                }
                else
                {
                    svgaPlayerControl.KeepLastFrame = true; //在回放结束时不清理资源，保持在最后一帧
                }
            }

        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            LibCore.EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowVisitingCardEvent((this.DataContext as ChatBase).SenderId, null, ""));
        }
    }
}
