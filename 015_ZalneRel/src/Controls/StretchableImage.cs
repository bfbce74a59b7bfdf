/*
 * Draws a bitmap that grows to its layout size by repeating one pixel column at HorizontalOffset
 * and/or one pixel row at VerticalOffset, while the pieces on either side keep their native pixel
 * size. Setting Source first parses width, height, stretchw and stretchh values from the string
 * into stretchableParameter. LoadImageSource then resolves a local path through ImageUtils, builds
 * a BitmapImage and calls Redraw. MeasureOverride, ArrangeOverride and OnRender all read
 * ImageSource and IsDisposing. Hiding, collapsing or unloading the control drops the bitmap and
 * shrinks it to zero, while Loaded and becoming Visible reload it from Source if it is missing. A
 * version counter lets only the latest of overlapping async loads assign ImageSource.
 */
using ZalneRel.Utils;
using ServiceApi;
using ServiceApi.Utils;
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Text.RegularExpressions;

namespace ZalneRel.Controls
{
    public class StretchableImage : FrameworkElement
    {
        private const double stretchableScaled = 0.5;

        /// <summary>
        /// Defaults to true. A change re-runs SetPadding, which writes Padding only when the URL
        /// supplied stretch values and the new value is false, so switching back to true leaves the
        /// last Padding in place.
        /// </summary>
        public static readonly DependencyProperty IsUseFixedIconProperty = DependencyProperty.Register("IsUseFixedIcon", typeof(bool), typeof(StretchableImage), new FrameworkPropertyMetadata(true, FrameworkPropertyMetadataOptions.AffectsRender, propertyChangedCallback: delegate (DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            if (o is StretchableImage stretchableImage && e.NewValue is bool usedFixedIcon)
            {
                SetPadding(stretchableImage, usedFixedIcon);
            }
        }));

        public static readonly DependencyProperty PaddingProperty = DependencyProperty.Register("Padding", typeof(Thickness), typeof(StretchableImage), new PropertyMetadata(new Thickness(0.0)));

        /// <summary>
        /// Scale applied, together with a fixed 0.5, to the URL's width, height, stretchw and
        /// stretchh in GetSourceToOffset. It is read only when Source changes, so it has to be set
        /// before Source to take effect.
        /// </summary>
        public static readonly DependencyProperty UrlZoomProperty = DependencyProperty.Register("UrlZoom", typeof(double), typeof(StretchableImage), new PropertyMetadata(1.0));

        /// <summary>
        /// Pixel column repeated when stretching horizontally; stretching is on only when it lies
        /// strictly between 0 and the bitmap's pixel width. LoadImageSource overwrites it with the
        /// parsed URL value when one exists.
        /// </summary>
        public static readonly DependencyProperty HorizontalOffsetProperty = DependencyProperty.Register("HorizontalOffset", typeof(int), typeof(StretchableImage), new FrameworkPropertyMetadata(0, FrameworkPropertyMetadataOptions.AffectsRender));

        /// <summary>
        /// Pixel row repeated when stretching vertically, under the same range rule against the
        /// bitmap's pixel height.
        /// </summary>
        public static readonly DependencyProperty VerticalOffsetProperty = DependencyProperty.Register("VerticalOffset", typeof(int), typeof(StretchableImage), new FrameworkPropertyMetadata(0, FrameworkPropertyMetadataOptions.AffectsRender));

        /// <summary>
        /// Filled by GetSourceToOffset; IsUse is true only when all four of width, height, stretchw
        /// and stretchh parsed as integers.
        /// </summary>
        private StretchableParameter stretchableParameter = new StretchableParameter();

        /// <summary>
        /// Incremented at the start of each LoadImageSource call; a call whose captured number no
        /// longer matches after its await has been superseded.
        /// </summary>
        private int loadVersion;

        public bool IsUseFixedIcon
        {
            get
            {
                return (bool)GetValue(IsUseFixedIconProperty);
            }
            set
            {
                SetValue(IsUseFixedIconProperty, value);
            }
        }

        /// <summary>
        /// Left and top take the offsets, and right and bottom take the remaining size past them.
        /// For example, Width 40 with HorizontalOffset 15 gives left 15 and right 25, and an axis
        /// whose offset is 0 gets 0 on both sides.
        /// </summary>
        private static void SetPadding(StretchableImage stretchableImage, bool isUseFixedIcon)
        {
            if (stretchableImage.stretchableParameter.IsUse && !isUseFixedIcon)
            {
                double right = 0.0;
                double bottom = 0.0;
                if (stretchableImage.stretchableParameter.HorizontalOffset > 0)
                {
                    right = stretchableImage.stretchableParameter.Width - stretchableImage.stretchableParameter.HorizontalOffset;
                }

                if (stretchableImage.stretchableParameter.VerticalOffset > 0)
                {
                    bottom = stretchableImage.stretchableParameter.Height - stretchableImage.stretchableParameter.VerticalOffset;
                }

                stretchableImage.Padding = new Thickness(stretchableImage.stretchableParameter.HorizontalOffset, stretchableImage.stretchableParameter.VerticalOffset, right, bottom);
            }
        }

        public Thickness Padding
        {
            get
            {
                return (Thickness)GetValue(PaddingProperty);
            }
            set
            {
                SetValue(PaddingProperty, value);
            }
        }

        public double UrlZoom
        {
            get
            {
                return (double)GetValue(UrlZoomProperty);
            }
            set
            {
                SetValue(UrlZoomProperty, value);
            }
        }

        public int HorizontalOffset
        {
            get
            {
                return (int)GetValue(HorizontalOffsetProperty);
            }
            set
            {
                SetValue(HorizontalOffsetProperty, value);
            }
        }

        public int VerticalOffset
        {
            get
            {
                return (int)GetValue(VerticalOffsetProperty);
            }
            set
            {
                SetValue(VerticalOffsetProperty, value);
            }
        }

        /// <summary>
        /// Horizontal DPI of the loaded bitmap divided by 96, reset to 1.0 at the start of every
        /// load.
        /// </summary>
        public double DpiScale { get; private set; } = 1.0;

        /// <summary>
        /// Loaded and Unloaded tie the bitmap to the visual tree: unloading drops it, and loading
        /// reloads it from Source.
        /// </summary>
        public StretchableImage()
        {
            Unloaded += new RoutedEventHandler(StretchableImage_Unloaded);
            Loaded += new RoutedEventHandler(StretchableImage_Loaded);
            SnapsToDevicePixels = true;
        }

        /// <summary>
        /// Clears IsDisposing first so the following measure and render are not cut short. The
        /// bitmap is reloaded only if it was dropped while Source is still set, and Redraw runs
        /// even when that load fails.
        /// </summary>
        private async void StretchableImage_Loaded(object sender, RoutedEventArgs e)
        {
            IsDisposing = false;
            if (!string.IsNullOrEmpty(Source) && ImageSource == null)
            {
                await LoadImageSource(Source);
            }

            Redraw();
        }

        private void StretchableImage_Unloaded(object sender, RoutedEventArgs e)
        {
            Dispose();
        }

        /// <summary>
        /// A blank new value clears the bitmap and, if there was an earlier source, collapses the
        /// control to zero size. Otherwise IsDisposing is cleared only while Visible, so a hidden
        /// control stays empty until it is shown again.
        /// </summary>
        public static readonly DependencyProperty SourceProperty = DependencyProperty.Register("Source", typeof(string), typeof(StretchableImage), new PropertyMetadata(null, async delegate (DependencyObject s, DependencyPropertyChangedEventArgs e)
        {
            StretchableImage stretchableImage = s as StretchableImage;
            var uri = (string)e.NewValue;
            if (string.IsNullOrWhiteSpace(uri))
            {
                stretchableImage.ImageSource = null;
                if (!string.IsNullOrWhiteSpace((string)e.OldValue))
                {
                    stretchableImage.InnerDispose();
                }
            }
            else
            {
                // Must run before LoadImageSource, which reads stretchableParameter to choose the
                // request path and the offsets.
                stretchableImage.GetSourceToOffset(uri);
                if (await stretchableImage.LoadImageSource(uri))
                {
                    if (stretchableImage.Visibility == Visibility.Visible)
                    {
                        stretchableImage.IsDisposing = false;
                    }

                    stretchableImage.Redraw();
                }
                else
                {
                    // Reached when the path cannot be resolved, is not an image file, or gives no
                    // bitmap or a zero-sized one, and also when the load threw.
                    stretchableImage.OnImageFailed();
                }
            }
        }));

        /// <summary>
        /// Runs after coercion has stored the value. It reloads only when the control becomes
        /// Visible with no bitmap, since coercion to Hidden or Collapsed has already disposed it.
        /// </summary>
        private static async void OnVisibilityChangedCallback(StretchableImage stretchableImage, Visibility visibility)
        {
            if (visibility == Visibility.Visible && stretchableImage.ImageSource == null && !string.IsNullOrEmpty(stretchableImage.Source))
            {
                if (await stretchableImage.LoadImageSource(stretchableImage.Source))
                {
                    stretchableImage.IsDisposing = false;
                }

                stretchableImage.Redraw();
            }
        }

        /// <summary>
        /// Used only for its side effects, and the value is returned unchanged. Hidden and
        /// Collapsed drop the bitmap and shrink the control to zero, while Visible only clears
        /// IsDisposing and asks for a render.
        /// </summary>
        private static object OnCoerceValueCallback(StretchableImage StretchableImage, Visibility visibility)
        {
            switch (visibility)
            {
                case Visibility.Visible:
                    StretchableImage.IsDisposing = false;
                    StretchableImage.InvalidateVisual();
                    break;
                case Visibility.Hidden:
                case Visibility.Collapsed:
                    StretchableImage.Dispose();
                    break;
            }

            return visibility;
        }

        /// <summary>
        /// Overrides Visibility metadata for this type so that visibility changes drive loading and
        /// releasing of the bitmap.
        /// </summary>
        static StretchableImage()
        {
            VisibilityProperty.OverrideMetadata(typeof(StretchableImage), new FrameworkPropertyMetadata(delegate (DependencyObject s, DependencyPropertyChangedEventArgs e)
            {
                OnVisibilityChangedCallback((StretchableImage)s, (Visibility)e.NewValue);
            }, delegate (DependencyObject sender, object value)
            {
                return OnCoerceValueCallback((StretchableImage)sender, (Visibility)value);
            }));
        }

        /// <summary>
        /// Returns true on success, on a blank uri after clearing the image, and when superseded by
        /// a newer call. Returns false when the path is empty, is not an image, decodes to nothing
        /// or to zero size, or an exception is thrown.
        /// </summary>
        public async Task<bool> LoadImageSource(string uri)
        {
            try
            {
                // Captured before the await. The image is also cleared up front so nothing stale
                // is drawn while waiting.
                int version = ++loadVersion;
                DpiScale = 1.0;
                ImageSource = null;
                if (string.IsNullOrWhiteSpace(uri))
                {
                    return true;
                }

                string imgSourceUri = string.Empty;
                // With URL stretch values, the offsets are copied into the dependency properties
                // and the request goes through PathData.getOssWebImgUrl with the scaled width and
                // height; otherwise the uri is resolved as given.
                if (stretchableParameter.IsUse)
                {
                    VerticalOffset = stretchableParameter.VerticalOffset;
                    HorizontalOffset = stretchableParameter.HorizontalOffset;
                    imgSourceUri = await ImageUtils.ToLocalPath(PathData.getOssWebImgUrl(uri, stretchableParameter.Width, stretchableParameter.Height));
                }
                else
                {
                    imgSourceUri = await ImageUtils.ToLocalPath(uri);
                }

                if (version != loadVersion)
                {
                    // A newer load has started; it owns the image now.
                    return true;
                }

                if (string.IsNullOrEmpty(imgSourceUri))
                {
                    return false;
                }

                if (!ImageUtils.IsImageFile(imgSourceUri))
                {
                    return false;
                }

                // The parsed Uri is discarded; this only checks that the path parses as a relative
                // or absolute URI.
                if (Uri.TryCreate(imgSourceUri, UriKind.RelativeOrAbsolute, out _))
                {
                    BitmapImage bitmapImage = ImageUtils.CreateBitmapFromUri(imgSourceUri, true);
                    if (bitmapImage == null)
                    {
                        ImageSource = null;
                        return false;
                    }
                    else
                    {
                        if (bitmapImage.Width > 0.0 && bitmapImage.Height > 0.0)
                        {
                            // For example, a 144-DPI bitmap gives 1.5; any value other than 1.0 is
                            // logged with both DPI values.
                            DpiScale = bitmapImage.DpiX / 96.0;
                            if (DpiScale != 1.0)
                                Log.L.Error($"{uri} 图片dpi (x,y)为: {bitmapImage.DpiX},{bitmapImage.DpiY}");
                            ImageSource = bitmapImage;
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                Log.L.Error(ex);
                return false;
            }
        }

        /// <summary>
        /// While disposing, the control asks for no space. With a bitmap the size comes from
        /// MeasureCore, and otherwise from the FrameworkElement default.
        /// </summary>
        protected override Size MeasureOverride(Size availableSize)
        {
            if (IsDisposing)
            {
                return new Size(0.0, 0.0);
            }

            if (ImageSource != null)
            {
                return MeasureCore(availableSize, ImageSource);
            }

            return base.MeasureOverride(availableSize);
        }

        /// <summary>
        /// Applies the same MeasureCore rules to the final size, so an axis that does not stretch
        /// ends up at the bitmap's pixel size.
        /// </summary>
        protected override Size ArrangeOverride(Size finalSize)
        {
            if (IsDisposing)
            {
                return new Size(0.0, 0.0);
            }

            if (ImageSource != null)
            {
                return MeasureCore(finalSize, ImageSource);
            }

            return base.ArrangeOverride(finalSize);
        }

        /// <summary>
        /// If either dimension is infinite, the whole size, including a finite one, is replaced by
        /// the base measure result. Stretching axes take the offered size truncated to whole pixels
        /// and a non-stretching axis takes the pixel size; for example, 200×120 offered with only
        /// horizontal stretch on a 40×30 bitmap gives 200×30. With neither axis stretching, the
        /// offered size is returned unchanged.
        /// </summary>
        private Size MeasureCore(Size size, BitmapImage imgSource)
        {
            if (imgSource == null)
            {
                return size;
            }

            if (double.IsInfinity(size.Width) || double.IsInfinity(size.Height))
            {
                size = base.MeasureOverride(size);
            }

            Size result;
            if (IsHorizontalStretchEnabled && IsVerticalStretchEnabled)
            {
                result = new Size((int)size.Width, (int)size.Height);
            }
            else if (IsHorizontalStretchEnabled)
            {
                result = new Size((int)size.Width, imgSource.PixelHeight);
            }
            else
            {
                if (!IsVerticalStretchEnabled)
                {
                    return size;
                }

                result = new Size(imgSource.PixelWidth, (int)size.Height);
            }

            return result;
        }

        public event EventHandler<EventArgs> ImageFailed;

        /// <summary>
        /// Raises ImageFailed, then redraws so layout picks up the cleared bitmap.
        /// </summary>
        public void OnImageFailed()
        {
            ImageFailed?.Invoke(this, EventArgs.Empty);
            Redraw();
        }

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

        /// <summary>
        /// IsUse is reset first, so a source lacking any of the four values turns URL stretching
        /// off. Each value is multiplied by 0.5 and UrlZoom, then truncated: width 80 and stretchw
        /// 30 with UrlZoom 1 give Width 40 and HorizontalOffset 15.
        /// </summary>
        private void GetSourceToOffset(string source)
        {
            stretchableParameter.IsUse = false;
            string widthText = GetUrlParameterByKey(source, "width");
            string heightText = GetUrlParameterByKey(source, "height");
            string stretchWText = GetUrlParameterByKey(source, "stretchw");
            string stretchHText = GetUrlParameterByKey(source, "stretchh");
            if (int.TryParse(widthText, out int width) && int.TryParse(heightText, out int height) && int.TryParse(stretchWText, out int stretchW) && int.TryParse(stretchHText, out int stretchH))
            {
                stretchableParameter.IsUse = true;
                stretchableParameter.Height = (int)(height * 0.5 * UrlZoom);
                stretchableParameter.Width = (int)(width * 0.5 * UrlZoom);
                stretchableParameter.HorizontalOffset = (int)(stretchW * 0.5 * UrlZoom);
                stretchableParameter.VerticalOffset = (int)(stretchH * 0.5 * UrlZoom);
                SetPadding(this, IsUseFixedIcon);
            }
        }

        /// <summary>
        /// Matches the key, a comma, then digits followed directly by a slash; for example,
        /// "width,80/" yields "80". Returns null when there is no match, which then fails
        /// int.TryParse.
        /// </summary>
        private string GetUrlParameterByKey(string source, string key)
        {
            string s = key + ",(?<" + key + ">\\d*)/.*";
            Match match = Regex.Match(source, s);
            if (match.Success)
            {
                return match.Groups[key].Value;
            }

            return null;
        }

        /// <summary>
        /// Nothing is drawn while disposing or while the render size is empty. The bitmap is cut
        /// into CroppedBitmap pieces, and only the one-pixel column and row at the offsets are
        /// stretched to fill the extra size.
        /// </summary>
        protected override void OnRender(DrawingContext drawingContext)
        {
            if (IsDisposing)
            {
                return;
            }

            if (RenderSize.IsEmpty)
            {
                return;
            }

            if (ImageSource != null)
            {
                if (IsHorizontalStretchEnabled && IsVerticalStretchEnabled)
                {
                    // Extra size beyond the bitmap, clamped at 0. For example, a 200×50 render on
                    // a 40×30 bitmap gives stretchWidth 160 and stretchHeight 20.
                    int stretchHeight = GetStretchHeight();
                    if (stretchHeight < 0)
                    {
                        stretchHeight = 0;
                    }

                    int stretchWidth = GetStretchWidth();
                    if (stretchWidth < 0)
                    {
                        stretchWidth = 0;
                    }

                    // When the render size is not larger on either axis, the bitmap is drawn once
                    // at its pixel size rather than scaled to RenderSize.
                    if (stretchHeight == 0 && stretchWidth == 0)
                    {
                        drawingContext.DrawImage(ImageSource, new Rect(0.0, 0.0, ImageSource.PixelWidth, ImageSource.PixelHeight));
                    }
                    else
                    {
                        // The corners exclude the stretch row and column. With offsets 15,10 on
                        // 40×30, topLeft is 15×10 at 0,0, topRight is 24×10 at 16,0, bottomLeft is
                        // 15×19 at 0,11 and bottomRight is 24×19 at 16,11.
                        ImageSource topLeft = GetCroppedBitmap(0.0, 0.0, HorizontalOffset, VerticalOffset);
                        ImageSource bottomLeft = GetCroppedBitmap(0.0, VerticalOffset + 1, HorizontalOffset, ImageSource.PixelHeight - VerticalOffset - 1);
                        ImageSource topRight = GetCroppedBitmap(HorizontalOffset + 1, 0.0, ImageSource.PixelWidth - HorizontalOffset - 1, VerticalOffset);
                        ImageSource bottomRight = GetCroppedBitmap(HorizontalOffset + 1, VerticalOffset + 1, ImageSource.PixelWidth - HorizontalOffset - 1, ImageSource.PixelHeight - VerticalOffset - 1);
                        ImageSource centre = GetCroppedBitmap(HorizontalOffset, VerticalOffset, 1.0, 1.0);
                        ImageSource leftStrip = GetCroppedBitmap(0.0, VerticalOffset, HorizontalOffset, 1.0);
                        ImageSource rightStrip = GetCroppedBitmap(HorizontalOffset + 1, VerticalOffset, ImageSource.PixelWidth - HorizontalOffset - 1, 1.0);
                        ImageSource topStrip = GetCroppedBitmap(HorizontalOffset, 0.0, 1.0, VerticalOffset);
                        ImageSource bottomStrip = GetCroppedBitmap(HorizontalOffset, VerticalOffset + 1, 1.0, ImageSource.PixelHeight - VerticalOffset - 1);
                        // Right and lower pieces shift by the stretch amount. When one axis has
                        // zero stretch, its one-pixel line is not drawn, so that axis comes out
                        // one pixel shorter than the bitmap.
                        drawingContext.DrawImage(topLeft, new Rect(0.0, 0.0, HorizontalOffset, VerticalOffset));
                        drawingContext.DrawImage(topRight, new Rect(HorizontalOffset + stretchWidth, 0.0, ImageSource.PixelWidth - HorizontalOffset - 1, VerticalOffset));
                        if (stretchHeight > 0)
                        {
                            drawingContext.DrawImage(leftStrip, new Rect(0.0, VerticalOffset, HorizontalOffset, stretchHeight));
                            drawingContext.DrawImage(rightStrip, new Rect(HorizontalOffset + stretchWidth, VerticalOffset, ImageSource.PixelWidth - HorizontalOffset - 1, stretchHeight));
                        }

                        if (stretchWidth > 0)
                        {
                            drawingContext.DrawImage(topStrip, new Rect(HorizontalOffset, 0.0, stretchWidth, VerticalOffset));
                            drawingContext.DrawImage(bottomStrip, new Rect(HorizontalOffset, VerticalOffset + stretchHeight, stretchWidth, ImageSource.PixelHeight - VerticalOffset - 1));
                        }

                        if (stretchHeight > 0 && stretchWidth > 0)
                        {
                            drawingContext.DrawImage(centre, new Rect(HorizontalOffset, VerticalOffset, stretchWidth, stretchHeight));
                        }

                        drawingContext.DrawImage(bottomLeft, new Rect(0.0, VerticalOffset + stretchHeight, HorizontalOffset, ImageSource.PixelHeight - VerticalOffset - 1));
                        drawingContext.DrawImage(bottomRight, new Rect(HorizontalOffset + stretchWidth, VerticalOffset + stretchHeight, ImageSource.PixelWidth - HorizontalOffset - 1, ImageSource.PixelHeight - VerticalOffset - 1));
                    }
                }
                else if (IsHorizontalStretchEnabled)
                {
                    // With no extra width the bitmap is drawn whole. Otherwise it is drawn as a
                    // left part, a repeated column and a right part, each at full pixel height,
                    // matching how MeasureCore sizes the unstretched axis.
                    int stretchWidth = GetStretchWidth();
                    if (stretchWidth <= 0)
                    {
                        drawingContext.DrawImage(ImageSource, new Rect(0.0, 0.0, ImageSource.PixelWidth, ImageSource.PixelHeight));
                        return;
                    };

                    var first = GetCroppedBitmap(0.0, 0.0, HorizontalOffset, ImageSource.PixelHeight);
                    var hoverColumn = GetCroppedBitmap(HorizontalOffset, 0.0, 1.0, ImageSource.PixelHeight);
                    var last = GetCroppedBitmap(HorizontalOffset + 1, 0.0, ImageSource.PixelWidth - HorizontalOffset - 1, ImageSource.PixelHeight);
                    drawingContext.DrawImage(first, new Rect(0.0, 0.0, HorizontalOffset, ImageSource.PixelHeight));
                    if (stretchWidth > 0)
                    {
                        drawingContext.DrawImage(hoverColumn, new Rect(HorizontalOffset, 0.0, stretchWidth, ImageSource.PixelHeight));
                    }
                    else
                    {
                        stretchWidth = 0;
                    }

                    drawingContext.DrawImage(last, new Rect(HorizontalOffset + stretchWidth, 0.0, ImageSource.PixelWidth - HorizontalOffset - 1, ImageSource.PixelHeight));
                }
                else if (IsVerticalStretchEnabled)
                {
                    // Same as the horizontal case but with rows: top part, repeated row and bottom
                    // part, each at full pixel width.
                    int stretchHeight = GetStretchHeight();
                    if (stretchHeight <= 0)
                    {
                        drawingContext.DrawImage(ImageSource, new Rect(0.0, 0.0, ImageSource.PixelWidth, ImageSource.PixelHeight));
                        return;
                    };

                    var first = GetCroppedBitmap(0.0, 0.0, ImageSource.PixelWidth, VerticalOffset);
                    var placeholderRow = GetCroppedBitmap(0.0, VerticalOffset, ImageSource.PixelWidth, 1.0);
                    var last = GetCroppedBitmap(0.0, VerticalOffset + 1, ImageSource.PixelWidth, ImageSource.PixelHeight - VerticalOffset - 1);
                    drawingContext.DrawImage(first, new Rect(0.0, 0.0, ImageSource.PixelWidth, VerticalOffset));
                    if (stretchHeight > 0)
                    {
                        drawingContext.DrawImage(placeholderRow, new Rect(0.0, VerticalOffset, ImageSource.PixelWidth, stretchHeight));
                    }
                    else
                    {
                        stretchHeight = 0;
                    }
                    drawingContext.DrawImage(last, new Rect(0.0, VerticalOffset + stretchHeight, ImageSource.PixelWidth, ImageSource.PixelHeight - VerticalOffset - 1));
                }
                else
                {
                    // Neither axis stretches, so the whole bitmap is scaled to RenderSize, which
                    // MeasureCore left at the offered size.
                    drawingContext.DrawImage(ImageSource, new Rect(RenderSize));
                }
            }
        }

        /// <summary>
        /// Arguments are truncated to int to build the Int32Rect of source pixels, and a new
        /// CroppedBitmap is made on every call.
        /// </summary>
        private ImageSource GetCroppedBitmap(double x, double y, double width, double height)
        {
            return new CroppedBitmap(ImageSource, new Int32Rect((int)x, (int)y, (int)width, (int)height));
        }

        /// <summary>
        /// Truncated toward zero; the result is negative when the control is shorter than the
        /// bitmap, which callers clamp or treat as no stretch.
        /// </summary>
        private int GetStretchHeight()
        {
            return (int)(RenderSize.Height - ImageSource.PixelHeight);
        }

        private int GetStretchWidth()
        {
            return (int)(RenderSize.Width - ImageSource.PixelWidth);
        }

        /// <summary>
        /// Dereferences ImageSource, so it is read only after a null check, as MeasureCore and
        /// OnRender do.
        /// </summary>
        private bool IsHorizontalStretchEnabled
        {
            get
            {
                if (HorizontalOffset > 0 && HorizontalOffset < ImageSource.PixelWidth)
                {
                    return true;
                }

                return false;
            }
        }

        private bool IsVerticalStretchEnabled
        {
            get
            {
                if (VerticalOffset > 0 && VerticalOffset < ImageSource.PixelHeight)
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Null before and during each load, after a failed load and after Dispose; measure then
        /// falls back to base sizing and OnRender draws nothing.
        /// </summary>
        public BitmapImage ImageSource { get; private set; }

        /// <summary>
        /// When true, measure and arrange report zero size and OnRender draws nothing. It is set by
        /// InnerDispose and cleared on Loaded, on coercion to Visible, and after a successful load
        /// while Visible.
        /// </summary>
        private bool IsDisposing { get; set; }

        /// <summary>
        /// Calls Measure and Arrange with zero directly, which with IsDisposing set gives a zero
        /// desired size and render size. ImageSource is kept.
        /// </summary>
        private void InnerDispose()
        {
            IsDisposing = true;
            Measure(new Size(0.0, 0.0));
            Arrange(new Rect(0.0, 0.0, 0.0, 0.0));
        }

        /// <summary>
        /// Also drops the bitmap, so the next Loaded or Visible change reloads it from Source.
        /// </summary>
        private void Dispose()
        {
            ImageSource = null;
            InnerDispose();
        }

        /// <summary>
        /// Measure is invalidated as well as the visual because the desired size depends on the
        /// bitmap and its stretch flags.
        /// </summary>
        private void Redraw()
        {
            InvalidateMeasure();
            InvalidateVisual();
        }
    }
}
