/*
 * Plays an SVGA animation, or shows a single bitmap, inside a WPF element. SetSvgaSource and
 * SetImageSource pick the source and size the element to it. SetSvgaSource also keeps one child
 * visual per sprite in a ContainerVisual. Playing hooks CompositionTarget.Rendering. On each tick
 * the player controller advances, and DrawCurrentFrame updates every sprite visual with its
 * frame's opacity, transform and clip, plus an image, a replacement brush or shapes. Loaded,
 * Unloaded and visibility events pause and resume playback based on Status. Status is kept
 * separately from SvgaSource, which is dropped on stop and reloaded from SvgaSourceCache by the
 * stored path.
 */
using Com.Opensource.Svga;
using LibCore;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;

namespace ZalneRel.Controls
{
    /// <summary>
    /// 采用WPF媒体组件的播放器
    /// 1.支持素材图片转成Brush运用在组件上，使用组件里原本的Layout作为Rect
    /// 2.需要把文件里原图大小做为Layout的Rect，不能使用组件的大小，否则图片会被组件大小撑开变形
    /// 3.支持写入替换图片，动态换成自己的dynamicItem
    /// 4.先用ContainerVisual转成Visual，再存入一个个的SpriteVisual，播放时使用DrawingContext去更新SpriteVisual的Geometry属性，让他渲染出图片，跳过DrawingContext继承自RenderContext所以RenderOpen方法调用多次不会像Open那样
    ///   导致崩溃
    ///   只调用对应SpriteVisual的RenderOpen，只影响每个对应的SpriteVisual本身，试过canvas，Visual，都不能这样
    /// </summary>
    internal class SvgaHostElement : FrameworkElement
    {
        /// <summary>
        /// Holds the frame position and the loop counting; this element only calls Start, Stop,
        /// Seek, HoldOn and PlayNext, and reads CurrentFrame, PlayCount, LoopCount and IsStarted.
        /// </summary>
        private SvgaPlayerController _svgaPlayerController;
        /// <summary>
        /// Drawn only by OnRender, and only while _sourceType is Image; setting an SVGA source or
        /// the default sets it to null.
        /// </summary>
        private BitmapImage _imageSource;
        /// <summary>
        /// Selects the bitmap path in OnRender; SVGA frames are drawn into the sprite visuals
        /// instead.
        /// </summary>
        private SvgaSourceType _sourceType = SvgaSourceType.Unkown;
        /// <summary>
        /// 封面资源路径，皮肤封面存MP4，SVGA
        /// </summary>
        private string _svgaSourcePath;
        /// <summary>
        /// 该播放器是否需要重新绘制, 在首次渲染中使用
        /// </summary>
        private bool _hasUpdateReplaceItemFunction;
        /// <summary>
        /// 存放所有SpriteVisual的容器
        /// </summary>
        private readonly ContainerVisual DrawingContainerVisual;
        /// <summary>
        /// Read through KeepLastFrame at the moment playback completes, so the caller's answer may
        /// change between plays.
        /// </summary>
        private Func<bool> _getKeepLastFrame;
        /// <summary>
        /// Called lazily by DrawCurrentFrame to fill ReplaceItem; it is called again only after
        /// SetReplaceItemFunc sets ReplaceItem back to null.
        /// </summary>
        private Func<Dictionary<string, VisualBrush>> replaceItemFunc;
        /// <summary>
        /// Tracks only the pending delayed autoplay started by SetSvgaSource, so a newer source can
        /// cancel it.
        /// </summary>
        private CancellationTokenSource _cancellationTokenSource;
        public SvgaHostElement(SvgaPlayerController svgaPlayerController, Func<bool> getKeepLastFrame)
        {
            _getKeepLastFrame = getKeepLastFrame;
            _svgaPlayerController = svgaPlayerController;
            //给一个默认的大小0
            Height = 0d;
            // Width and height stay at zero until a source gives the element a size, so an empty
            // element takes no layout space.
            Width = 0d;
            DrawingContainerVisual = new ContainerVisual();
             
            // Parents the container to this element; GetVisualChild and VisualChildrenCount report
            // it as the single child.
            AddVisualChild(DrawingContainerVisual);
            IsVisibleChanged += SvgaHostElement_IsVisibleChanged;
            /*3.23  清晰度背景加入UnLoaded事件回收资源*/
            Loaded += SvgaHostElement_Loaded;
            // Unloading stops without changing Status, so a later Loaded event can resume the same
            // state through ResumePlayback.
            Unloaded += SvgaHostElement_Unloaded;
        }

        /// <summary>
        /// WPF媒体组件播放完了不会触发执行完成的事件(MediaEnded)，因为组件并没有直到是否播放完了
        /// </summary>
        public event EventHandler<EventArgs> MediaCompleted;

        /// <summary>
        /// 播放状态
        /// </summary>
        public SvgaPlayStatus Status { get; private set; }
        /// <summary>
        /// A null delegate counts as false, so a completed animation is then cleared.
        /// </summary>
        private bool KeepLastFrame=>_getKeepLastFrame == null ? false : _getKeepLastFrame.Invoke();
        /// <summary>
        /// 目标元数据
        /// </summary>
        public SvgaSourceEntity SvgaSource { get; private set; }

        /// <summary>
        /// 将是将绑定的属性(替换动态图方法)取回设置,这样在播放的时候就不用调用方法了.
        /// </summary>
        private Dictionary<string, VisualBrush> ReplaceItem { get; set; }
        /// <summary>
        /// 卸载事情
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SvgaHostElement_Unloaded(object sender, RoutedEventArgs e)
        {
            // JustStop with keepFrame false clears the visuals and drops SvgaSource but leaves
            // Status as it is.
            JustStop();
        }

        /// <summary>
        /// 加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void SvgaHostElement_Loaded(object sender, RoutedEventArgs e)
        {
            // ResumePlayback acts only when Status is Playing or HoldOn; other states do nothing
            // on load.
            await ResumePlayback();
        }

        /// <summary>
        /// 是否可见改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void SvgaHostElement_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (e.NewValue is bool isShow)
            {
                if (isShow)
                {
                    await ResumePlayback();
                }
                else
                {
                    // When the element is hidden, the drawn frame is kept only if it was already
                    // Stopped; a Playing or HoldOn element is cleared, and its Status stays
                    // unchanged so becoming visible resumes it.
                    JustStop(Status == SvgaPlayStatus.Stopped);
                }
            }
        }

        /// <summary>
        /// 这个函数相当于CanvasSvgaElement的PendingPlayInfo, 用来传入一个函数, 以判定那个位置的图片是用来换的.
        /// </summary>
        /// <param name="func"></param>
        public void SetReplaceItemFunc(Func<Dictionary<string, VisualBrush>> func)
        {
            //当调用地方发现不是第一个，要换另外一个的时候就调用这里，公用svga的情况显示预览图的时候是调用这里，这样就回去一次设置不用每次播放都查找一次
            replaceItemFunc = func;
            // A null ReplaceItem makes the next drawn image sprite call the new function instead
            // of using the old dictionary.
            ReplaceItem = null;

            // Makes the next DrawCurrentFrame redraw every image sprite, including those marked
            // Keep, so the new replacements show at once.
            _hasUpdateReplaceItemFunction = true;
        }

        /// <summary>
        /// 设置图片
        /// </summary>
        /// <param name="img"></param>
        public void SetImageSource(BitmapImage img)
        {
            if (img == null)
            {
                // A null image resets the element to empty, and SetDefault also stops any
                // playback.
                SetDefault();
                return;
            }
            _imageSource = img;
            SvgaSource = null;
            _svgaSourcePath = null;
            _sourceType = SvgaSourceType.Image;
            // Removes every sprite visual, so only the OnRender bitmap is shown.
            InitializeSprites(0);
            // BitmapImage Width and Height are in device-independent units, and DrawImage draws
            // the bitmap at the same size.
            Height = img.Height;
            Width = img.Width;
            // The new size needs a measure pass, and InvalidateVisual reruns OnRender so the
            // bitmap is drawn.
            InvalidateMeasure();
            InvalidateVisual();
        }
        /// <summary>
        /// 设置SVGA源
        /// </summary>
        /// <param name="localFilePath"></param>
        public async Task SetSvgaSource(string localFilePath, SvgaSourceEntity entity, bool isAutoPlay, int delay)
        {
            if (entity == null)
            {
                // A null entity empties and stops the element, as SetImageSource does for a null
                // image.
                SetDefault();
                return;
            }

            //下面是做SVGA相关操作
            SvgaSource = entity;
            _svgaSourcePath = localFilePath;
            _imageSource = null;
            _sourceType = SvgaSourceType.Svga;
            Height = entity.Height;
            Width = entity.Width;
            InvalidateMeasure();
            InvalidateVisual();
            // Existing visuals are reused. For example, 3 existing visuals and 5 sprites means 2
            // visuals are added, and all 5 are then cleared.
            InitializeSprites(entity.Sprites.Count);//在Initialize函数里面创建Visual对象

            // Runs even when isAutoPlay is false, so a pending delayed play from an earlier source
            // never starts on this one.
            if (_cancellationTokenSource!=null)
                _cancellationTokenSource.Cancel();//取消上次的延时，避免跑到新的还有一个旧的再播放发生崩溃

            // With isAutoPlay false the source is stored but nothing runs until PlayAsync, Seek or
            // HoldOn is called.
            if (isAutoPlay)
            {
                //这里是因为ItemSource替换用的时候不需要去自动播放，在SvgaCanvas那里设置，避免出现先播放一下又重置
                //使用延时播放
                if (delay>0)
                {
                    //使用可取消的延时，新的源设置进来时可以取消上一次的等待
                    var cancellationTokenSource = new CancellationTokenSource();
                    _cancellationTokenSource = cancellationTokenSource;
                    // Only one pending delay is tracked; a newer call replaces this source and
                    // cancels it, and the cancelled call returns without playing.
                    try
                    {
                        await Task.Delay(delay, cancellationTokenSource.Token);

                    }
                    catch (Exception)
                    {
                        // Cancellation during Task.Delay throws, and the call returns without
                        // playing.
                        return;
                    }
                    // Also covers a cancellation that arrives after the delay finished but before
                    // this continuation ran.
                    if (cancellationTokenSource.IsCancellationRequested)
                        return;
                    // This call is still the current one here, so it clears the tracker before
                    // playing.
                    _cancellationTokenSource = null;
                }
                // Play is called directly, not PlayAsync, because SvgaSource was just set to the
                // entity and needs no cache load.
                Play();
            }
        }

        /// <summary>
        /// 设置播放元数据为默认(没有设置新的源)
        /// </summary>
        private void SetDefault()
        {
            //给一个默认的大小0
            Height = 0d;
            Width = 0d;
            _sourceType = SvgaSourceType.Unkown;
            SvgaSource = null;
            _imageSource = null;
            _svgaSourcePath = null;
            // Stop(false) clears the visuals and marks the element Stopped, so later Loaded or
            // visibility events do not resume it.
            Stop(false);
        }

        /// <summary>
        /// 开始播放
        /// </summary>
        public async Task PlayAsync()
        {
            //要把Sources加载进来才能播放
            if (await LoadSvgaSourceAsync())
            {
                // Nothing starts when no path is stored or the cache has no entry for it.
                Play();
            }
        }
        /// <summary>
        /// Hooks the rendering tick, starts the controller and then marks the element Playing. It
        /// does not check SvgaSource; if that is null on the first tick, the tick handler calls
        /// Stop.
        /// </summary>
        private void Play()
        {
            StartRendering();
            _svgaPlayerController.Start();
            Status = SvgaPlayStatus.Playing;
        }
        /// <summary>
        /// 使用绘制循环
        /// </summary>
        /// <returns></returns>
        private async Task<bool> LoadSvgaSourceAsync()
        {
            // A blank path returns false even when SvgaSource is set, so PlayAsync, Seek and
            // HoldOn then do nothing.
            if (string.IsNullOrWhiteSpace(_svgaSourcePath))
                return false;
            if (SvgaSource == null)
            {
                // SvgaSource is null after JustStop or HoldOn, so the entity is fetched again from
                // SvgaSourceCache by path; a null result means nothing plays.
                SvgaSource = await SvgaSourceCache.TryGetFromCacheAsync(_svgaSourcePath);
                return SvgaSource != null;
            }
            return true;
        }

        /// <summary>
        /// 停止播放，重置状态
        /// </summary>
        public void Stop(bool keepFrame = false)
        {
            JustStop(keepFrame);
            // Unlike JustStop, this marks the element Stopped, which ResumePlayback ignores.
            Status = SvgaPlayStatus.Stopped;
        }
        /// <summary>
        /// 就是暂停一下,并不重置状态
        /// </summary>
        /// <param name="keepFrame"></param>
        private void JustStop(bool keepFrame = false)
        {
            // The controller is stopped and the tick handler detached before the visuals are
            // cleared, so no tick redraws them afterwards.
            _svgaPlayerController.Stop();
            StopRendering();
            if (!keepFrame)
            {
                Clear();
                InvalidateVisual();
            }
            // SvgaSource is dropped even when the frame is kept; the kept image stays in the
            // sprite visuals, and later calls reload the source through LoadSvgaSourceAsync.
            SvgaSource = null;
        }

        /// <summary>
        /// 跳转到第几帧
        /// </summary>
        /// <param name="targetFrame"></param>
        /// <returns></returns>
        public async Task Seek(int targetFrame)
        {
            if (await LoadSvgaSourceAsync())
            {
                // Hooks the tick handler when the controller has not started, but does not call
                // the controller's Start.
                if (!_svgaPlayerController.IsStarted)
                    StartRendering();
                _svgaPlayerController.Seek(targetFrame);
                Status = SvgaPlayStatus.Playing;
            }
        }

        /// <summary>
        /// 跳转到指定帧并停留
        /// </summary>
        /// <param name="targetFrame"></param>
        /// <returns></returns>
        public async Task HoldOn(int targetFrame)
        {
            if (await LoadSvgaSourceAsync())
            {
                // The handler is detached first so no tick moves past the held frame; the frame is
                // drawn once, and then the source is released.
                StopRendering();
                _svgaPlayerController.HoldOn(targetFrame);
                DrawCurrentFrame();
                SvgaSource = null;
                Status = SvgaPlayStatus.HoldOn;
            }
        }

        /// <summary>
        /// 跳转到当前帧并停留
        /// </summary>
        /// <returns></returns>
        public Task HoldOn()
        {
            // ResumePlayback uses this to redraw the held frame after the source is reloaded.
            return HoldOn(_svgaPlayerController.CurrentFrame);
        }

        /// <summary>
        /// 获取当前帧
        /// </summary>
        /// <returns></returns>
        public int CurrentFrame()
        {
            return _svgaPlayerController.CurrentFrame;
        }

        /// <summary>
        /// 恢复播放
        /// </summary>
        private async Task ResumePlayback()
        {
            // Only Playing and HoldOn are resumed. A Playing element is restarted only when its
            // controller is not already running.
            switch (Status)
            {
                case SvgaPlayStatus.Playing:
                    if (!_svgaPlayerController.IsStarted)
                    {
                        if (await LoadSvgaSourceAsync())
                            await PlayAsync();
                    }
                    break;
                case SvgaPlayStatus.HoldOn:
                    {
                        if (await LoadSvgaSourceAsync())
                            await HoldOn();
                    }
                    break;
            }
        }



        /// <summary>
        /// 开始循环
        /// </summary>
        public void StartRendering()
        {
            // Removing before adding keeps at most one subscription, so repeated calls never
            // advance the frame twice per tick.
            CompositionTarget.Rendering -= CompositionTarget_Rendering;
            CompositionTarget.Rendering += CompositionTarget_Rendering;

        }
        /// <summary>
        /// 停止循环
        /// </summary>
        public void StopRendering()
        {
            //为什么这里不置空SvgaJson? 因为visibleChange事件是异步调用的 可能会访问到SvgaJson导致渲染异常
            CompositionTarget.Rendering -= CompositionTarget_Rendering;
        }

        /// <summary>
        /// 核心方法
        /// 绘制渲染过程
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CompositionTarget_Rendering(object sender, EventArgs e)
        {
            try
            {
                if (SvgaSource == null)
                {
                    // SvgaSource can become null while the handler is attached, for example
                    // through JustStop; Stop detaches the handler and marks the element Stopped.
                    Stop();
                    return;
                }
                //issue:svga fix 提前结束播放导致GetCurrentVisibilityChain报错
                //这里直接disconnect主线程, 隐藏时并没有结束渲染.
                if (!IsLoaded || !IsVisible)
                {
                    // Status is left unchanged so ResumePlayback can restart playback when the
                    // element is loaded or visible again.
                    JustStop();
                    return;
                }
                // Completion needs PlayCount above zero and equal to LoopCount, so a LoopCount of
                // zero or below never ends here. For example, with LoopCount 2 playback stops once
                // PlayCount reaches 2.
                if (_svgaPlayerController.PlayCount > 0
                    && _svgaPlayerController.PlayCount == _svgaPlayerController.LoopCount)
                {
                    // Stopped before the event is raised, so handlers already see Status as
                    // Stopped.
                    Stop(KeepLastFrame);//释放资源，for next time play
                    MediaCompleted?.Invoke(this, EventArgs.Empty);
                    Log.L.info("svga MediaCompleted，return");
                    return;
                }
                // A frame is redrawn only when the controller reports that it advanced.
                if (_svgaPlayerController.PlayNext())
                {
                    DrawCurrentFrame();
                }
            }
            catch (Exception ex)
            {
                // Any failure in a tick stops playback and detaches the handler rather than
                // retrying on the next tick.
                Stop();
                Log.L.Error(ex);
            }
        }

        protected override Visual GetVisualChild(int index)
        {
            // The index is ignored because VisualChildrenCount is always 1.
            return DrawingContainerVisual;
        }

        protected override int VisualChildrenCount
        {
            get { return 1; }
        }

        protected override void OnRender(DrawingContext drawingContext)
        {
            // Only the bitmap mode draws here; sprite visuals render through the container child.
            DrawImage(drawingContext);
        }

        /// <summary>
        /// 初始化花费的DrawingVisuals
        /// </summary>
        private void InitializeSprites(int spriteCount)
        {
            if (spriteCount == 0)
            {
                // Zero sprites clears every drawing and removes all children.
                Clear();
                DrawingContainerVisual.Children.Clear();
                return;
            }
            // A positive delta means there are more visuals than sprites. For example, 7 visuals
            // and 4 sprites gives delta 3.
            int delta = DrawingContainerVisual.Children.Count - spriteCount;
            if (delta > 0)
            {
                // Visuals are removed from the end, so the visuals kept still line up with sprite
                // indices.
                DrawingContainerVisual.Children.RemoveRange(DrawingContainerVisual.Children.Count - delta, delta);
            }
            else if (delta < 0)
            {
                int count = Math.Abs(delta);
                for (int i = 0; i < count; i++)
                {
                    DrawingContainerVisual.Children.Add(new SpriteVisual());
                }
            }
            // Resets Keep on every visual, so the next DrawCurrentFrame repaints every image
            // sprite.
            Clear();
        }

        /// <summary>
        /// 根据index获取包含图片的visual
        /// </summary>
        /// <param name="spriteIndex"></param>
        /// <returns></returns>
        private SpriteVisual GetDrawingVisual(int spriteIndex)
        {
            // Callers treat null as "skip this sprite".
            if (spriteIndex >= DrawingContainerVisual.Children.Count || spriteIndex < 0)
                return null;
            return DrawingContainerVisual.Children[spriteIndex] as SpriteVisual;
        }

        /// <summary>
        /// 清空绘制
        /// </summary>
        private void Clear()
        {
            //这里不能使用RenderOpen，因为再次调用DrawCurrentFrame时候会有异常报错
            //把Keep设置为false只改变了下次的DrawCurrentFrame里面的调用性质，直接使用DrawingContext
            foreach (SpriteVisual visual in DrawingContainerVisual.Children)
            {
                // Keep false forces DrawCurrentFrame to repaint this visual's image on its next
                // pass.
                visual.Keep = false;
                // Opening and disposing at once replaces the visual's content with an empty
                // drawing.
                using (visual.RenderOpen()) { }//这里调用RenderOpen直接就是为了获得这样一种状态：直接调用下面的using，因为是false，不会赋值可以直接DrawingContext.Close,
            }
        }

        /// <summary>
        /// 执行播放到当前帧
        /// </summary>
        private void DrawCurrentFrame()
        {
            try
            {


                int currentFrameIndex = _svgaPlayerController.CurrentFrame;
                // A negative frame, a missing source or a frame at or past FrameCount draws
                // nothing and leaves the visuals as they were.
                if (SvgaSource == null || currentFrameIndex < 0)
                {
                    DebugLog.WriteLine("SvgaSource == null || currentFrameIndex < 0，返回");
                    return;
                }
                else if (currentFrameIndex >= SvgaSource.FrameCount)
                {
                    DebugLog.WriteLine("currentFrameIndex >= SvgaSource.FrameCount，返回");
                    return;
                }
                // Runs on every drawn frame with the element's current RenderSize.
                int spritesCount = SvgaSource.Sprites.Count;
                //在该函数继续创建转换visualsource
                SvgaSource.InitializeImages(RenderSize, true);

                // The flag is read and reset once, so only this pass forces image sprites to
                // redraw.
                bool hasNewItemFunction = _hasUpdateReplaceItemFunction;
                if (hasNewItemFunction)
                {
                    _hasUpdateReplaceItemFunction = false;
                }

                for (int i = 0; i < spritesCount; i++)
                {
                    //只绘制当前帧有数据的图片
                    if (SvgaSource.Sprites[i].Frames.Length > currentFrameIndex)
                    {
                        // A sprite with fewer frames than the current index is skipped and keeps
                        // its last drawing and properties.
                        var frame = SvgaSource.Sprites[i].Frames[currentFrameIndex];
                        if (frame == null)
                        {
                            // A null frame hides the sprite with Opacity 0 but keeps its drawing;
                            // the next non-null frame restores Opacity through DrawFrameBase.
                            SpriteVisual hiddenVisual = GetDrawingVisual(i);
                            if (hiddenVisual != null)
                                hiddenVisual.Opacity = 0;
                        }
                        else if (SvgaSource.Sprites[i].IsShapeSprite())
                        {
                            // Shape sprites ignore Keep and are redrawn on every frame in which
                            // they have a non-Keep shape.
                            DrawShapeFrame(SvgaSource.Sprites[i].Frames[currentFrameIndex], i);
                        }
                        else
                        {
                            //对应的图片名称
                            var key = SvgaSource.Sprites[i].Key;
                            // Opacity, transform and clip are updated on every frame, even when
                            // the image drawing is reused.
                            SpriteVisual visual = DrawFrameBase(i, frame);
                            if (visual == null)
                            {
                                DebugLog.WriteLine("visual = null, 不绘制图形");
                                // This return ends the whole pass, so the sprites after this one
                                // are not updated on this tick.
                                return;
                            }
                            //只看到最后一帧的时候，为false，释放资源
                            if (!visual.Keep || hasNewItemFunction)
                            {
                                //调用普通RenderOpen，会自动调用Close，不用像上面的using，需要这样显示的调用
                                using (DrawingContext drawingContext = visual.RenderOpen())
                                {
                                    // When the key has no image, the visual is left with an empty
                                    // drawing and still marked Keep.
                                    if (SvgaSource.Images.ContainsKey(key))
                                    {

#region 替换图片方式
                                        // The dictionary is fetched at most once per reset and
                                        // shared by all sprites on later frames.
                                        if (ReplaceItem == null && replaceItemFunc != null)
                                        {
                                            ReplaceItem = replaceItemFunc();
                                        }
                                        // The brush fills a rectangle of the frame's layout size
                                        // at the origin, and the visual's Transform places it.
                                        if (ReplaceItem != null && ReplaceItem.ContainsKey(key))
                                        {
                                            //1.首先渲染替换图片
                                            drawingContext.DrawRectangle(ReplaceItem[key],
                                                null,
                                                new Rect(new Size(frame.Layout.Width, frame.Layout.Height)));
                                        }
                                        else
                                        {
                                            var imgSource = SvgaSource.Images[key] as ImageSource;
                                            if (imgSource != null)
                                            {
                                                //2.然后渲染原始图片
                                                drawingContext.DrawImage(imgSource,
                                                    new Rect(new Size(frame.Layout.Width, frame.Layout.Height)));
                                            }
                                            else
                                            {
                                                DebugLog.WriteLine(string.Format("key在ReplaceItem 不存在。{0} ReplaceItem == null {1}", key, ReplaceItem == null));
                                            }
                                        }
#endregion
                                    }
                                }
                                // Marks the drawing as current, so later frames skip RenderOpen
                                // for this sprite until Clear or a new replace function.
                                visual.Keep = true;//vital ！！！
                            }
                        }
                    }
                }
            }
            catch (Exception ex){
                // Only the message is logged; the tick handler keeps running and tries again on
                // the next frame.
                Log.L.Error("svga播放异常:" + ex.Message);
            }

         }

        /// <summary>
        /// 基础绘制
        /// </summary>
        /// <param name="spriteIndex">index索引</param>
        /// <param name="frame">对应帧数据,必须校验是否开始渲染</param>
        /// <returns></returns>
        private SpriteVisual DrawFrameBase(int spriteIndex, SvgaFrame frame)
        {
            // Null when the sprite index has no matching visual.
            SpriteVisual visual = GetDrawingVisual(spriteIndex);
            if (visual == null)
                return null;
            visual.Opacity = frame.Alpha;
            visual.Transform = frame.Transform;
            // The clip is parsed from path markup on every frame; a blank clip removes any clip
            // set by an earlier frame.
            if (!string.IsNullOrWhiteSpace(frame.ClipPath))
            {
                PathGeometry clipGeometry = new PathGeometry { Figures = PathFigureCollection.Parse(frame.ClipPath) };
                visual.Clip = clipGeometry;
            }
            else
            {
                visual.Clip = null;
            }
            return visual;
        }

        /// <summary>
        /// 绘制单张图片
        /// </summary>
        /// <param name="drawingContext"></param>
        private void DrawImage(DrawingContext drawingContext)
        {
            // Runs only in bitmap mode; in SVGA mode _imageSource is null.
            if (_sourceType == SvgaSourceType.Image && _imageSource != null)
            {
                // Drawn at its natural size from the origin, matching the size SetImageSource gave
                // the element.
                drawingContext.DrawImage(_imageSource, new Rect(0, 0, _imageSource.Width, _imageSource.Height));
            }
        }
        /// <summary>
        /// 绘制Shape类型图片
        /// </summary>
        /// <param name="frame">对应的shape数据</param>
        /// <param name="index">图片节点</param>
        private void DrawShapeFrame(SvgaFrame frame, int index)
        {
            SpriteVisual visual = DrawFrameBase(index, frame);
            if (visual == null)
                return;
            // With no shapes, the previous drawing stays and only opacity, transform and clip
            // change.
            if (frame.Shapes != null && frame.Shapes.Count > 0)
            {
                DrawingContext drawingContext = null;
                try
                {
                    foreach (var shape in frame.Shapes)
                    {
                        // Keep shapes are skipped; if every shape is Keep, the visual is never
                        // opened and keeps its last drawing.
                        if (shape.shapeType == ShapeEntity.Types.ShapeType.Keep)
                            continue;
                        // The visual is opened once, at the first non-Keep shape, so all such shapes
                        // in the frame are drawn together; Keep shapes leave the previous drawing in place.
                        if (drawingContext == null)
                            drawingContext = visual.RenderOpen();
                        // Argument cases other than Shape, Rect and Ellipse draw nothing.
                        switch (shape.argsOneofCase)
                        {
                            case ShapeEntity.ArgsOneofCase.Shape:
                                // A path shape is parsed from ShapePath and drawn with its own
                                // transform; new brushes and a new pen are built each frame.
                                drawingContext.DrawGeometry(new SolidColorBrush(shape.Styles.Fill),
                                    new Pen(new SolidColorBrush(shape.Styles.Stroke), shape.Styles.StrokeWidth),
                                    new PathGeometry
                                    {
                                        Figures = PathFigureCollection.Parse(shape.ShapePath),
                                        Transform = shape.Transform
                                    });
                                break;
                            case ShapeEntity.ArgsOneofCase.Rect:
                                // The same corner radius is used for both the X and Y rounding.
                                drawingContext.DrawGeometry(new SolidColorBrush(shape.Styles.Fill),
                                    new Pen(new SolidColorBrush(shape.Styles.Stroke), shape.Styles.StrokeWidth),
                                    new RectangleGeometry(new Rect((double)shape.Rect.X, (double)shape.Rect.Y, (double)shape.Rect.Width, (double)shape.Rect.Height), (double)shape.Rect.CornerRadius, (double)shape.Rect.CornerRadius)
                                    {
                                        Transform = shape.Transform
                                    });
                                break;
                            case ShapeEntity.ArgsOneofCase.Ellipse:
                                // The ellipse is centred at X,Y, with the shape transform passed
                                // straight to the geometry.
                                drawingContext.DrawGeometry(new SolidColorBrush(shape.Styles.Fill),
                                    new Pen(new SolidColorBrush(shape.Styles.Stroke), shape.Styles.StrokeWidth),
                                    new EllipseGeometry(new Point(shape.Ellipse.X, shape.Ellipse.Y), shape.Ellipse.RadiusX, shape.Ellipse.RadiusY, shape.Transform));
                                break;
                        }
                    }
                }
                finally
                {
                    // Closing in finally commits whatever was drawn and keeps the visual from
                    // being left open when a shape throws.
                    if (drawingContext != null)
                        drawingContext.Close();
                }
            }
        }
    }
}
