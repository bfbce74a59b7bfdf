/*
 * Prepares and composes VAP playback with FFmpeg. Open opens the file and initialises the decoder
 * of the first video stream. It records that stream's frame rate, duration and frame count, reads
 * the audio length, allocates the read packet and computes the scale. UpdateScale picks the
 * largest scale not above 1 that fits the colour region into the display size, and runs again
 * whenever either size changes. For each frame, Fuse2 turns a brightness-coded region into the
 * colour region's alpha. ReadSprites lays replacement images over the colour region, masked by
 * ApplyMask, and lists replacement texts for the caller to draw. Pixel code reads plane 0 as
 * 4-byte pixels in blue, green, red, alpha order.
 */
using FFmpeg.AutoGen;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace ZalneRel.Controls.VapPlayer
{
    /// <summary>
    /// Opening a VAP file, the output size, and the sources (images, texts) laid over each frame.
    /// </summary>
    public partial class VapDecoder
    {
        /// <summary>
        /// Zero, the default, means no display size is known, and the scale then stays 1.
        /// </summary>
        private double _displayWidth;
        private double _displayHeight;

        /// <summary>
        /// Frames are decoded at most at this size: the colour region is scaled down to fit it,
        /// never up.
        /// </summary>
        public void SetDisplaySize(double width, double height)
        {
            _displayWidth = width;
            _displayHeight = height;
            UpdateScale();
        }

        private void UpdateScale()
        {
            double width = _context.Width, height = _context.Height;
            // A VAPC layout supplies the colour region's own size. Without one, half the frame
            // width is taken as the colour width.
            if (_context.Vapc != null && _context.Vapc.Info.RgbRect.Width > 0)
            {
                width = _context.Vapc.Info.RgbRect.Width;
                height = _context.Vapc.Info.RgbRect.Height;
            }
            else
            {
                width /= 2;
            }
            double scale = 1;
            if (width > 0 && height > 0 && _displayWidth > 0 && _displayHeight > 0)
                scale = Math.Min(1, Math.Min(_displayWidth / width, _displayHeight / height));
            _context.Scale = scale;
        }

        /// <summary>
        /// Opens the file loaded by Load and its video decoder; false when the file or its video
        /// stream cannot be opened. The audio stream's length is read, its samples are not played.
        /// </summary>
        public unsafe bool Open()
        {
            AVFormatContext* format = null;
            // avformat_open_input allocates the context into format and returns nonzero on
            // failure.
            if (ffmpeg.avformat_open_input(&format, _context.FileName, null, null) != 0)
                return false;
            // Stored before stream probing, so the context is kept even when Open returns false
            // below.
            _context.FormatContext = format;
            if (ffmpeg.avformat_find_stream_info(format, null) < 0)
                return false;
            for (int i = 0; i < format->nb_streams; i++)
            {
                AVStream* stream = format->streams[i];
                // Only the first video stream is used, because VideoStreamIndex is set as soon as
                // its decoder is ready. A decoder that fails to initialise fails the whole Open.
                if (stream->codecpar->codec_type == AVMediaType.AVMEDIA_TYPE_VIDEO && _context.VideoStreamIndex < 0)
                {
                    if (!InitializeVideoDecoder(stream->codecpar))
                        return false;
                    _context.VideoStreamIndex = i;
                    // The average frame rate is rounded to whole frames, e.g. 29.97 gives 30.
                    _context.Fps = (int)Math.Round(ffmpeg.av_q2d(stream->avg_frame_rate));
                    // The stream's own duration, in its time base, is used when known. Otherwise
                    // the container's duration is used, which is counted in AV_TIME_BASE units
                    // (microseconds).
                    _context.Duration = stream->duration > 0 ? GetPosition(stream->duration, stream->time_base) : format->duration / (double)ffmpeg.AV_TIME_BASE;
                    // Without a frame count in the stream, it is estimated as duration times rate,
                    // e.g. 4.0 s at 25 fps gives 100.
                    _context.VideoFrameCount = stream->nb_frames > 0 ? stream->nb_frames : Math.Round(_context.Duration * _context.Fps);
                }
                else if (stream->codecpar->codec_type == AVMediaType.AVMEDIA_TYPE_AUDIO && _context.AudioStreamIndex < 0)
                {
                    // Only the audio length is read, and it is 0 when the stream reports no
                    // duration.
                    _context.AudiaDuration = stream->duration > 0 ? GetPosition(stream->duration, stream->time_base) : 0;
                }
            }
            // A file with no video stream fails to open.
            if (_context.VideoStreamIndex < 0)
                return false;
            _context.Packet = ffmpeg.av_packet_alloc();
            _context.CurrentFrameIndex = 0;
            // Scale depends on the frame size known only now, so it is computed again even if
            // SetDisplaySize already ran.
            UpdateScale();
            ComputeTextScrollStep();
            return true;
        }

        /// <summary>Frees the audio output buffer.</summary>
        private unsafe void Free()
        {
            if (Buffer != null)
            {
                // Nulling Buffer after freeing makes a second Free do nothing.
                Marshal.FreeHGlobal((IntPtr)Buffer);
                Buffer = null;
            }
        }

        private unsafe void ClearReplaceItems()
        {
            // The dictionary holds AVFrame pointers as IntPtr. Each frame is freed before the
            // entries are dropped.
            foreach (var frame in _replaceImageFrames.Values)
            {
                var f = (AVFrame*)frame;
                ffmpeg.av_frame_free(&f);
            }
            _replaceImageFrames.Clear();
            _replaceTextItems.Clear();
        }

        /// <summary>A BGRA copy of the picture, in a frame the caller frees.</summary>
        private unsafe AVFrame* BitmapToAVFrame(BitmapSource bitmap)
        {
            // Any other pixel format is converted to BGRA first, so every row is 4 bytes per
            // pixel.
            var bgra = bitmap.Format == PixelFormats.Bgra32 ? bitmap : new FormatConvertedBitmap(bitmap, PixelFormats.Bgra32, null, 0);
            int stride = bgra.PixelWidth * 4;
            // E.g. a 100x50 picture has a stride of 400 and needs 20000 bytes.
            var pixels = new byte[stride * bgra.PixelHeight];
            bgra.CopyPixels(pixels, stride, 0);
            AVFrame* frame = ffmpeg.av_frame_alloc();
            frame->format = (int)AVPixelFormat.AV_PIX_FMT_BGRA;
            frame->width = bgra.PixelWidth;
            frame->height = bgra.PixelHeight;
            // With align 0, FFmpeg picks the row padding, so linesize can exceed stride. For that
            // reason rows are copied one at a time to their own line offsets.
            ffmpeg.av_frame_get_buffer(frame, 0);
            for (int y = 0; y < frame->height; y++)
                Marshal.Copy(pixels, y * stride, (IntPtr)(&frame->data[0][y * frame->linesize[0]]), stride);
            return frame;
        }

        /// <summary>
        /// Sets the alpha of rgbRect's pixels from the brightness of the alpha frame's pixels,
        /// the alpha frame being already scaled to the colour region's size.
        /// </summary>
        private unsafe void Fuse2(AVFrame* rgbFrame, Int32Rect rgbRect, AVFrame* alphaFrame, Int32Rect alphaRect)
        {
            // Rows and columns are limited so reads stay inside the alpha frame. E.g. a 300-wide
            // rgbRect with alphaRect.X 200 in a 400-wide alpha frame gives min(300, 200) = 200
            // columns.
            int height = Math.Min(rgbRect.Height, alphaFrame->height - alphaRect.Y);
            int width = Math.Min(rgbRect.Width, alphaFrame->width - alphaRect.X);
            int rgbLineSize = rgbFrame->linesize[0];
            int alphaLineSize = alphaFrame->linesize[0];
            for (int y = 0; y < height; y++)
            {
                for (int x = 0; x < width; x++)
                {
                    int alphaOffset = (y + alphaRect.Y) * alphaLineSize + (alphaRect.X + x) * 4;
                    int rgbOffset = (y + rgbRect.Y) * rgbLineSize + (rgbRect.X + x) * 4;
                    byte* a = &alphaFrame->data[0][alphaOffset];
                    // Luma weights are applied to red, green and blue (bytes 2, 1, 0). Black gives
                    // alpha 0, and brighter pixels give more opacity.
                    rgbFrame->data[0][rgbOffset + 3] = (byte)(0.299 * a[2] + 0.587 * a[1] + 0.114 * a[0]);
                }
            }
        }

        /// <summary>
        /// Lays this frame's sources over the colour region: a replacement picture is scaled
        /// into its place and shaped by its mask (mFrame, brightness as alpha); a replacement text
        /// is handed on in result.TextSprites, with the mask's brightness as its opacity.
        /// </summary>
        private unsafe void ReadSprites(AVFrame* frame, ref VapFrameData result)
        {
            var vapcFrame = FindFrame(_context.CurrentFrameIndex - 1);
            // With no layout or no items for this frame index, nothing is laid over.
            if (vapcFrame == null || vapcFrame.Items == null)
                return;
            double scale = _context.Scale;
            // The colour region, scaled like the frame, gives the origin for every item's place.
            var canvas = ClampToFrame(Scale(_context.Vapc.Info.RgbRect, scale), frame->width, frame->height);
            // Items are drawn in ascending Z, so a higher Z ends up on top.
            foreach (var item in vapcFrame.Items.OrderBy(i => i.Z))
            {
                var src = _context.Vapc.Src.FirstOrDefault(s => s.Id == item.SrcId);
                // Items are skipped when their source is unknown or untagged, or when either
                // rectangle has fewer than four numbers.
                if (src == null || src.Tag == null || item.FrameRect.Length < 4 || item.MarkFrameRect.Length < 4)
                    continue;
                var place = Scale(new Rect(item.FrameRect[0], item.FrameRect[1], item.FrameRect[2], item.FrameRect[3]), scale);
                // An item's place is relative to the colour region, so it is offset by the canvas
                // before clamping. The mask rectangle is used in whole-frame coordinates.
                var target = ClampToFrame(new Int32Rect(canvas.X + place.X, canvas.Y + place.Y, place.Width, place.Height), frame->width, frame->height);
                var mask = ClampToFrame(Scale(new Rect(item.MarkFrameRect[0], item.MarkFrameRect[1], item.MarkFrameRect[2], item.MarkFrameRect[3]), scale), frame->width, frame->height);
                // Clamping leaves an empty rectangle when an item lies outside the frame, and such
                // items are skipped.
                if (target.Width == 0 || target.Height == 0 || mask.Width == 0 || mask.Height == 0)
                    continue;
                if (src.Type == "img" && _replaceImageFrames.TryGetValue(src.Tag, out IntPtr image))
                {
                    // The replacement picture is scaled to the target size, its alpha is reduced
                    // by the mask, it is blended onto the frame, and the temporary scaled frame is
                    // freed.
                    AVFrame* sprite = ScaleFrame((AVFrame*)image, target.Width, target.Height);
                    ApplyMask(sprite, frame, mask);
                    Overlying(frame, sprite, target);
                    ffmpeg.av_frame_free(&sprite);
                }
                else if (src.Type == "txt" && _replaceTextItems.TryGetValue(src.Tag, out var text))
                {
                    // The list is created only at the first text, so frames without text keep it
                    // null.
                    if (result.TextSprites == null)
                        result.TextSprites = new List<VapTextSprite>();
                    // Rect and RenderRect use the place relative to the colour region, without the
                    // canvas offset. RenderRect is as wide as the larger of the render width and
                    // the place width, e.g. 320 against 200 gives 320. An empty text colour falls
                    // back to the source's colour.
                    result.TextSprites.Add(new VapTextSprite
                    {
                        Tag = src.Tag,
                        Text = text.Content,
                        Color = string.IsNullOrEmpty(text.Color) ? src.Color : text.Color,
                        Rect = new Int32Rect(place.X, place.Y, place.Width, place.Height),
                        RenderRect = new Int32Rect(place.X, place.Y, Math.Max(text.RenderWidth, place.Width), place.Height),
                        Opacity = GetAlpha(frame, mask) / 255,
                        HorizontalAlignment = text.HorizontalAlignment,
                        TextShowType = src.TxtShowType,
                    });
                }
            }
        }

        /// <summary>Multiplies each sprite pixel's alpha by the brightness of the mask region (nearest pixel).</summary>
        private unsafe void ApplyMask(AVFrame* sprite, AVFrame* frame, Int32Rect mask)
        {
            int spriteLineSize = sprite->linesize[0];
            int frameLineSize = frame->linesize[0];
            for (int y = 0; y < sprite->height; y++)
            {
                // Nearest-pixel sampling maps sprite rows proportionally onto the mask. E.g. with
                // a sprite 100 high and a mask 50 high at Y 10, row 99 reads mask row 10 +
                // 99*50/100 = 59.
                int my = mask.Y + y * mask.Height / sprite->height;
                for (int x = 0; x < sprite->width; x++)
                {
                    int mx = mask.X + x * mask.Width / sprite->width;
                    byte* m = &frame->data[0][my * frameLineSize + mx * 4];
                    // Brightness is 0 to 1 from the same luma weights as Fuse2.
                    double brightness = (0.299 * m[2] + 0.587 * m[1] + 0.114 * m[0]) / 255;
                    // Alpha is only scaled down: a white mask keeps it, a black mask clears it.
                    byte* a = &sprite->data[0][y * spriteLineSize + x * 4 + 3];
                    *a = (byte)(*a * brightness);
                }
            }
        }
    }
}
