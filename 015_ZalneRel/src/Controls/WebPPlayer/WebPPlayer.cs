/*
 * Shows an image file in WPF. A non-WebP file is decoded once into a frozen BitmapImage. An
 * animated WebP is played through a SharedWebpPlayer, and one static list shares each player among
 * all controls with the same path and player type. Each control subscribes its OnFrameArrived to
 * the shared player; frames are marshalled to the control's dispatcher, copied into a reused
 * WriteableBitmap, laid out by MeasureOverride and drawn by OnRender according to Stretch.
 * Playback starts on Loaded or when the control becomes visible and stops on Unloaded or when it
 * is hidden.
 */
using Log;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;

namespace ZalneRel.Controls.WebPPlayer
{
    public class WebPPlayer : FrameworkElement
    {
        /// <summary>
        /// Set by Init from the file header. StartPlay creates no player when it is false.
        /// </summary>
        private bool isWebPImage;

        /// <summary>
        /// Size of the current WriteableBitmap, compared with each incoming frame so that the
        /// bitmap is rebuilt only when the size changes.
        /// </summary>
        private int lastImageWidth;
        private int lastImageHeight;

        private readonly Dispatcher currentDispatcher;
        /// <summary>
        /// Static, so a file shown by several controls with the same PlayerType is decoded by a
        /// single player. An entry is removed when its last subscriber stops.
        /// </summary>
        private readonly static List<SharedWebpPlayer> playerList = new List<SharedWebpPlayer>();

        private BitmapSource renderTarget;
        /// <summary>
        /// currentRenderSource names the source behind the latest frame or image, and
        /// lastRenderSource names the one OnRender last reported. Comparing them lets
        /// FirstFrameDisplayed fire once per change of source.
        /// </summary>
        private string currentRenderSource;
        private string lastRenderSource;

        private SharedWebpPlayer player;

        /// <summary>
        /// Wraps one WebPPlayerBase and fans its frames out to every subscribed delegate. A null
        /// frameArrived means nobody is subscribed: the first Play opens the file, and the Stop
        /// that removes the last subscriber stops playback.
        /// </summary>
        public class SharedWebpPlayer
        {
            private readonly WebPPlayerBase player;
            private Action<byte[], int, int, string> frameArrived;

            public string FilePath { get; private set; } = string.Empty;
            public int Width => player?.Width ?? 0;
            public int Height => player?.Height ?? 0;
            public WebPPlayerType PlayerType { get; private set; }

            public SharedWebpPlayer(string filePath, WebPPlayerType type)
            {
                FilePath = filePath;
                PlayerType = type;

                // With any other type, player stays null.
                if (type == WebPPlayerType.RealTime)
                {
                    player = new RealTimeWebPPlayer();
                    (player as RealTimeWebPPlayer).FrameArrived += RealTimeWebPPlayer_FrameArrived;
                }
                else if (type == WebPPlayerType.Cached)
                {
                    player = new CachedWebPPlayer();
                    (player as CachedWebPPlayer).FrameArrived += CachedWebPPlayer_FrameArrived;
                }
            }

            /// <summary>
            /// Opens the file only for the first subscriber. The delegate is added once even when
            /// the same handler is passed again. Play is then called on every call, and for the
            /// real-time player that call has no effect while it is already playing.
            /// </summary>
            public WebPPlayerBase.Result Play(Action<byte[], int, int, string> frameArrived)
            {
                lock (this)
                {
                    if (this.frameArrived == null)
                    {
                        var result = player.Open(FilePath);
                        if (result != WebPPlayerBase.Result.Success)
                        {
                            return result;
                        }
                    }

                    if (this.frameArrived == null || !this.frameArrived.GetInvocationList().Contains(frameArrived))
                    {
                        this.frameArrived += frameArrived;
                    }

                    player.Play();
                }

                return WebPPlayerBase.Result.Success;
            }

            /// <summary>
            /// Returns how many subscribers remain. StopPlay removes this instance from the shared
            /// list when the answer is 0.
            /// </summary>
            public int Stop(Action<byte[], int, int, string> frameArrived)
            {
                lock (this)
                {
                    if (this.frameArrived != null && this.frameArrived.GetInvocationList().Contains(frameArrived))
                    {
                        this.frameArrived -= frameArrived;
                    }
                }

                if (this.frameArrived == null)
                {
                    player.Stop();
                }

                return this.frameArrived == null ? 0 : this.frameArrived.GetInvocationList().Length;
            }

            /// <summary>
            /// Copies width × height × 4 bytes of BGRA out of the native canvas before passing them
            /// on, because the next decoded frame overwrites that canvas. A 200 × 100 canvas gives
            /// an 80,000-byte array. Any exception skips the frame.
            /// </summary>
            private void RealTimeWebPPlayer_FrameArrived(IntPtr intPtr)
            {
                lock (this)
                {
                    if (frameArrived == null) { return; }
                }

                var frameBuffer = new byte[player.Width * player.Height * 4];
                try
                {
                    Marshal.Copy(intPtr, frameBuffer, 0, frameBuffer.Length);
                    frameArrived?.Invoke(frameBuffer, player.Width, player.Height, FilePath);
                }
                catch
                {

                }
            }

            /// <summary>
            /// Reads a frame that the cached player has written to a file, into a buffer of the
            /// same width × height × 4 size. A missing file skips the frame, and read errors are
            /// logged.
            /// </summary>
            private void CachedWebPPlayer_FrameArrived(string framePath)
            {
                lock (this)
                {
                    if (frameArrived == null) { return; }
                }

                if (File.Exists(framePath))
                {
                    var frameBuffer = new byte[player.Width * player.Height * 4];
                    try
                    {
                        var fs = new FileStream(framePath, FileMode.Open);
                        fs.Read(frameBuffer, 0, frameBuffer.Length);
                        fs.Close();
                        fs.Dispose();

                        frameArrived?.Invoke(frameBuffer, player.Width, player.Height, FilePath);
                    }
                    catch(Exception e)
                    {
                        WebPPlayerBase.LogError?.Invoke("WebPPlayer.CachedWebPPlayer_FrameArrived " + e.Message);
                    }
                }
            }
        }

        public event RoutedEventHandler FirstFrameDisplayed;

        public static readonly DependencyProperty SourceProperty = DependencyProperty.Register(
            "Source",
            typeof(string),
            typeof(WebPPlayer),
            new PropertyMetadata(null, SourceChanged));

        public static readonly DependencyProperty PlayerTypeProperty = DependencyProperty.Register(
            "PlayerType",
            typeof(WebPPlayerType),
            typeof(WebPPlayer),
            new PropertyMetadata(WebPPlayerType.Cached, PlayerTypeChanged));

        public static readonly DependencyProperty StretchProperty = DependencyProperty.Register(
            "Stretch",
            typeof(Stretch),
            typeof(WebPPlayer),
            new PropertyMetadata(Stretch.Uniform, StretchChanged));

        public string Source
        {
            get => (string)GetValue(SourceProperty);
            set => SetValue(SourceProperty, value);
        }

        public WebPPlayerType PlayerType
        {
            get => (WebPPlayerType)GetValue(PlayerTypeProperty);
            set => SetValue(PlayerTypeProperty, value);
        }

        public Stretch Stretch
        {
            get => (Stretch)GetValue(StretchProperty);
            set => SetValue(StretchProperty, value);
        }

        public WebPPlayer()
        {
            currentDispatcher = Dispatcher.CurrentDispatcher;

            IsVisibleChanged += WebPPlayer_IsVisibleChanged;
            Loaded += WebPPlayer_Loaded;
            Unloaded += WebPPlayer_Unloaded;
        }

        /// <summary>
        /// Reuses a shared player that matches both Source and PlayerType, or creates and registers
        /// one, then subscribes OnFrameArrived. If the open fails, the handler was never added, so
        /// StopPlay finds no subscribers and drops the shared player before the result is logged.
        /// </summary>
        public void StartPlay()
        {
            if (player == null)
            {
                if(string.IsNullOrEmpty(Source)) 
                {
                    return;
                } 

                if (isWebPImage)
                {
                    player = playerList.FirstOrDefault(t => { return t.FilePath == Source && t.PlayerType == PlayerType; });
                    if (player == null)
                    {
                        player = new SharedWebpPlayer(Source, PlayerType);
                        playerList.Add(player);
                    }
                }
                else
                {
                    return;
                }
            }

            var result = player.Play(OnFrameArrived);
            if (result != WebPPlayerBase.Result.Success)
            {
                StopPlay();

                WebPPlayerBase.LogError?.Invoke($"WebPPlayer.OpenFailed {result}");
            }
        }

        /// <summary>
        /// Sets player to null even when other controls still use the shared instance. This also
        /// makes OnFrameArrived drop frames already queued for this control.
        /// </summary>
        public void StopPlay()
        {
            if (player != null)
            {
                if (player.Stop(OnFrameArrived) == 0)
                {
                    playerList.Remove(player);
                }
                player = null;
            }
        }

        /// <summary>
        /// Infinite available space falls back to the image's pixel size. Uniform scales by the
        /// smaller of the two available-to-pixel ratios: 300 × 300 available for a 200 × 100 image
        /// gives ratios 1.5 and 3, so scale 1.5 and size 300 × 150. None reports the pixel size,
        /// while Fill and UniformToFill take the available size.
        /// </summary>
        protected override Size MeasureOverride(Size availableSize)
        {
            if (renderTarget != null)
            {
                var width = double.IsInfinity(availableSize.Width) ? renderTarget.PixelWidth : (int)availableSize.Width;
                var height = double.IsInfinity(availableSize.Height) ? renderTarget.PixelHeight : (int)availableSize.Height;

                if (availableSize.Width > 0 && availableSize.Height > 0)
                {
                    if (Stretch == Stretch.Uniform)
                    {
                        double scale = Math.Min(availableSize.Width / renderTarget.PixelWidth,
                            availableSize.Height / renderTarget.PixelHeight);
                        // When both dimensions are infinite the ratio is infinite, so the pixel
                        // size is used instead.
                        if (double.IsInfinity(scale))
                        {
                            scale = 1;
                        }
                        width = (int)(renderTarget.PixelWidth * scale);
                        height = (int)(renderTarget.PixelHeight * scale);
                    }
                    else if (Stretch == Stretch.None)
                    {
                        width = renderTarget.PixelWidth;
                        height = renderTarget.PixelHeight;
                    }
                }

                return new Size(width, height);
            }

            return base.MeasureOverride(availableSize);
        }

        /// <summary>
        /// None centres the image at its pixel size. Uniform and UniformToFill centre it scaled by
        /// the smaller or the larger ratio, and Fill stretches it over the whole element. For
        /// UniformToFill, a 200 × 100 image in 300 × 300 gets scale 3, giving a 600 × 300 rectangle
        /// at x = -150, and the clip trims the overflow.
        /// </summary>
        protected override void OnRender(DrawingContext drawingContext)
        {
            if(renderTarget != null)
            {
                var rect = new Rect(0, 0, ActualWidth, ActualHeight);
                if (ActualWidth > 0 && ActualHeight > 0)
                {
                    if (Stretch == Stretch.None)
                    {
                        rect.X = (ActualWidth - renderTarget.PixelWidth) / 2;
                        rect.Y = (ActualHeight - renderTarget.PixelHeight) / 2;
                        rect.Width = renderTarget.PixelWidth;
                        rect.Height = renderTarget.PixelHeight;
                    }
                    else if (Stretch != Stretch.Fill)
                    {
                        // These ratios use the pixel size, the same size the rectangle below uses.
                        double widthScale = ActualWidth / renderTarget.PixelWidth;
                        double heightScale = ActualHeight / renderTarget.PixelHeight;
                        double scale = 1;
                        if (Stretch == Stretch.Uniform)
                        {
                            scale = Math.Min(widthScale, heightScale);
                        }
                        else if (Stretch == Stretch.UniformToFill)
                        {
                            scale = Math.Max(widthScale, heightScale);
                        }

                        rect.Width = renderTarget.PixelWidth * scale;
                        rect.Height = renderTarget.PixelHeight * scale;
                        rect.X = (ActualWidth - rect.Width) / 2;
                        rect.Y = (ActualHeight - rect.Height) / 2;
                    }
                }

                // Fill never exceeds the element, so only the other modes clip to its area.
                if (Stretch != Stretch.Fill)
                {
                    drawingContext.PushClip(new RectangleGeometry(new Rect(0, 0, ActualWidth, ActualHeight)));
                }

                drawingContext.DrawImage(renderTarget, rect);

                if (lastRenderSource != currentRenderSource)
                {
                    lastRenderSource = currentRenderSource;
                    // Raised through the dispatcher rather than inside OnRender, after the first
                    // draw of a new source.
                    currentDispatcher.InvokeAsync(() =>
                    {
                        FirstFrameDisplayed?.Invoke(this, new RoutedEventArgs());
                    });
                }
            }
        }

        /// <summary>
        /// Stops any previous playback first, so the old subscription and shared player are
        /// released. An empty Source clears the image. A WebP source starts playing only when the
        /// control is loaded and visible; otherwise Loaded or IsVisibleChanged starts it later. Any
        /// other file is decoded once as a static image, and on failure the error is logged and the
        /// previous image stays in place.
        /// </summary>
        private void Init()
        {
            if (player != null)
            {
                StopPlay();
            }

            if (string.IsNullOrEmpty(Source))
            {
                renderTarget = null;
                InvalidateMeasure();
                InvalidateVisual();
                return;
            }

            if (WebPPlayerBase.IsWebP(Source))
            {
                isWebPImage = true;

                if (IsLoaded && Visibility == Visibility.Visible)
                {
                    StartPlay();
                }
            }
            else
            {
                isWebPImage = false;

                try
                {
                    renderTarget = ReadBitmapImage(Source);
                    currentRenderSource = Source;
                    InvalidateMeasure();
                    InvalidateVisual();
                }
                catch(Exception e)
                {
                    WebPPlayerBase.LogError?.Invoke("WebPPlayer.Init " + e.Message);
                }
            }
        }

        /// <summary>
        /// OnLoad decodes the whole stream during EndInit, so the using block can close the file.
        /// Freeze makes the bitmap read-only and usable from any thread.
        /// </summary>
        private static BitmapImage ReadBitmapImage(string filePath)
        {
            using (var fs = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                var bitmap = new BitmapImage();
                bitmap.BeginInit();
                bitmap.StreamSource = fs;
                bitmap.CacheOption = BitmapCacheOption.OnLoad;
                bitmap.EndInit();
                bitmap.Freeze();
                return bitmap;
            }
        }

        /// <summary>
        /// Frames can come from the decoding thread, so the work is queued to the dispatcher that
        /// created the control. The null-player check drops frames that arrive after StopPlay.
        /// </summary>
        private void OnFrameArrived(byte[] pixels, int width, int height, string currentSource)
        {
            currentDispatcher.InvokeAsync(() =>
            {
                if (player == null)
                {
                    return;
                }

                var bitmap = GetWriteableBitmap(width, height, out var isNewBitmap);
                try
                {
                    // With a zero timeout, a frame is lost if the bitmap cannot be locked at once,
                    // rather than blocking the UI thread.
                    if (bitmap.TryLock(TimeSpan.FromMilliseconds(0)))
                    {
                        var rect = new Int32Rect(0, 0, width, height);
                        // The stride is width × 4 because Bgra32 uses 4 bytes per pixel, matching
                        // the BGRA mode the decoder is opened with.
                        bitmap.WritePixels(rect, pixels, width * 4, 0);
                        bitmap.AddDirtyRect(rect);
                        bitmap.Unlock();

                        currentRenderSource = currentSource;

                        if (isNewBitmap)
                        {
                            // A new bitmap can change the image size, so layout is redone;
                            // otherwise a redraw is enough.
                            InvalidateMeasure();
                        }

                        InvalidateVisual();
                    }
                }
                catch(Exception e)
                {
                    WebPPlayerBase.LogError?.Invoke("WebPPlayer.OnFrameArrived " + e.Message);
                }
            });
        }

        /// <summary>
        /// Makes a new bitmap when there is none, when a static BitmapImage is showing, or when the
        /// frame size differs from the last one. Otherwise it reuses the existing bitmap, so each
        /// frame only overwrites pixels.
        /// </summary>
        private WriteableBitmap GetWriteableBitmap(int width, int height, out bool isNewBitmap)
        {
            isNewBitmap = false;

            if (renderTarget == null || !(renderTarget is WriteableBitmap) || lastImageWidth != width || lastImageHeight != height)
            {
                isNewBitmap = true;
                lastImageWidth = width;
                lastImageHeight = height;
                renderTarget = new WriteableBitmap(width, height, 96, 96, PixelFormats.Bgra32, null);
            }

            return (WriteableBitmap)renderTarget;
        }

        /// <summary>
        /// Becoming hidden stops playback and becoming visible starts it, so a hidden control holds
        /// no subscription on a shared player.
        /// </summary>
        private void WebPPlayer_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if(e.NewValue is bool && (bool)e.NewValue)
            {
                StartPlay();
            }
            else
            {
                StopPlay();
            }
        }

        private void WebPPlayer_Loaded(object sender, RoutedEventArgs e)
        {
            if (IsVisible)
            {
                StartPlay();
            }
        }

        private void WebPPlayer_Unloaded(object sender, RoutedEventArgs e)
        {
            StopPlay();
        }

        /// <summary>
        /// Source and PlayerType changes both rebuild playback through Init, because shared players
        /// are keyed by both.
        /// </summary>
        private static void SourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is WebPPlayer v)
            {
                v.Init();
            }
        }

        /// <summary>
        /// Stretch only affects layout and drawing, so playback continues untouched.
        /// </summary>
        private static void StretchChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if(d is WebPPlayer v)
            {
                v.InvalidateMeasure();
                v.InvalidateVisual();
            }
        }

        private static void PlayerTypeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is WebPPlayer v)
            {
                v.Init();
            }
        }

        public enum WebPPlayerType
        {
            RealTime,
            Cached,
        }
    }
}
