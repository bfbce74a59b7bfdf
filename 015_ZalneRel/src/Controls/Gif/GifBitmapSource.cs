/*
 * Turns an animated GIF into a list of full-canvas frames that can be shown one after another, and
 * also acts as a BitmapSource for the first of them. The constructor decodes all frames at once.
 * For each frame it draws, on a canvas the size of the logical screen, whatever the previous
 * frame's disposal method left, then the new frame at its offset. It freezes the result and stores
 * it with the frame's delay. Pixel size, DPI, format and CopyPixels all forward to that first
 * composited frame. The Freezable overrides share the first frame and the frames list with clones
 * and frozen copies.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace ZalneRel.Controls.Gif
{
    /// <summary>One whole picture of an animated GIF and how long it stays.</summary>
    public class GifFrame
    {
        public BitmapSource Image;
        public TimeSpan Delay;
    }

    /// <summary>
    /// A GIF decoded into whole pictures: each frame is drawn over what the previous frame's
    /// disposal method left. As an image it shows the first frame.
    /// </summary>
    public class GifBitmapSource : BitmapSource
    {
        /// <summary>
        /// Null when the GIF has no frames. The size and format properties then return defaults,
        /// while CopyPixels uses it directly.
        /// </summary>
        private BitmapSource _first;

        /// <summary>
        /// Replaced, never cleared in place, so instances that share a list through CopyFrom are
        /// not changed by Dispatch.
        /// </summary>
        public List<GifFrame> Frames { get; private set; } = new List<GifFrame>();

        public GifBitmapSource(Uri uri)
        {
            // OnLoad decodes the whole image during construction, so the source is not read again
            // afterwards.
            var decoder = new GifBitmapDecoder(uri, BitmapCreateOptions.PreservePixelFormat, BitmapCacheOption.OnLoad);
            // With no frames, Frames stays empty and _first stays null.
            if (decoder.Frames.Count == 0) return;
            // The canvas size comes from the logical screen descriptor, falling back to the first
            // frame's pixel size when that entry is missing.
            int width = ReadInt(decoder.Metadata, ImageMetadataCatalog.logscrdesc, ImageMetadataProperty.Width, decoder.Frames[0].PixelWidth);
            int height = ReadInt(decoder.Metadata, ImageMetadataCatalog.logscrdesc, ImageMetadataProperty.Height, decoder.Frames[0].PixelHeight);
            var screen = new Rect(0, 0, width, height);
            BitmapSource shown = null;
            // The canvas that a RestorePrevious disposal goes back to.
            BitmapSource beforeLast = null;
            Rect lastRect = Rect.Empty;
            // Starts as None, so the first frame is drawn with nothing under it.
            var lastDisposal = FrameDisposalMethod.None;
            foreach (var source in decoder.Frames)
            {
                var metadata = source.Metadata as BitmapMetadata;
                var rect = new Rect(ReadInt(metadata, ImageMetadataCatalog.imgdesc, ImageMetadataProperty.Left, 0),
                    ReadInt(metadata, ImageMetadataCatalog.imgdesc, ImageMetadataProperty.Top, 0), source.PixelWidth, source.PixelHeight);
                var visual = new DrawingVisual();
                using (var dc = visual.RenderOpen())
                {
                    // If the previous frame asked to restore the previous canvas, that older
                    // canvas is drawn under this frame; otherwise the last composited canvas is
                    // used.
                    BitmapSource under = lastDisposal == FrameDisposalMethod.RestorePrevious ? beforeLast : shown;
                    if (under != null)
                    {
                        bool clear = lastDisposal == FrameDisposalMethod.RestoreBackground;
                        // For RestoreBackground, the previous frame's rectangle is clipped out so
                        // that area becomes transparent while the rest of the canvas stays. For
                        // example, a 20x20 frame at 10,10 leaves that square empty.
                        if (clear) dc.PushClip(new CombinedGeometry(GeometryCombineMode.Exclude, new RectangleGeometry(screen), new RectangleGeometry(lastRect)));
                        dc.DrawImage(under, screen);
                        if (clear) dc.Pop();
                    }
                    // The new frame is drawn at its own offset and size, on top of whatever the
                    // disposal step left.
                    dc.DrawImage(source, rect);
                }
                // At 96 DPI one device-independent unit is one pixel, so the pixel rectangles
                // above map 1:1. Pbgra32 keeps transparency.
                var whole = new RenderTargetBitmap(width, height, 96, 96, PixelFormats.Pbgra32);
                whole.Render(visual);
                // Freezing makes the bitmap read-only and usable from any thread.
                whole.Freeze();
                // A missing delay reads as 10 hundredths, which is 100 ms; a stored 5 gives 50 ms.
                int delay = ReadInt(metadata, ImageMetadataCatalog.grctlext, ImageMetadataProperty.Delay, 10);
                // GIF delays are in hundredths of a second; 0 is shown at the usual 100 ms.
                Frames.Add(new GifFrame { Image = whole, Delay = TimeSpan.FromMilliseconds(delay > 0 ? delay * 10 : 100) });
                // After a RestorePrevious frame, beforeLast is kept, so a run of such frames keeps
                // returning to the same canvas.
                if (lastDisposal != FrameDisposalMethod.RestorePrevious) beforeLast = shown;
                shown = whole;
                lastRect = rect;
                // A frame's disposal applies to the next frame, so it is only read after this
                // frame has been composited.
                lastDisposal = (FrameDisposalMethod)ReadInt(metadata, ImageMetadataCatalog.grctlext, ImageMetadataProperty.Disposal, 0);
            }
            // Frames[0] always exists here, because an empty decoder returned earlier.
            _first = Frames[0].Image;
        }

        /// <summary>
        /// Used only by CreateInstanceCore; the fields are filled in afterwards by CopyFrom.
        /// </summary>
        private GifBitmapSource()
        {
        }

        private static int ReadInt(BitmapMetadata metadata, ImageMetadataCatalog catalog, ImageMetadataProperty property, int fallback)
        {
            // The query is built from the enum member names, for example "/grctlext/Delay".
            string query = "/" + catalog + "/" + property;
            // Missing metadata or a missing entry gives the fallback instead of throwing.
            if (metadata == null || !metadata.ContainsQuery(query)) return fallback;
            return Convert.ToInt32(metadata.GetQuery(query));
        }

        /// <summary>Drops the decoded frames; the first one stays as the still image.</summary>
        public void Dispatch()
        {
            // Swaps in a new empty list, so clones that share the old list keep their frames.
            Frames = new List<GifFrame>();
        }

        /// <summary>
        /// Each of these properties forwards to the first frame, or gives a fixed default when
        /// there is none.
        /// </summary>
        public override int PixelWidth => _first?.PixelWidth ?? 0;
        public override int PixelHeight => _first?.PixelHeight ?? 0;
        public override double DpiX => _first?.DpiX ?? 96;
        public override double DpiY => _first?.DpiY ?? 96;
        public override PixelFormat Format => _first?.Format ?? PixelFormats.Pbgra32;
        public override BitmapPalette Palette => _first?.Palette;
        public override double Width => _first?.Width ?? 0;
        public override double Height => _first?.Height ?? 0;

        public override void CopyPixels(Int32Rect sourceRect, Array pixels, int stride, int offset)
        {
            // All three CopyPixels overloads read from the first frame only.
            _first.CopyPixels(sourceRect, pixels, stride, offset);
        }

        public override void CopyPixels(Array pixels, int stride, int offset)
        {
            _first.CopyPixels(pixels, stride, offset);
        }

        public override void CopyPixels(Int32Rect sourceRect, IntPtr buffer, int bufferSize, int stride)
        {
            _first.CopyPixels(sourceRect, buffer, bufferSize, stride);
        }

        protected override Freezable CreateInstanceCore()
        {
            // Freezable cloning needs a fresh instance of this exact type.
            return new GifBitmapSource();
        }

        protected override void CloneCore(Freezable source)
        {
            base.CloneCore(source);
            // After the base copy, the frames are shared from the source, since they are not
            // dependency properties.
            CopyFrom((GifBitmapSource)source);
        }

        protected override void CloneCurrentValueCore(Freezable source)
        {
            base.CloneCurrentValueCore(source);
            CopyFrom((GifBitmapSource)source);
        }

        protected override void GetAsFrozenCore(Freezable source)
        {
            base.GetAsFrozenCore(source);
            CopyFrom((GifBitmapSource)source);
        }

        protected override void GetCurrentValueAsFrozenCore(Freezable source)
        {
            base.GetCurrentValueAsFrozenCore(source);
            CopyFrom((GifBitmapSource)source);
        }

        private void CopyFrom(GifBitmapSource source)
        {
            _first = source._first;
            // The list is shared by reference, not copied, so the clone and the source see the
            // same frames.
            Frames = source.Frames;
        }
    }
}
