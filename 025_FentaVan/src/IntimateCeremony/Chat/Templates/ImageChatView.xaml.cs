/*
 * Code-behind for an image chat item view that loads its layout and, when an SVGA animation
 * finishes, stops it near its end instead of leaving it at the finish.
 */
using ZalneRel.Controls;
using System;
using System.Windows.Controls;

namespace FentaVan.IntimateCeremony.Chat.Templates
{
    /// <summary>
    /// ImageChatView.xaml 的交互逻辑
    /// </summary>
    public partial class ImageChatView : UserControl
    {
        public ImageChatView()
        {
            this.InitializeComponent();
        }

        private void SvgaPlayerControl_MediaCompleted(object sender, EventArgs e)
        {
            var svgaPlayer = sender as SvgaPlayerControl;
            if (svgaPlayer != null)
            {
                // A 20-frame animation is held at frame 17; one with three or fewer frames sets
                // KeepLastFrame instead.
                if (svgaPlayer.FrameCount > 3)
                {
                    svgaPlayer.Hold(svgaPlayer.FrameCount - 3);
                }
                else
                {
                    svgaPlayer.KeepLastFrame = true;
                }
            }
        }
    }
}
