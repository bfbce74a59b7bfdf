/*
 * A WPF element that paints one bitmap stretched over its render size. Setting the Source
 * dependency property passes the new string to LoadFile through the property-changed callback.
 * LoadFileWithBitmapImage decodes an image file, copies its pixels into a new 96 DPI
 * WriteableBitmap held in a field, and invalidates the visual. OnRender then draws that bitmap.
 */
using FFmpeg.AutoGen;
using ZalneRel.Controls.VapPlayer;
using ZalneRel.Utils;
using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using static FFmpeg.AutoGen.ffmpeg;


namespace SvgaTest
{
    unsafe partial class FFmpegImage : FrameworkElement
    {
        private WriteableBitmap writeableBitmap;
        private VapDecoder decoder = new VapDecoder();

        /// <summary>
        /// The default value is an empty string. The callback runs on every change of the value and
        /// hands the new value to LoadFile.
        /// </summary>
        public static readonly DependencyProperty SourceProperty =
            DependencyProperty.Register("Source", typeof(string), typeof(FFmpegImage),
            new PropertyMetadata("", (s, e) => (s as FFmpegImage).LoadFile(e.NewValue as string)));
        public string Source
        {
            get
            {
                return (string)GetValue(SourceProperty);
            }
            set
            {
                SetValue(SourceProperty, value);
            }
        }

        public FFmpegImage()
        {
        }

        /// <summary>
        /// The pixels are copied through a byte array instead of keeping wBitmap, so the stored
        /// bitmap always has 96 DPI whatever the file's DPI is. The buffer size is height × stride,
        /// as CopyPixels requires.
        /// </summary>
        private void LoadFileWithBitmapImage(string filename)
        {
            WriteableBitmap wBitmap = new WriteableBitmap(new BitmapImage(new Uri(filename)));
            byte[] pixels1d = new byte[wBitmap.PixelHeight * wBitmap.BackBufferStride];
            wBitmap.CopyPixels(pixels1d, wBitmap.BackBufferStride, 0);
            writeableBitmap = new WriteableBitmap(wBitmap.PixelWidth, wBitmap.PixelHeight, 96, 96, wBitmap.Format, wBitmap.Palette);
            writeableBitmap.WritePixels(new Int32Rect(0, 0, wBitmap.PixelWidth, wBitmap.PixelHeight), pixels1d, wBitmap.BackBufferStride, 0);
            this.InvalidateVisual();
        }

        protected override void OnRender(DrawingContext drawingContext)
        {
            base.OnRender(drawingContext);
            // Nothing is drawn until a bitmap has been loaded.
            if (writeableBitmap != null)
            {
                drawingContext.DrawImage(writeableBitmap, new Rect(0, 0, RenderSize.Width, RenderSize.Height));
            }
        }
    }
}
