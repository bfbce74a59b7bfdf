using ZalneRel.Controls.VapPlayer;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace SvgaTest
{
    /// <summary>
    /// The decoding half of FFmpegImage: Source names a video (MP4 or VAP), whose first video frame the
    /// element draws, decoded by the shared VapDecoder.
    /// </summary>
    unsafe partial class FFmpegImage
    {
        private void LoadFile(string filename)
        {
            decoder.Load(filename);
            decoder.SetDisplaySize(RenderSize.Width, RenderSize.Height);
            if (!decoder.Open())
            {
                decoder.Close();
                return;
            }
            bool isJump = false;
            var data = decoder.ReadFrame(false, ref isJump);
            // Non-video frames and frames that need more data are read past, up to the end or an error.
            while (data.Flag == VapFrameFlag.Continue || (data.Flag == VapFrameFlag.OK && data.Type != FrameType.Video))
            {
                data = decoder.ReadFrame(false, ref isJump);
            }
            decoder.Close();
            if (data.Flag != VapFrameFlag.OK)
            {
                return;
            }
            writeableBitmap = new WriteableBitmap(data.Width, data.Height, 96, 96, PixelFormats.Pbgra32, null);
            writeableBitmap.WritePixels(new Int32Rect(0, 0, data.Width, data.Height), data.Pixels, data.Pitch, 0);
            this.InvalidateVisual();
        }
    }
}
