/*
 * A WPF element that loads an image from a string path, scales it like a Viewbox and draws it
 * itself in OnRender, playing multi-frame GIFs through a GifController. Setting Source starts an
 * async LoadImageSource; a version counter drops results that a newer load or a clear has
 * overtaken, and ImageLoaded or ImageFailed is raised at the end. GetImageSource picks what to
 * draw: the failure image after a failed load, else the cached ImageSource, else one rebuilt from
 * ImageSourceUri, else the loading image. Unloading or hiding calls Dispose, which drops the
 * bitmap and forces a zero layout; loading or showing again calls Restore, which rebuilds it from
 * the stored URI and restarts GIF playback.
 */
using ZalneRel.Controls.Gif;
using ZalneRel.Utils;
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.IO;
using System.Windows.Controls.Primitives;
namespace ZalneRel.Controls
{
    /// <summary>
    /// Viewbox和timg方法共存的一个Control
    /// 显示区域大小，根据容器 重新绘制自己
    /// 
    /// 如果该控件在 Grid内则需要指定高和宽
    /// </summary>
    public class ImageControl : FrameworkElement
    {
        /// <summary>
        /// Given this control when built; Init, Start and Stop are driven from here, and OnRender
        /// draws its CurrentFrame while a GIF plays.
        /// </summary>
        GifController _gifController;

        private bool isGifSource;

        /// <summary>
        /// Bumped by every LoadImageSource call and by each clear of Source; code that awaits keeps
        /// the value it saw and returns early if it has changed, so a slow load cannot overwrite a
        /// newer image.
        /// </summary>
        private int _loadVersion;

#region 静态API
        #region DP

        /// <summary>
        /// Shares Viewbox's Stretch property; the static constructor gives it a Uniform default and
        /// makes changes remeasure the control.
        /// </summary>
        public static readonly DependencyProperty StretchProperty = Viewbox.StretchProperty.AddOwner(typeof(ImageControl));

        public static readonly DependencyProperty StretchDirectionProperty = Viewbox.StretchDirectionProperty.AddOwner(typeof(ImageControl));

        /// <summary>
        /// 图片地址指向Gif格式图片，是否开启Gif播放功能
        /// </summary>
        public static readonly DependencyProperty IsGifEnabledProperty = DependencyProperty.Register(
            "IsGifEnabled", typeof(bool), typeof(ImageControl), new PropertyMetadata(true, (s, e) =>
            {
                // Turning GIF playback on restarts it via Restore; turning it off stops the
                // controller and redraws, so OnRender takes the static GetImageSource path.
                var control = s as ImageControl;
                if ((bool)e.NewValue == true)
                {
                    control?.Restore();
                }
                else
                {
                    control?._gifController.Stop();
                    control?.Redraw();
                }
            }));

        /// <summary>
        /// 图片加载失败时的地址
        /// </summary>
        public static readonly DependencyProperty FailedSourceUriProperty = DependencyProperty.Register(
            "FailedSourceUri", typeof(string), typeof(ImageControl), new PropertyMetadata("pack://application:,,,/MizPcResource;component/Resources/MainPanelModule/bg_home_loading.png"));

        /// <summary>
        /// 绘图偏移量
        /// </summary>
        public static readonly DependencyProperty RenderOffsetXProperty = DependencyProperty.Register(
            "RenderOffsetX", typeof(double), typeof(ImageControl), new FrameworkPropertyMetadata(0.0, FrameworkPropertyMetadataOptions.AffectsRender));

        /// <summary>
        /// 绘图偏移量
        /// </summary>
        public static readonly DependencyProperty RenderOffsetYProperty = DependencyProperty.Register(
            "RenderOffsetY", typeof(double), typeof(ImageControl), new FrameworkPropertyMetadata(0.0, FrameworkPropertyMetadataOptions.AffectsRender));

        /// <summary>
        /// 图片地址
        /// </summary>
        public static readonly DependencyProperty SourceProperty = DependencyProperty.Register(
            "Source", typeof(string), typeof(ImageControl), new PropertyMetadata(null, async (s, e) =>
            {
                var imageControl = s as ImageControl;
                // A running animation from the previous image is stopped before anything else
                // changes.
                if (imageControl._gifController.IsStarted) imageControl._gifController.Stop();

                imageControl.IsLoadFailed = false;

                var val = e.NewValue as string;
                if (string.IsNullOrWhiteSpace(val))
                {//当清空图片时

                    // Clearing bumps the version, so a load still awaiting in an earlier callback
                    // will see the mismatch and return without touching the control.
                    imageControl._loadVersion++;
                    imageControl.ImageSourceUri = string.Empty;
                    imageControl.CleanSource();

                    if (!string.IsNullOrWhiteSpace(e.OldValue as string))
                    {//当加载失败时 清空，避免重新加载上一次一样的图片
                        imageControl.InnerDispose();
                    }
                }
                else
                {
                    // LoadImageSource increments _loadVersion before its first await, so the value
                    // read on the next line is the one that load owns; a later Source change or
                    // clear makes them differ.
                    imageControl.IsDisposing = false;
                    var loading = imageControl.LoadImageSource(val);
                    var version = imageControl._loadVersion;
                    var loaded = await loading;
                    // A newer Source value has taken over while this load awaited; its callback
                    // will finish the work.
                    if (version != imageControl._loadVersion) return;
                    if (loaded)
                    {
                        imageControl.OnImageLoaded();

                        if (imageControl.Visibility == Visibility.Visible)
                        {
                            //如果加载完了，但是不可见，就需要等变成Visibility=visible的时候在设置，这样可以延长
                            //gif加载时间
                            imageControl.IsDisposing = false;
                        }

#region gif相关
                        // Only a GIF with more than one frame is animated; a single-frame GIF is
                        // drawn like any other bitmap.
                        GifBitmapSource gifContinue = imageControl.ImageSource as GifBitmapSource;
                        if (gifContinue != null && gifContinue.Frames.Count > 1)
                        {
                            imageControl.IsGif = true;
                            if (imageControl.IsGifEnabled)
                            {
                                imageControl._gifController.Init(gifContinue.Frames);
                                imageControl._gifController.Start();
                            }
                            else
                            {
                                imageControl.Redraw();
                            }
                        }
                        else
                        {
                            imageControl.IsGif = false;
                            imageControl.Redraw();
                        }
#endregion
                    }
                    else
                    {
                        imageControl.IsGif = false;
                        imageControl.OnImageFailed();
                    }
                }
            }));
        #endregion

        static ImageControl()
        {
            StretchProperty.OverrideMetadata(typeof(ImageControl), new FrameworkPropertyMetadata(Stretch.Uniform, FrameworkPropertyMetadataOptions.AffectsMeasure));
            StretchDirectionProperty.OverrideMetadata(typeof(ImageControl), new FrameworkPropertyMetadata(StretchDirection.Both, FrameworkPropertyMetadataOptions.AffectsMeasure));
            // Visibility gets a coerce callback, so every Visibility value set on this control
            // runs Restore or Dispose before it is applied.
            VisibilityProperty.OverrideMetadata(typeof(ImageControl), new FrameworkPropertyMetadata(
                new PropertyChangedCallback((s, e) =>
                {
                    OnVisibilityChangedCallback((ImageControl)s, (Visibility)e.NewValue);
                }), new CoerceValueCallback((sender, value) =>
                {
                    return OnCoerceValueCallback((ImageControl)sender, (Visibility)value);
                })));
        }

        private static void OnVisibilityChangedCallback(ImageControl imageControl, Visibility visibility)
        { }

        /// <summary>
        /// Used only for its side effects: Visible restores the image and GIF, Hidden or Collapsed
        /// disposes them; the value is returned unchanged.
        /// </summary>
        private static object OnCoerceValueCallback(ImageControl imageControl, Visibility visibility)
        {
            switch (visibility)
            {
                case Visibility.Visible:
                    imageControl.Restore();
                    break;

                case Visibility.Hidden:
                case Visibility.Collapsed:
                    imageControl.Dispose();
                    break;
            }
            return visibility;
        }

#endregion

#region 属性

        /// <summary>
        /// 图片地址是Gif格式图片，是否开启Gif播放功能
        /// </summary>
        public bool IsGifEnabled
        {
            get { return (bool)GetValue(IsGifEnabledProperty); }
            set { SetValue(IsGifEnabledProperty, value); }
        }        

        public Stretch Stretch
        {
            get { return (Stretch)GetValue(StretchProperty); }
            set { SetValue(StretchProperty, value); }
        }

        public StretchDirection StretchDirection
        {
            get { return (StretchDirection)GetValue(StretchDirectionProperty); }
            set { SetValue(StretchDirectionProperty, value); }
        }

        /// <summary>
        /// Returns per-axis scale factors for fitting contentSize into availableSize. Example:
        /// available 200x100, content 400x100 gives 0.5 and 1.0; Uniform takes the smaller, 0.5 for
        /// both (drawn 200x50), UniformToFill the larger, 1.0 (400x100), Fill keeps 0.5 and 1.0.
        /// Stretch.None, or both axes infinite, leaves 1.0 and 1.0.
        /// </summary>
        internal static Size ComputeScaleFactor(Size availableSize, Size contentSize, Stretch stretch, StretchDirection stretchDirection)
        {
            double widthScale = 1.0;
            double heightScale = 1.0;

            bool isConstrainedWidth = !double.IsPositiveInfinity(availableSize.Width);
            bool isConstrainedHeight = !double.IsPositiveInfinity(availableSize.Height);

            if ((stretch == Stretch.Uniform
                  || stretch == Stretch.UniformToFill
                  || stretch == Stretch.Fill)
                && (isConstrainedWidth || isConstrainedHeight))
            {
                // A zero-width or zero-height content gives a scale of 0 on that axis instead of
                // dividing by zero.
                widthScale = IsZero(contentSize.Width) ? 0.0 : availableSize.Width / contentSize.Width;
                heightScale = IsZero(contentSize.Height) ? 0.0 : availableSize.Height / contentSize.Height;

                // With one axis unbounded its division gives infinity, so it copies the bounded
                // axis; for available (200, infinity) and content 400x100 both scales become 0.5
                // whatever the Stretch mode.
                if (!isConstrainedWidth)
                {
                    widthScale = heightScale;
                }
                else if (!isConstrainedHeight)
                {
                    heightScale = widthScale;
                }
                else
                {
                    switch (stretch)
                    {
                        case Stretch.Uniform:
                            double minscale = widthScale < heightScale ? widthScale : heightScale;
                            heightScale = widthScale = minscale;
                            break;

                        case Stretch.UniformToFill:
                            double maxscale = widthScale > heightScale ? widthScale : heightScale;
                            heightScale = widthScale = maxscale;
                            break;

                        case Stretch.Fill:
                            // already setup
                            break;
                    }
                }

                // The direction then clamps each axis: UpOnly never shrinks below 1.0, DownOnly
                // never enlarges above 1.0, so DownOnly turns a 2.0 scale for a small image into
                // 1.0.
                switch (stretchDirection)
                {
                    case StretchDirection.UpOnly:
                        if (widthScale < 1.0)
                            widthScale = 1.0;
                        if (heightScale < 1.0)
                            heightScale = 1.0;
                        break;

                    case StretchDirection.DownOnly:
                        if (widthScale > 1.0)
                            widthScale = 1.0;
                        if (heightScale > 1.0)
                            heightScale = 1.0;
                        break;

                    case StretchDirection.Both:
                        // already setup
                        break;
                }
            }

            return new Size(widthScale, heightScale);
        }

        /// <summary>
        /// With no image the available size is returned as is; otherwise the image's own Width and
        /// Height are scaled.
        /// </summary>
        private Size MeasureCore(Size size, ImageSource imgSource)
        {
            if (imgSource == null)
                return size;
            Size naturalSize = new Size(imgSource.Width, imgSource.Height);
            return MeasureCore(size, naturalSize);
        }

        /// <summary>
        /// Returns the natural size multiplied by the scale factors for the current Stretch and
        /// StretchDirection, i.e. the size the image is drawn at.
        /// </summary>
        private Size MeasureCore(Size size, Size naturalSize)
        {
            Size scale = ComputeScaleFactor(size, naturalSize, Stretch, StretchDirection);

            return new Size(naturalSize.Width * scale.Width, naturalSize.Height * scale.Height);
        }

        public static bool IsZero(double value) { return Math.Abs(value) < 2.220446049250313e-15; }

#endregion

#region 上一个图片事件

        public event EventHandler<EventArgs> ImageLoaded;

        /// <summary>
        /// 触发加载完成事件
        /// </summary>
        public void OnImageLoaded()
        {
            // Success clears the failure flag so GetImageSource stops choosing the failure image.
            IsLoadFailed = false;
            ImageLoaded?.Invoke(this, EventArgs.Empty);
        }

        public event EventHandler<EventArgs> ImageFailed;

        /// <summary>
        /// 触发加载失败事件
        /// </summary>
        public void OnImageFailed()
        {
            // Set before Redraw so the next measure and render take the FailedSourceUri branch of
            // GetImageSource.
            IsLoadFailed = true;
            ImageFailed?.Invoke(this, EventArgs.Empty);

            Redraw();
        }
#endregion

#region 属性
        /// <summary>
        /// 加载中状态，需要显示的图片
        /// </summary>
        public string LoadingSourceUri { get; set; }

        /// <summary>
        /// 当图片无法加载、丢失时，显示的图片
        /// </summary>
        public string FailedSourceUri
        {
            get { return (string)GetValue(FailedSourceUriProperty); }
            set { SetValue(FailedSourceUriProperty, value); }
        }

        /// <summary>
        /// 当前显示的图片URI
        /// </summary>
        public string ImageSourceUri { get; private set; }

        /// <summary>
        /// 绘图偏移量
        /// </summary>
        public double RenderOffsetX
        {
            get { return (double)GetValue(RenderOffsetXProperty); }
            set { SetValue(RenderOffsetXProperty, value); }
        }

        /// <summary>
        /// 绘图偏移量
        /// </summary>
        public double RenderOffsetY
        {
            get { return (double)GetValue(RenderOffsetYProperty); }
            set { SetValue(RenderOffsetYProperty, value); }
        }

        /// <summary>
        /// 图片Uri
        /// </summary>
        public string Source
        {
            get { return (string)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }

        /// <summary>
        /// 当前图片是否是Gif
        /// </summary>
        public bool IsGif { get; private set; }
#endregion

#region 实现

        /// <summary>
        /// Loaded restores and Unloaded disposes, so the bitmap is held only while the control is
        /// in the tree.
        /// </summary>
        public ImageControl()
        {
            this.Unloaded += ImageControl_Unloaded;
            this.Loaded += ImageControl_Loaded;
            this.IsVisibleChanged += ImageControl_IsVisibleChanged;
            _gifController = new GifController(this);
        }

        /// <summary>
        /// 是否加载失败
        /// </summary>
        public bool IsLoadFailed { get; private set; }

        private void ImageControl_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {

        }

        private void ImageControl_Loaded(object sender, RoutedEventArgs e)
        {
            Restore();
        }

        private void ImageControl_Unloaded(object sender, RoutedEventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// The image is fetched now (which may rebuild it from ImageSourceUri after a Dispose), but
        /// GIF start and redraw are queued on the dispatcher, so they run after the current
        /// property callback or event handler has returned.
        /// </summary>
        private void Restore()
        {
            IsDisposing = false;//恢复
            var imageSource = GetImageSource();
            this.Dispatcher.InvokeAsync(() =>
            {
                var gifSource = imageSource as GifBitmapSource;
                if (gifSource != null && gifSource.Frames.Count > 1 && this.IsGifEnabled)
                {
                    _gifController.Init(gifSource.Frames);
                    _gifController.Start();
                }
                this.Redraw();
            });
        }

        /// <summary>
        /// 当前图片资源
        /// </summary>
        public ImageSource ImageSource { get; private set; }

        /// <summary>
        /// 当前控件是否在刷新
        /// </summary>
        private bool IsDisposing { get; set; }

        /// <summary>
        /// Marks the control as disposing, which makes MeasureOverride and ArrangeOverride return
        /// zero and OnRender draw nothing; the explicit zero Measure and Arrange apply that at once
        /// instead of waiting for the next layout pass.
        /// </summary>
        private void InnerDispose()
        {
            IsDisposing = true;
            //避免自身不可见后 依然在布局
            this.Measure(new Size(0, 0));
            this.Arrange(new Rect(0, 0, 0, 0));
        }

        /// <summary>
        /// Stops playback and drops the bitmap but keeps ImageSourceUri, which is what lets Restore
        /// rebuild the image later.
        /// </summary>
        private void Dispose()
        {
            _gifController.Stop();

            if (ImageSource != null && ImageSource.IsFrozen)
            {
                ImageSource.Freeze();
            }

            CleanSource();
            InnerDispose();
        }

        /// <summary>
        /// 清空图片内部资源
        /// </summary>
        private void CleanSource()
        {
            // A GIF source gets its Dispatch call before the reference is dropped; other image
            // types are just released.
            var gifSource = ImageSource as GifBitmapSource;
            if (gifSource != null)
            {
                gifSource.Dispatch();
            }

            ImageSource = null;
        }

        /// <summary>
        /// 加载图片
        /// </summary>
        /// <param name="uri">图片路径</param>
        /// <returns></returns>
        public async Task<bool> LoadImageSource(string uri)
        {
            // Taken before the first await, so the Source callback can read the same number right
            // after this call returns its task.
            var version = ++_loadVersion;
            try
            {
                if (string.IsNullOrWhiteSpace(uri))
                {
                    ImageSourceUri = string.Empty;
                    CleanSource();
                    // An empty path counts as a successful load of no image.
                    return true;
                }

                var localUri = await ImageUtils.ToLocalPath(uri);

                // Another load started while the path was resolved, so this result is thrown away.
                if (version != _loadVersion)
                    return false;

                if (string.IsNullOrEmpty(localUri))
                {
                    // The path could not be resolved; the original string is stored and false is
                    // returned so the caller raises ImageFailed.
                    ImageSourceUri = uri;
                    CleanSource();
                    return false;
                }

                //检测文件格式
                if (!ImageUtils.IsImageFile(localUri))
                {
                    this.CleanSource();
                    ImageSourceUri = uri;

                    Log.L.error("无效的图片格式，" + localUri + ",xaml堆栈:" + this.GetVisualStackTrace());
                    return false;
                }

                // The resolved local path is stored, not the input, because GetImageSource
                // rebuilds from ImageSourceUri and only accepts existing files or application pack
                // URIs.
                ImageSourceUri = localUri;

                ImageSource = CreateImageSource(localUri);

                if (ImageSource == null)
                    return false;
                else
                    return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// The file extension alone picks the decoder: ".gif" (any case) gives a GifBitmapSource,
        /// anything else goes through ImageUtils.CreateBitmapFromUri. A zero or negative size, a
        /// string that is not a URI, or any exception yields null.
        /// </summary>
        private ImageSource CreateImageSource(string uri)
        {
            try
            {
                Uri parsedUri;
                if(Uri.TryCreate(uri, UriKind.RelativeOrAbsolute, out parsedUri))
                {
                    if (Path.GetExtension(uri).ToLower().Equals(".gif"))
                    {
                        isGifSource = true;
                        var gifSource = new GifBitmapSource(parsedUri);

                        if (gifSource.PixelHeight <= 0 || gifSource.PixelWidth <= 0)
                            return null;

                        return gifSource;
                    }
                    else
                    {
                        isGifSource = false;
                        var imgSource = ImageUtils.CreateBitmapFromUri(uri, true);

                        if (imgSource == null || imgSource.Width <= 0 || imgSource.Height <= 0)
                        {
                            Log.L.error("无效的图片，" + uri + ",图片的高度或宽度为 0");
                            return null;
                        }
                        return imgSource;

                    }
                }
                return null;
            }
            catch (Exception)
            {
                Log.L.error("无效的图片格式，" + uri + ",xaml堆栈:" + this.GetVisualStackTrace());
                return null;
            }
        }

        private Size GetDesiredRenderSize(Uri uri)
        {
            if (ActualHeight > 0 && ActualWidth > 0)
            {
                return new Size(ActualWidth, ActualHeight);
            }
            else if (IsDoubleVaild(Height) && IsDoubleVaild(Width))
            {
                return new Size(Width, Height);
            }
            else
            {
                var parent = Parent as FrameworkElement;
                if (parent != null)
                {
                    return MeasureCore(parent.DesiredSize, ImageUtils.GetImageRenderSize(uri));
                }
            }
            return DesiredSize;
        }

        private bool IsDoubleVaild(double val)
        {
            if (double.IsNaN(val) || double.IsInfinity(val) || val <= 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// While disposing the control asks for no space; with an image it asks for the scaled
        /// image size, and with none it falls back to FrameworkElement's zero size.
        /// </summary>
        protected override Size MeasureOverride(Size availableSize)
        {
            if (IsDisposing) return new Size(0, 0);
            var source = GetImageSource();
            if (source != null)
            {
                var size = MeasureCore(availableSize, source);
                return size;
            }
            else
            {
                return base.MeasureOverride(availableSize);
            }
        }

        /// <summary>
        /// Returning the scaled size, not finalSize, makes RenderSize the fitted image size that
        /// OnRender draws into.
        /// </summary>
        protected override Size ArrangeOverride(Size finalSize)
        {
            if (IsDisposing) return new Size(0, 0);
            var source = GetImageSource();
            if (source != null)
            {
                var size = MeasureCore(finalSize, source);
                return size;
            }
            else
            {
                return base.ArrangeOverride(finalSize);
            }
        }

        protected override void OnRender(DrawingContext drawingContext)
        {
            if (IsDisposing)
            {
                return;
            }

            if (this.RenderSize.IsEmpty)
            {
                return;
            }

            // The image fills RenderSize, moved by RenderOffsetX and RenderOffsetY without
            // changing layout.
            var renderRect = new Rect(RenderOffsetX, RenderOffsetY, this.RenderSize.Width, this.RenderSize.Height);
            // While GIF playback applies, only the controller's current frame is drawn; if it has
            // no frame yet nothing is drawn and the static image is not used as a fallback.
            if (IsGifEnabled && IsGif)
            {
                //如果开启了Gif同时是Gif动画，使用Gif的相关API处理
                if (this._gifController.CurrentFrame != null)
                {
                    drawingContext.DrawImage(_gifController.CurrentFrame, renderRect);
                    return;
                }
            }
            else
            {
                var imageSource = GetImageSource();
                if (imageSource != null)
                {
                    drawingContext.DrawImage(imageSource, renderRect);
                }
            }
        }

        /// <summary>
        /// 优先获取ImageSource，当ImageSource为空，则根据uri生成ImageSource。
        /// </summary>
        /// <returns></returns>
        private ImageSource GetImageSource()
        {
            try
            {
                if (IsLoadFailed)
                {
                    if (IsLocalUriValid(FailedSourceUri))
                    {
                        var source = CreateImageSource(FailedSourceUri);
                        if (source != null)
                        {
                            return source;
                        }
                    }
                }
                else
                {
                    if (this.ImageSource != null)
                    {
                        // A cached image is reused unless RenderSize is Size.Empty, in which case
                        // it is rebuilt from ImageSourceUri below.
                        if (!this.RenderSize.IsEmpty)
                        {
                            return this.ImageSource;
                        }
                    }

                    if (IsLocalUriValid(this.ImageSourceUri))
                    {
                        ImageSource = CreateImageSource(this.ImageSourceUri);
                        if (ImageSource != null)
                        {
                            return ImageSource;
                        }
                    }

                    if (IsLocalUriValid(this.LoadingSourceUri))
                    {
                        return CreateImageSource(LoadingSourceUri);
                    }
                }

                return null;
            }
            catch (Exception)
            {
                Log.L.error("ImageControl 图片加载失败"+ Environment.NewLine +"FailedSourceUri:" + FailedSourceUri + " ImageSourceUri:" + ImageSourceUri + "LoadingSourceUri:" + LoadingSourceUri + "。xaml堆栈:" + this.GetVisualStackTrace());
                return null;
            }
        }

        /// <summary>
        /// Accepts only paths to existing files or application pack URIs; remote URLs and empty
        /// strings fail, so those images are never rebuilt here.
        /// </summary>
        private bool IsLocalUriValid(string path)
        {
            if (!string.IsNullOrEmpty(path))
            {
                if (File.Exists(path) || path.StartsWith("pack://application:"))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Both are needed: the measure pass picks up a new image size, the visual pass redraws the
        /// bitmap or the GIF frame.
        /// </summary>
        private void Redraw()
        {
            InvalidateMeasure();
            InvalidateVisual();
        }
#endregion
    }
}
