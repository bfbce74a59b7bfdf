/*
 * Plays either an SVGA animation or a still image, chosen by the file extension of a source
 * address. Setting SourceUri stores the address and calls RefreshSource, which turns it into a
 * local path and gets a parsed SVGA entity from SvgaSourceCache or builds a frozen bitmap. It then
 * copies frame rate, frame count and natural size into properties and the shared
 * SvgaPlayerController, and hands the media to the SvgaHostElement. Off the composition
 * dispatcher, the host sits inside an AsyncUIElement, host calls are marshalled to its dispatcher,
 * and layout is computed from the natural media size. Host and controller completion events are
 * re-raised on this control's dispatcher.
 */
using Fenverel.Utils.UI;
using LibCore;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using ZalneRel.Utils;
using Fenverel.Utils;

namespace ZalneRel.Controls
{
    /// <summary>
    /// 这个控件用于实现Svga播放
    /// 更新列表：
    /// 2020-10-20：精简逻辑，使用Child真实呈现播放画面
    /// </summary>
    public class SvgaPlayerControl : Viewbox
    {
        /// <summary>
        /// svga播放容器
        /// </summary>
        private SvgaHostElement _svgaHost;

        /// <summary>
        /// svga播放器控制器，该类用于维护播放序列，和渲染线程分开，提高性能
        /// </summary>
        private SvgaPlayerController _svgaPlayerController;

        /// <summary>
        /// 当前奇怪的控件是否使用独立线程
        /// </summary>
        private bool _isUseCompositionDispatcher;

        /// <summary>
        /// 临时的源地址，因为是机遇线程渲染的，该控件的DP变化都不是在渲染线程
        /// </summary>
        private string _tmpSourceUri;

        /// <summary>
        /// The host, the controller and the dispatcher mode are all fixed here at construction. The
        /// Loaded and Unloaded handlers return at once unless the composition-dispatcher mode was
        /// chosen.
        /// </summary>
        public SvgaPlayerControl()
        {
            InitializeComponent();

            Loaded += SvgaPlayerControl_Loaded;
            Unloaded += SvgaPlayerControl_Unloaded;
        }

        #region Private(控件加载事件)

        /// <summary>
        /// 当Svga播放控件加载完成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void SvgaPlayerControl_Loaded(object sender, RoutedEventArgs e)
        {
            // In direct mode the host sits in this control's own tree, so there is no child to
            // restore or dispose.
            if (_isUseCompositionDispatcher == false)
                return;
            var child = Child as AsyncUIElement;
            if (child != null)
            {
                // Only a child that Unloaded disposed is restored, and the current source is then
                // loaded again into it.
                if (child.IsDispose)
                {
                    await child.Restore();
                    await RefreshSource();
                }
            }
        }

        /// <summary>
        /// 当控件卸载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void SvgaPlayerControl_Unloaded(object sender, RoutedEventArgs e)
        {
            if (_isUseCompositionDispatcher == false)
                return;
            var child = Child as AsyncUIElement;
            if (child != null)
            {
                // SvgaPlayerControl_Loaded undoes this by calling Restore followed by
                // RefreshSource when the control returns to the tree.
                await child.Dispose();
            }
        }

        #endregion

        #region Private(_svgaPlayerController事件)

        private async void SvgaPlayerController_OnceCompleted(object sender, EventArgs e)
        {
            // The controller raises OnceCompleted synchronously on whatever thread calls PlayNext.
            // This handler re-raises it as MediaOnceCompleted through this control's Dispatcher,
            // with the control as sender.
            await Dispatcher.FastInvokeAsync(() => { MediaOnceCompleted?.Invoke(this, e); });
        }

        #endregion


        #region UI初始化

        /// <summary>
        /// The controller must exist before GetSvgaHost runs, because the host is built around it.
        /// If the current dispatcher is the composition dispatcher, the host becomes Child
        /// directly. Otherwise it is wrapped in an AsyncUIElement whose callback builds the host
        /// into rootVisual.Content, and _isUseCompositionDispatcher is set to true.
        /// </summary>
        private void InitializeComponent()
        {
            IsHitTestVisible = false;
            ClipToBounds = true;

            _svgaPlayerController = new SvgaPlayerController();
            _svgaPlayerController.OnceCompleted += SvgaPlayerController_OnceCompleted;

            if (AsyncUIElement.CompositionDispatcher.Dispatcher == Dispatcher.CurrentDispatcher)
            {
                Child = GetSvgaHost();
                _isUseCompositionDispatcher = false;
                return;
            }

            _isUseCompositionDispatcher = true;
            Child = new AsyncUIElement(rootVisual => { rootVisual.Content = GetSvgaHost(); });
        }

        /// <summary>
        /// The host gets the shared controller and a delegate that reads KeepLastFrame at call
        /// time, so later changes to the property are seen. The host is stored in _svgaHost, which
        /// every host call goes through; until this runs, SvgaHostExecuteAsync does nothing.
        /// </summary>
        private UIElement GetSvgaHost()
        {
            _svgaHost = new SvgaHostElement(_svgaPlayerController, () => KeepLastFrame)
                {
                    HorizontalAlignment = HorizontalAlignment.Stretch,
                    VerticalAlignment = VerticalAlignment.Stretch,
                    IsHitTestVisible = false
                }
                ;
            // Subscribed on every call because each call creates a new host instance.
            _svgaHost.MediaCompleted += SvgaHost_MediaCompleted;
            return _svgaHost;
        }

        private async void SvgaHost_MediaCompleted(object sender, EventArgs e)
        {
            // Same forwarding as for OnceCompleted: MediaCompleted is raised through this
            // control's dispatcher with the control as sender.
            await Dispatcher.FastInvokeAsync(() => { MediaCompleted?.Invoke(this, e); });
        }

        #endregion

        #region 加载SVGA和图片方法

        /// <summary>
        /// 创建图片源
        /// </summary>
        /// <param name="uri"></param>
        /// <returns></returns>
        private BitmapImage CreateImageSource(string uri)
        {
            // Null, empty or whitespace addresses yield null, with no exception and nothing
            // logged.
            if (string.IsNullOrWhiteSpace(uri))
            {
                return null;
            }

            try
            {
                Uri result;
                // Relative and absolute forms are both accepted; a string that cannot be parsed as
                // a Uri yields null.
                if (!Uri.TryCreate(uri, UriKind.RelativeOrAbsolute, out result))
                    return null;
                var bit = new BitmapImage(result);

                // A bitmap without a positive width and height is rejected. A kept bitmap is
                // frozen when possible, which in WPF makes it read-only and usable from a
                // dispatcher other than the one that created it.
                if (bit.Width > 0 && bit.Height > 0)
                {
                    if (bit.CanFreeze)
                        bit.Freeze();
                    return bit;
                }

                return null;
            }
            catch (Exception e)
            {
                // Any exception while loading the bitmap is recorded through ExceptionOperator
                // together with the address, and the caller just gets null.
                ExceptionOperator.CacheExceptions(new ExceptionInfo(e.GetType().Name, $"无效的图片格式，{uri},xaml堆栈:SvgaPlayerControl",
                    false));
                return null;
            }
        }

        /// <summary>
        /// 加载地址
        /// </summary>
        /// <param name="sourceUrl">地址，如果地址为null或empty则会停止播放器</param>
        /// <returns></returns>
        private async Task<string> LoadSourceAsync(string sourceUrl)
        {
            // Playback is stopped on every load, with ignoreRefresh true, even when the new
            // address is empty.
            await Stop(true);
            // For an empty address, Clear zeroes the parameters, empties the host and raises
            // MediaFailed.
            if (string.IsNullOrWhiteSpace(sourceUrl))
            {
                await Clear();
                // Returns the address it was given rather than the local path, so RefreshSource
                // can compare it with _tmpSourceUri to detect a newer request.
                return sourceUrl;
            }

            var localPath = await ImageUtils.ToLocalPath(sourceUrl);

            try
            {
                // The media type comes only from the local path's extension. When neither branch
                // matches, nothing changes beyond the stop above and no event is raised.
                if (IsSvgaFile(localPath) == true)
                {
                    //如果是svga，那么按照svga格式尝试解析
                    SvgaSourceEntity entity = await SvgaSourceCache.TryGetFromCacheAsync(localPath);
                    // A missing or unparsable file makes the cache return null, and that case is
                    // handled exactly like an empty address.
                    if (entity == null)
                    {
                        await Clear();
                        return sourceUrl;
                    }

                    // Parameters are set before the host gets the source, because UpdateSvgaSource
                    // measures the child at NaturalVideoWidth and NaturalVideoHeight. For SVGA,
                    // SourceLoaded fires before the host update; for images it fires after.
                    UpdatePlayParameters(entity);
                    SourceLoaded?.Invoke(this, new SourceLoadedEventArgs(sourceUrl));
                    // IsAutoPlay and Delay are read only here, so changing them takes effect on
                    // the next load.
                    await UpdateSvgaSource(localPath, entity, IsAutoPlay, Delay);
                }
                else if (IsImageFile(localPath) == true)
                {
                    // When the image cannot be built this is null: the parameters are zeroed and
                    // the host image is cleared, yet SourceLoaded is still raised.
                    var img = CreateImageSource(localPath);
                    //如果是常规图片，尝试用常规方式打开
                    UpdatePlayParameters(img);
                    await UpdateSvgaSource(img);
                    SourceLoaded?.Invoke(this, new SourceLoadedEventArgs(sourceUrl));
                }

                // After each load, cache entries whose entities have been garbage-collected are
                // pruned.
                SvgaSourceCache.ClearOnlyInvaild();
            }
            catch (Exception e)
            {
                // Errors are logged and swallowed so that the address is always returned and the
                // loop in RefreshSource can end.
                Log.L.Error(e, null);
            }

            return sourceUrl;
        }

        /// <summary>
        /// 更新Svga源
        /// </summary>
        /// <param name="localFilePath"></param>
        /// <param name="source"></param>
        /// <param name="isAutoPlay"></param>
        /// <returns></returns>
        private async Task UpdateSvgaSource(string localFilePath, SvgaSourceEntity source, bool isAutoPlay, int delay)
        {
            // A null entity clears the host through its dispatcher, ignoring the path and autoplay
            // arguments.
            if (source == null)
            {
                await SvgaHostExecuteAsync(async () => { await _svgaHost.SetSvgaSource(null, null, false, delay); });
                return;
            }


            // In composition mode the source is set on the host's dispatcher, then the child is
            // measured and arranged at the natural size set earlier by UpdatePlayParameters. In
            // direct mode the call runs on the current thread and normal layout applies.
            if (_isUseCompositionDispatcher)
            {
                await SvgaHostExecuteAsync(async () =>
                    { await _svgaHost.SetSvgaSource(localFilePath, source, isAutoPlay, delay); });
                Child.Measure(new Size(NaturalVideoWidth, NaturalVideoHeight));
                Child.Arrange(new Rect(Child.DesiredSize));
            }
            else
            {
                await _svgaHost.SetSvgaSource(localFilePath, source, isAutoPlay, delay);
            }
        }

        /// <summary>
        /// Image counterpart of the SVGA overload, with the same null, marshalling and layout
        /// rules.
        /// </summary>
        private async Task UpdateSvgaSource(BitmapImage source)
        {
            if (source == null)
            {
                await SvgaHostExecuteAsync(() =>
                    {
                        _svgaHost.SetImageSource(null);
                    }
                );
                return;
            }

            if (_isUseCompositionDispatcher)
            {
                await SvgaHostExecuteAsync(() =>
                {
                    _svgaHost.SetImageSource(source);
                });
                Child.Measure(new Size(NaturalVideoWidth, NaturalVideoHeight));
                Child.Arrange(new Rect(Child.DesiredSize));
            }
            else
            {
                _svgaHost.SetImageSource(source);
            }
        }
        #endregion

        #region 动态替换图片类操作方法

        /// <summary>
        /// 设置替换对象
        /// </summary>
        /// <param name="func"></param>
        /// <returns></returns>
        public async Task SetReplaceItemFunc(Func<Dictionary<string, System.Windows.Media.VisualBrush>> func)
        {
            // Passed to the host on its dispatcher; the call is silently dropped if the host has
            // not been created yet.
            await SvgaHostExecuteAsync(() =>
            {
                _svgaHost.SetReplaceItemFunc(func);
            });
        }

        #endregion

        #region 播放参数更新

        /// <summary>
        /// 根据SVGA源加载设置播放参数
        /// </summary>
        /// <param name="svgaSourceEntity"></param>
        private void UpdatePlayParameters(SvgaSourceEntity svgaSourceEntity)
        {
            // A null entity falls back to the zeroed, no-media parameters.
            if (svgaSourceEntity == null)
            {
                UpdatePlayParameters();
                return;
            }

            Fps = svgaSourceEntity.Fps;
            FrameCount = svgaSourceEntity.FrameCount;
            NaturalVideoHeight = svgaSourceEntity.Height;
            NaturalVideoWidth = svgaSourceEntity.Width;
            // The controller gets the same count and frame rate; for example Fps 25 gives a 40 ms
            // tick. Reset also stops the controller, so the frame counter restarts.
            _svgaPlayerController.Reset(FrameCount, Fps);
        }

        /// <summary>
        /// 更新图片参数
        /// </summary>
        /// <param name="img"></param>
        private void UpdatePlayParameters(ImageSource img)
        {
            // Zeroed first so that an image keeps Fps and FrameCount at 0 and takes only its size
            // from the bitmap.
            UpdatePlayParameters();
            if (img != null)
            {
                NaturalVideoHeight = img.Height;
                NaturalVideoWidth = img.Width;
                if (img.CanFreeze)
                    img.Freeze();
            }
        }

        /// <summary>
        /// 初始化播放参数
        /// </summary>
        private void UpdatePlayParameters()
        {
            // Sets the no-media state, which also makes Duration and GetPosition return zero.
            Fps = 0;
            FrameCount = 0;
            NaturalVideoHeight = 0;
            NaturalVideoWidth = 0;
            _svgaPlayerController.Reset(0, 0);
        }

        #endregion

        #region Svga布局(重写Viewbox)

        // Logic stolen from Viewbox.MeasureOverride
        protected Size ComputeRenderSize(Size constraint)
        {
            // Works from the natural media size instead of the child's desired size. Example: a
            // natural size of 300x150 with a 600x600 constraint and Uniform stretch gives scale 2,
            // so the result is 600x300.
            Size renderSize = new Size(0, 0);
            Size contenSize = new Size(NaturalVideoWidth, NaturalVideoHeight);
            {
                Size scaleFactor = ComputeScaleFactor(
                    constraint,
                    contenSize,
                    Stretch,
                    StretchDirection
                );
                renderSize.Width = scaleFactor.Width * contenSize.Width;
                renderSize.Height = scaleFactor.Height * contenSize.Height;
            }


            return renderSize;
        }
        public async Task<Size> ComputeRenderSizeAsync(double width, double height)
        {
            // Waits for any pending load first so that the natural size belongs to the current
            // source.
            await WaitForLoaded();
            return ComputeRenderSize(new Size(width, height));
        }
        // Logic taken from Viewbox.ComputeScaleFactor because it's private.
        public static bool IsZero(double value)
        {
            // Magnitudes below this tiny threshold count as zero, so zero-sized content gets scale
            // 0 instead of dividing by zero.
            return Math.Abs(value) < 2.2204460492503131E-15;
        }
        /// <summary>
        /// Example: available 200x100 and content 100x100 give raw factors 2 and 1. Uniform makes
        /// both 1, UniformToFill makes both 2, and Fill keeps 2 and 1.
        /// </summary>
        internal static Size ComputeScaleFactor(Size availableSize, Size contentSize, System.Windows.Media.Stretch stretch, StretchDirection stretchDirection)
        {
            double scaleX = 1.0;
            double scaleY = 1.0;
            bool widthBounded = !double.IsInfinity(availableSize.Width) && !double.IsNaN(availableSize.Width);
            bool heightBounded = !double.IsInfinity(availableSize.Height) && !double.IsNaN(availableSize.Height);
            if (stretch == System.Windows.Media.Stretch.Uniform || stretch == System.Windows.Media.Stretch.UniformToFill || stretch == System.Windows.Media.Stretch.Fill)
            {
                // With stretch None, or when both dimensions are unbounded, the factors stay at
                // 1,1.
                if (widthBounded | heightBounded)
                {
                    if (!IsZero(contentSize.Width))
                        scaleX = availableSize.Width / contentSize.Width;
                    else
                        scaleX = 0.0;
                    if (!IsZero(contentSize.Height))
                        scaleY = availableSize.Height / contentSize.Height;
                    else
                        scaleY = 0.0;
                    // When only one dimension is bounded, its factor is copied to the other, which
                    // keeps the aspect ratio.
                    if (!widthBounded)
                        scaleX = scaleY;
                    else if (!heightBounded)
                    {
                        scaleY = scaleX;
                    }
                    else
                    {
                        // Fill is not listed, so its two factors stay independent.
                        switch (stretch)
                        {
                            case System.Windows.Media.Stretch.Uniform:
                                scaleX = scaleY = scaleX < scaleY ? scaleX : scaleY;
                                break;
                            case System.Windows.Media.Stretch.UniformToFill:
                                scaleX = scaleY = scaleX > scaleY ? scaleX : scaleY;
                                break;
                        }
                    }
                    // UpOnly raises any factor below 1 to 1, so content never shrinks. DownOnly
                    // lowers any factor above 1 to 1, so content never grows.
                    switch (stretchDirection)
                    {
                        case StretchDirection.UpOnly:
                            if (scaleX < 1.0)
                                scaleX = 1.0;
                            if (scaleY < 1.0)
                            {
                                scaleY = 1.0;
                                break;
                            }
                            break;
                        case StretchDirection.DownOnly:
                            if (scaleX > 1.0)
                                scaleX = 1.0;
                            if (scaleY > 1.0)
                            {
                                scaleY = 1.0;
                                break;
                            }
                            break;
                    }
                }
            }
            return new Size(scaleX, scaleY);
        }
        protected override HitTestResult HitTestCore(PointHitTestParameters hitTestParameters)
        {
            // A point counts as a hit when it lies within the rectangle from the origin to
            // RenderSize, edges included.
            if (HitTest(hitTestParameters.HitPoint))
            {
                return new PointHitTestResult(this, hitTestParameters.HitPoint);
            }
            return null;
        }

        protected override Size MeasureOverride(Size constraint)
        {
            // Direct mode lets the base Viewbox measure the host child. Composition mode sizes the
            // control from the natural media size through ComputeRenderSize.
            if (_isUseCompositionDispatcher == false)
                return base.MeasureOverride(constraint);
            return ComputeRenderSize(constraint);
        }
        protected override Size ArrangeOverride(Size arrangeSize)
        {
            return base.ArrangeOverride(arrangeSize);
        }
        private bool HitTest(Point hitPoint)
        {
            if (hitPoint.X >= 0 && hitPoint.X - RenderSize.Width <= 0 &&
            hitPoint.Y >= 0 && hitPoint.Y - RenderSize.Height <= 0)
            {
                return true;
            }
            return false;
        }

        #endregion

        #region 公共-对渲染线程进行操作和通知

        /// <summary>
        /// 等待呈现线程加载完成
        /// </summary>
        /// <returns></returns>
        public async Task WaitForLoaded()
        {
            // Completes once RefreshSource reports completion; RefreshSource resets this awaitable
            // at the start of each load.
            await _waitForLoadedAwaitableTask;
        }



        /// <summary>
        /// 播放
        /// </summary>
        public async Task PlayAsync()
        {
            // Waiting first ensures that the host already has the newly loaded source before
            // playback starts.
            await WaitForLoaded();
            await SvgaHostExecuteAsync(async () => { await _svgaHost.PlayAsync(); });
        }

        private async Task SvgaHostExecuteAsync(Action action)
        {
            // Runs the action on the host's dispatcher. If the host or its dispatcher is missing,
            // nothing happens and no error is raised.
            if (_svgaHost != null && _svgaHost.Dispatcher != null)
            {
                await _svgaHost.Dispatcher.FastInvokeAsync(action);
            }
        }

        /// <summary>
        /// 停止
        /// </summary>
        /// <param name="ignoreRefresh"></param>
        public async Task Stop(bool ignoreRefresh = false)
        {
            // KeepLastFrame forces the flag true, whatever the caller passes.
            await SvgaHostExecuteAsync(() => { _svgaHost.Stop(ignoreRefresh || KeepLastFrame); });
        }

        /// <summary>
        /// 跳到指定帧
        /// </summary>
        /// <param name="targetFrame"></param>
        /// <returns></returns>
        public async Task Seek(int targetFrame)
        {
            // Forwarded to the host on its dispatcher, like Hold below.
            await SvgaHostExecuteAsync(async () => { await _svgaHost.Seek(targetFrame); });
        }

        /// <summary>
        /// 保持播放停留在指定帧
        /// </summary>
        /// <param name="targetFrame"></param>
        /// <returns></returns>
        public async Task Hold(int targetFrame)
        {
            await SvgaHostExecuteAsync(async () => { await _svgaHost.HoldOn(targetFrame); });
        }

        /// <summary>
        /// 保持播放停留在当前帧
        /// </summary>
        /// <returns></returns>
        public async Task Hold()
        {
            await SvgaHostExecuteAsync(async () => { await _svgaHost.HoldOn(); });
        }

        /// <summary>
        /// 获取当前第几帧
        /// </summary>
        public int CurrentFrame
        {
            // Read straight from the shared controller on the caller's thread, without
            // marshalling.
            get { return _svgaPlayerController.CurrentFrame; }
        }

        /// <summary>
        /// 分段循环当前次数
        /// </summary>
        public int FragmentLoopCurrentLoopCount
        {
            get { return _svgaPlayerController.FragmentLoopInfo.CurrentLoopCount; }
        }

        #endregion

        #region 公共-地址类型判断


        /// <summary>
        /// 检查下载好的路径
        /// </summary>
        /// <param name="localPath"></param>
        /// <returns></returns>
        private static bool IsSvgaFile(string localPath)
        {
            try
            {
                // Null or empty paths return false; the extension is compared in lowercase, so
                // ".SVGA" also matches.
                if (string.IsNullOrEmpty(localPath))
                    return false;

                var ext = System.IO.Path.GetExtension(localPath);
                ext = ext?.ToLower();
                if (ext == ".svga")
                    return true;
                return false;
            }
            catch (Exception exception)
            {
                Log.L.Error(exception.Message + " " + localPath, exception);
                return false;
            }
        }

        /// <summary>
        /// 检查下载好的路径
        /// </summary>
        /// <param name="localPath"></param>
        /// <returns></returns>
        private static bool IsImageFile(string localPath)
        {
            try
            {
                if (string.IsNullOrEmpty(localPath))
                    return false;

                // Only these five extensions count as images; the comparison is in lowercase.
                var ext = System.IO.Path.GetExtension(localPath).ToLower();
                switch (ext)
                {
                    case ".png":
                    case ".jpg":
                    case ".bmp":
                    case ".jpeg":
                    case ".gif":
                        return true;
                }

                return false;
            }
            catch (Exception exception)
            {
                Log.L.Error(exception.Message + " " + localPath, exception);
                return false;
            }
        }

        /// <summary>
        /// 根据给定的FPS计算指定帧所处在时间轴的位置，从0开始计数
        /// </summary>
        /// <param name="frameIndex"></param>
        /// <returns></returns>
        public TimeSpan GetPosition(int frameIndex)
        {
            // Uses the current Fps, which is 0 for images, so the result is then zero.
            return GetPosition(frameIndex, Fps);
        }

        /// <summary>
        /// 根据给定的FPS计算指定帧所处在时间轴的位置，从0开始计数
        /// </summary>
        /// <param name="frameIndex"></param>
        /// <returns></returns>
        public static TimeSpan GetPosition(int frameIndex, int fps)
        {
            // The index is shifted by one, so the result is the time at which the frame ends. At
            // 20 fps, frame 0 gives 50 ms and frame 39 gives 2000 ms; an index of -1 or below, or
            // fps 0, gives zero.
            frameIndex++;
            if (frameIndex <= 0 || fps == 0)
            {
                return TimeSpan.Zero;
            }

            return TimeSpan.FromMilliseconds((frameIndex * 1000.0) / fps);
        }

        /// <summary>
        /// 设置分段播放循环操作
        /// </summary>
        /// <param name="fragmentStart"></param>
        /// <param name="fragmentEnd"></param>
        /// <param name="loopCount"></param>
        public void SetFragmentLoop(int fragmentStart, int fragmentEnd, int loopCount)
        {
            // The range and count are assigned before enabling, and each property callback writes
            // its value into the controller's FragmentLoopInfo.
            FragmentStart = fragmentStart;
            FragmentEnd = fragmentEnd;
            FragmentLoopCount = loopCount;
            IsFragmentLoopEnabled = true;
        }

        #endregion

        #region 公共事件

        /// <summary>
        /// 如果Svga和图片加载失败将会触发该事件
        /// </summary>
        public event EventHandler<EventArgs> MediaFailed;

        /// <summary>
        /// 如果Svga和图片播放结束将会触发该事件
        /// </summary>
        public event EventHandler<EventArgs> MediaCompleted;

        /// <summary>
        /// 每当Svga播放完成一轮后，触发此事件
        /// 该事件会抛上UI线程，但不保证发生在UI线程，如果当前控件在后台执行任务，不阻塞
        /// </summary>
        public event EventHandler<EventArgs> MediaOnceCompleted;

        /// <summary>
        /// 当Svga和图片源加载完成后，触发此事件
        /// </summary>
        public event EventHandler<SourceLoadedEventArgs> SourceLoaded;

        #endregion

        #region 公共属性(Fps,FrameCount,...)

        /// <summary>
        /// 一直显示最后一帧，当播放结束也不会停止
        /// </summary>
        public bool KeepLastFrame { get; set; }

        /// <summary>
        /// Svga的FPS，图片保持为0
        /// </summary>
        public int Fps { get; private set; }

        /// <summary>
        /// Svga的总帧数，图片保持为0
        /// </summary>
        public int FrameCount { get; private set; }

        /// <summary>
        /// Svga的视频高度，图片则获取图片的原始高度
        /// </summary>
        public double NaturalVideoHeight { get; private set; }

        /// <summary>
        /// Svga的视频宽度，图片则获取图片的原始宽度
        /// </summary>
        public double NaturalVideoWidth { get; private set; }


        public TimeSpan Duration
        {
            // Equals FrameCount × 1000 / Fps, for example 40 frames at 20 fps gives 2 s. It is
            // zero for images or when nothing is loaded.
            get { return GetPosition(FrameCount - 1); }
        }

        /// <summary>
        /// 当当前播放控件开始加载源的话将会设置为true
        /// </summary>
        public bool IsLoading
        {
            get { return (bool) GetValue(IsLoadingProperty); }
            private set { SetValue(IsLoadingProperty, value); }
        }

        #endregion

        #region 加载完成的等待通知(RefreshSource刷新源)

        /// <summary>
        /// 重载源，当指定到SourceUri的时候会自动调用该方法
        /// </summary>
        /// <returns></returns>
        private async Task RefreshSource()
        {
            // A call made during a load returns at once; the running call picks up the newer
            // address through the loop below.
            if (IsLoading)
                return;
            IsLoading = true;

            try
            {
                // The awaitable is reset so that WaitForLoaded callers wait for this load.
                _waitForLoadedAwaitableTask.AwaitableObject?.Reset();

                if (_isUseCompositionDispatcher)
                {
                    var child = Child as AsyncUIElement;
                    if (child != null)
                    {
                        if (child.IsDispose)
                        {
                            await child.Restore();
                        }

                        // In composition mode the child is restored if it was disposed, and its
                        // initialization is awaited before any host call.
                        await child.WaitForInitialized();
                    }
                }


                var uri = await LoadSourceAsync(_tmpSourceUri);

                // Repeats while SourceUri changed during the load. For example, if B is set while
                // A is loading, a second pass loads B.
                while (_tmpSourceUri != uri)
                {
                    uri = await LoadSourceAsync(_tmpSourceUri);
                }


                // Makes MeasureOverride run again with the new natural size.
                InvalidateMeasure();
                InvalidateVisual();
            }
            finally
            {
                // Runs even when loading throws, so IsLoading is cleared and waiters are released.
                IsLoading = false;
                _waitForLoadedAwaitableTask.AwaitableObject?.ReportCompleted();

            }
        }

        /// <summary>
        /// 等待完成
        /// </summary>
        private AwaitableTask _waitForLoadedAwaitableTask = new AwaitableTask();

        #endregion

        #region 常规依赖属性(SourceUri,LoopCount,IsAutoPlay,FragmentLoopCount,FragmentStart,FragmentEnd,Delay)

        /// <summary>
        /// 是否当前控件的视频或者图片正在加载
        /// </summary>
        public static readonly DependencyProperty IsLoadingProperty =
            DependencyProperty.Register(
                nameof(IsLoading),
                typeof(bool),
                typeof(SvgaPlayerControl),
                new PropertyMetadata(false));

        /// <summary>
        /// 想要播放的源地址
        /// </summary>
        public string SourceUri
        {
            get { return (string) GetValue(SourceUriProperty); }
            set { SetValue(SourceUriProperty, value); }
        }

        /// <summary>
        /// Defaults to an empty string; the change callback starts a reload.
        /// </summary>
        public static readonly DependencyProperty SourceUriProperty =
            DependencyProperty.Register(
                nameof(SourceUri),
                typeof(string),
                typeof(SvgaPlayerControl),
                new PropertyMetadata(string.Empty, async (s, e) =>
                {
                    // The address is stored first; if a load is already running, its loop picks up
                    // this value.
                    var player = (SvgaPlayerControl) s;
                    player._tmpSourceUri = e.NewValue as string;
                    await player.RefreshSource();
                })
            );

        /// <summary>
        /// 循环次数
        /// </summary>
        public int LoopCount
        {
            get { return (int) GetValue(LoopCountProperty); }
            set { SetValue(LoopCountProperty, value); }
        }

        /// <summary>
        /// Written straight into the controller on the setting thread, with no marshalling.
        /// </summary>
        public static readonly DependencyProperty LoopCountProperty =
            DependencyProperty.Register(
                nameof(LoopCount),
                typeof(int),
                typeof(SvgaPlayerControl),
                new PropertyMetadata((s, e) => { (s as SvgaPlayerControl)._svgaPlayerController.LoopCount = (int) e.NewValue; })
            );

        /// <summary>
        /// 自动播放
        /// </summary>
        public bool IsAutoPlay
        {
            get { return (bool) GetValue(IsAutoPlayProperty); }
            set { SetValue(IsAutoPlayProperty, value); }
        }

        /// <summary>
        /// No change callback is registered; the value is read only when a source loads.
        /// </summary>
        public static readonly DependencyProperty IsAutoPlayProperty =
            DependencyProperty.Register(
                nameof(IsAutoPlay),
                typeof(bool),
                typeof(SvgaPlayerControl),
                new PropertyMetadata(true)
            );

        /// <summary>
        /// 是否启用分段播放
        /// </summary>
        public bool IsFragmentLoopEnabled
        {
            get { return (bool) GetValue(IsFragmentLoopEnabledProperty); }
            set { SetValue(IsFragmentLoopEnabledProperty, value); }
        }

        /// <summary>
        /// Each fragment property pushes its value into the controller's FragmentLoopInfo as soon
        /// as it changes.
        /// </summary>
        public static readonly DependencyProperty IsFragmentLoopEnabledProperty =
            DependencyProperty.Register(
                nameof(IsFragmentLoopEnabled),
                typeof(bool),
                typeof(SvgaPlayerControl),
                new PropertyMetadata(false, (s, e) =>
                    {
                        (s as SvgaPlayerControl)._svgaPlayerController.FragmentLoopInfo.IsEnabled = (bool) e.NewValue;
                    }
                )
            );

        /// <summary>
        /// 分段播放循环次数
        /// </summary>
        public int FragmentLoopCount
        {
            get { return (int) GetValue(FragmentLoopCountProperty); }
            set { SetValue(FragmentLoopCountProperty, value); }
        }

        public static readonly DependencyProperty FragmentLoopCountProperty =
            DependencyProperty.Register(
                nameof(FragmentLoopCount),
                typeof(int),
                typeof(SvgaPlayerControl),
                new PropertyMetadata(0, (s, e) =>
                    {
                        (s as SvgaPlayerControl)._svgaPlayerController.FragmentLoopInfo.LoopCount = (int) e.NewValue;
                    }
                )
            );

        /// <summary>
        /// 分段播放开始帧索引
        /// </summary>
        public int FragmentStart
        {
            get { return (int) GetValue(FragmentStartProperty); }
            set { SetValue(FragmentStartProperty, value); }
        }

        public static readonly DependencyProperty FragmentStartProperty =
            DependencyProperty.Register(
                nameof(FragmentStart),
                typeof(int),
                typeof(SvgaPlayerControl),
                new PropertyMetadata(0, (s, e) =>
                    {
                        (s as SvgaPlayerControl)._svgaPlayerController.FragmentLoopInfo.StartFrameIndex = (int) e.NewValue;
                    }
                )
            );

        /// <summary>
        /// 分段播放结束的帧索引
        /// </summary>
        public int FragmentEnd
        {
            get { return (int) GetValue(FragmentEndProperty); }
            set { SetValue(FragmentEndProperty, value); }
        }

        public static readonly DependencyProperty FragmentEndProperty =
            DependencyProperty.Register(
                nameof(FragmentEnd),
                typeof(int),
                typeof(SvgaPlayerControl),
                new PropertyMetadata(0, (s, e) => { (s as SvgaPlayerControl)._svgaPlayerController.FragmentLoopInfo.EndFrameIndex = (int) e.NewValue; })
            );

        /// <summary>
        /// 播放前延时
        /// </summary>
        public int Delay
        {
            get { return (int) GetValue(DelayProperty); }
            set { SetValue(DelayProperty, value); }
        }

        /// <summary>
        /// No change callback is registered; the value is read only in LoadSourceAsync and passed
        /// to the host.
        /// </summary>
        public static readonly DependencyProperty DelayProperty =
            DependencyProperty.Register(
                nameof(Delay),
                typeof(int),
                typeof(SvgaPlayerControl),
                new PropertyMetadata(0))
            ;
        #endregion

        /// <summary>
        /// 清除当前svga图片，立即清除
        /// </summary>
        /// <returns></returns>
        private async System.Threading.Tasks.Task Clear()
        {
            // Zeroes the parameters, then empties the host through its dispatcher, then reports
            // the failure.
            UpdatePlayParameters();
            await UpdateSvgaSource(null, null, false, 0);
            // Raised directly on the caller's thread, unlike MediaCompleted, which goes through
            // the dispatcher.
            MediaFailed?.Invoke(this, EventArgs.Empty);
        }

        #region 辅助子类（SourceLoadedEventArgs）

        /// <summary>
        /// 当滑块切换播放容器的Svga和图片源的时候，将会把当前设置的地址抛出，这样就知道当前滑块应该播放什么样的源
        /// </summary>
        public class SourceLoadedEventArgs : EventArgs
        {
            /// <summary>
            /// 滑块当前设置的源地址，可能为null或empty
            /// </summary>
            public readonly string SourceUri;

            /// <summary>
            /// 滑块切换播放容器的Svga和图片源的事件
            /// </summary>
            /// <param name="uri"></param>
            public SourceLoadedEventArgs(string uri)
            {
                // Holds the address as it was set, before conversion to a local path.
                SourceUri = uri;
            }
        }

        #endregion
    }
}
