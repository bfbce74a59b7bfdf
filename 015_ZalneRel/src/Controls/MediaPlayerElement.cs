/*
 * Shows video frames that another process writes to a named shared-memory channel. A
 * ShareMemoeryRenderEngine read loop hands each parsed frame to
 * ShareMemoeryRenderEngine_Rendering, which stores it in _buffer and asks the dispatcher to
 * invalidate the element. OnRender then copies the pixels into a WriteableBitmap scaled to the
 * control's width and draws any text sprites over it. Play sets IsPlaying and starts the engine,
 * and OnRender draws nothing until then; Stop or an engine completion clears the frame and the
 * cached text brushes. Outside the product run environment, a file-name watermark is drawn in the
 * centre.
 */
using Google.Protobuf.Collections;
using LibCore;
using Log;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using ShareMemoryVideo;
using Rect = System.Windows.Rect;
using HorizontalAlignment = System.Windows.HorizontalAlignment;

namespace ZalneRel.Controls
{
    class MediaPlayerElement : FrameworkElement
    {
        /// <summary>
        /// Latest readable frame from the engine; it is set from the engine's read loop and read in
        /// OnRender, and null means there is nothing to draw.
        /// </summary>
        private VideoFrameBuffer _buffer;
        /// <summary>
        /// Bitmap reused across renders and rebuilt only when the frame size or the control size
        /// changes; Play sets it to null to force a rebuild.
        /// </summary>
        private WriteableBitmap _frame;
        /// <summary>
        /// Used only for logging and the watermark text.
        /// </summary>
        private string _fileName;

        private ShareMemoeryRenderEngine _shareMemoeryRenderEngine;

        /// <summary>
        /// Control size when _frame was last built, compared in OnRender to detect a resize.
        /// </summary>
        Size _oldSize = new Size(0, 0);
        /// <summary>
        /// Text sprite brushes keyed by sprite Tag, so each tag's HtmlText visual is built once per
        /// playback; Clear empties it.
        /// </summary>
        Dictionary<string, Brush> _replaceTextBrushes = new Dictionary<string, Brush>();
        /// <summary>
        /// 视频实际尺寸
        /// </summary>
        Rect _frameRenderRect = new Rect(0, 0, 0, 0);

        /// <summary>
        /// The channel name is fixed here for the engine's lifetime; the channelName passed to Play
        /// is only logged.
        /// </summary>
        public MediaPlayerElement(string channelName)
        {
            _shareMemoeryRenderEngine = new ShareMemoeryRenderEngine(channelName);
            _shareMemoeryRenderEngine.Rendering += ShareMemoeryRenderEngine_Rendering;
            _shareMemoeryRenderEngine.Completed += ShareMemoeryRenderEngine_Completed;

            // Keeps oversized text sprites and the watermark from drawing outside the element.
            ClipToBounds = true;
        }

        /// <summary>
        /// Stamps the event with the current PlayingAnimationKey before forwarding it. Only Auto
        /// and TimeOut completions raise MediaCompleted and clear the view; Error and Dispose
        /// reasons only set the key here.
        /// </summary>
        private async void ShareMemoeryRenderEngine_Completed(object sender, MediaCompletedEventArgs e)
        {
            var key = PlayingAnimationKey;
            e.Key = key;
            if (e.Reason == MediaCompletedReason.Auto)
            {
                // IsPlaying, the MediaCompleted subscribers and Clear's InvalidateVisual are run
                // through the dispatcher because this handler is called from the engine's read
                // loop.
                await this.Dispatcher.FastInvokeAsync(() =>
                {// 避免线程异常
                    IsPlaying = false;
                    MediaCompleted?.Invoke(this, e);
                    Clear();
                });
            }
            else if (e.Reason == MediaCompletedReason.TimeOut)
            {
                IsPlaying = false;
                DebugLog.WriteLine("OnRender -> IsPlaying MediaCompletedReason.TimeOut");
                await this.Dispatcher.FastInvokeAsync(() =>
                {// 播放超时
                    MediaCompleted?.Invoke(this, e);
                    Clear();
                });
            }
        }

        /// <summary>
        /// Called for every read, readable or not, from the engine loop; a non-readable state drops
        /// the stored frame so OnRender draws nothing.
        /// </summary>
        private void ShareMemoeryRenderEngine_Rendering(object sender, VideoFrameRenderingEventArgs e)
        {
            try
            {
                if (e.Buffer.State == Fenverel.Utils.Channel.ShareMemoryChannelState.Readable)
                {
                    _buffer = e.Buffer;
                    // Subscribers receive a new args object wrapping the same buffer, and only for
                    // readable frames.
                    OnRenderingEvent?.Invoke(this, new VideoFrameRenderingEventArgs(e.Buffer));
                }
                else
                {
                    _buffer = null;
                }

                // OnRender must run on the UI thread, so the redraw is posted to the dispatcher
                // instead of calling InvalidateVisual directly.
                this.Dispatcher.FastInvokeAsync(() =>
                {
                    InvalidateVisual();
                });
            }
            catch (Exception ex)
            {
                Log.L.Error(ex);
            }
        }

        /// <summary>
        /// 是否正在播放
        /// </summary>
        public bool IsPlaying { get; private set; }

        /// <summary>
        /// 当前播放的动画key，需要一个key <see cref="Services.SVGAPreset.SVGAAnimationPreset.Key"/>
        /// </summary>
        public string PlayingAnimationKey { get; private set; }

        /// <summary>
        /// Awaits the engine's Start. Start returns at once without restarting if the engine is
        /// already running, so a second Play only updates the key and file name.
        /// </summary>
        public async Task Play(string channelName, string fileName, string key)
        {
            IsPlaying = true;// 正在播放标志
            _frame = null; ;// 重置帧buffer
            _fileName = fileName;
            PlayingAnimationKey = key;
            DebugLog.WriteLine($"Play:channelName->{channelName} url->{fileName} IsPlaying:{IsPlaying}");
            await _shareMemoeryRenderEngine.Start();
        }
        /// <summary>
        /// 停止当前audioEngine的渲染
        /// </summary>
        public void Stop()
        {
            IsPlaying = false;// 正在播放标志
            DebugLog.WriteLine($"Stop:channelName->{_shareMemoeryRenderEngine.ChannelName} url->{_fileName} IsPlaying:{IsPlaying}");

            // This only clears the engine's running flag; the read loop stops at its next check
            // and raises no Completed event, so MediaCompleted is not raised for a manual stop.
            _shareMemoeryRenderEngine.Stop();
            Clear();
        }
        /// <summary>
        /// Dropping the buffer and invalidating makes the next OnRender draw nothing. Clearing the
        /// brush cache makes the next playback rebuild text visuals from its own sprites.
        /// </summary>
        private void Clear()
        {
            _buffer = null;
            InvalidateVisual();
            _replaceTextBrushes.Clear();
        }

        /// <summary>
        /// Fits the frame to the control's width and centres it vertically. For a 400x200 frame in
        /// an 800x600 control, scale is 2, dh is 400 and y is (600-400)/2 = 100, giving
        /// Rect(0,100,800,400). A taller frame gives a negative y and is clipped.
        /// </summary>
        Rect ComputeFrameRenderSize(int width, int height)
        {
            if (RenderSize.Width != 0)
            {
                double scale = RenderSize.Width / width;
                var dh = scale * height;
                var y = (+RenderSize.Height - dh) / 2;
                return new Rect(0, y, RenderSize.Width, dh);
            }
            // Before the first layout pass RenderSize.Width is 0, so an empty rect is returned and
            // the frame is not visible until the next rebuild.
            return new Rect(0, 0, 0, 0);
        }

        protected override void OnRender(DrawingContext drawingContext)
        {
            try
            {
                if (IsPlaying == false)
                {
                    DebugLog.WriteLine("OnRender -> IsPlaying 跳过");
                    return;
                }
                if (_buffer == null || _buffer.State != Fenverel.Utils.Channel.ShareMemoryChannelState.Readable)
                {
                    return;
                }

                // Recomputing the rect on a resize keeps the width-fit scaling correct; since this
                // check only runs while frames arrive, a resize takes effect on the next frame.
                if (_frame == null || _buffer.Width != _frame.Width || _buffer.Height != _frame.Height
                    || _oldSize.Width != ActualWidth || _oldSize.Height != ActualHeight)
                {
                    _oldSize = new Size(ActualWidth, ActualHeight);
                    _frame = new WriteableBitmap(_buffer.Width, _buffer.Height, 96, 96, PixelFormats.Pbgra32, null);
                    _frameRenderRect = ComputeFrameRenderSize(_buffer.Width, _buffer.Height);
                }

                // If the lock is not obtained within 50 ms, the video frame is skipped for this
                // pass, but the text sprites and watermark are still drawn.
                if (_frame.TryLock(new System.Windows.Duration(TimeSpan.FromMilliseconds(50))))
                {
                    try
                    {
                        if (_buffer != null)
                        {
                            // Copies the whole frame using the producer's row pitch; the bitmap is
                            // built from the same width and height, so the sizes match.
                            _frame.WritePixels(new Int32Rect(0, 0, _buffer.Width, _buffer.Height), _buffer.Buffer, _buffer.Pitch, 0);
                            drawingContext.DrawImage(_frame, _frameRenderRect);
                        }
                    }
                    catch (Exception ex)
                    {
                        DebugLog.WriteLine(ex.Message);
                    }
                    finally
                    {
                        _frame.Unlock();
                    }
                }

                // Sprite coordinates are relative to the producer's canvas; dy centres that canvas
                // vertically in the control, e.g. a 600-high control and a 400-high canvas give dy
                // = 100.
                if (_buffer != null && _buffer.TextSprites != null && _buffer.TextSprites.Length > 0)
                {
                    double dy = (RenderSize.Height - _buffer.CanvasRect.Height) / 2;
                    foreach (var textSprite in _buffer.TextSprites)
                    {
                        // A Tag seen again reuses its first brush, so a later change of text or
                        // colour under the same Tag is not shown until Clear.
                        if (!_replaceTextBrushes.ContainsKey(textSprite.Tag))
                        {// 生成Brush便于重复使用
                            _replaceTextBrushes[textSprite.Tag] = CreateTextBrush(textSprite.Text, textSprite.Color, textSprite.Style, textSprite.TextShowType == TextShowType.MarqueeTextScroll);
                        }

                        var brush = _replaceTextBrushes[textSprite.Tag];
                        // Marquee sprites were built as a StackPanel wrapping the HtmlText; this
                        // branch handles those and skips the plain-text branch below via continue.
                        var visualBrush = brush as VisualBrush;
                        if (visualBrush != null)
                        {
                            var stackPanel = visualBrush.Visual as System.Windows.Controls.StackPanel;
                            if (stackPanel != null)
                            {
                                var htmlText = stackPanel.Children[0] as HtmlText;
                                if (htmlText != null)
                                {
                                    // The font size is 70% of the sprite height, rounded up and
                                    // capped at 14, e.g. a height of 10 gives 7 and a height of 30
                                    // gives 21, capped to 14.
                                    int fontSize = (int)Math.Ceiling(textSprite.Rect.Height * 0.7);
                                    if (fontSize > 14) fontSize = 14;
                                    stackPanel.HorizontalAlignment = HorizontalAlignment.Left;
                                    stackPanel.Background = new SolidColorBrush(Colors.Transparent);
                                    htmlText.HorizontalAlignment = HorizontalAlignment.Left;
                                    htmlText.TextWrapping = TextWrapping.NoWrap;
                                    htmlText.FontSize = fontSize;
                                    stackPanel.ClipToBounds = true;
                                    // The left margin shifts the text inside the panel by
                                    // Rect.Left, while the panel itself is drawn at RenderRect, so
                                    // scrolling comes from the producer's changing rect values.
                                    htmlText.Margin = new Thickness(textSprite.Rect.Left, 0, 0, 0);
                                    brush.Opacity = textSprite.Opacity;

                                    drawingContext.DrawRectangle(brush, null, new Rect(textSprite.RenderRect.Left, textSprite.RenderRect.Top + dy, textSprite.RenderRect.Width, textSprite.RenderRect.Height));
                                    continue;
                                }
                            }
                        }

                        // Non-marquee sprites use a VisualBrush directly over the HtmlText.
                        var visualBrushRect = brush as VisualBrush;
                        if (visualBrushRect != null)
                        {
                            var htmlText = visualBrushRect.Visual as HtmlText;
                            if (htmlText != null)
                            {
                                int fontSize = (int)Math.Ceiling(textSprite.Rect.Height * 0.7);
                                if (fontSize > 14) fontSize = 14;
                                htmlText.FontSize = fontSize;
                                brush.Opacity = textSprite.Opacity;
                                htmlText.Width = textSprite.Rect.Width;

                                // Only Left and Right change the alignment; any other value keeps
                                // the centred alignment set in CreateTextBrush.
                                if (textSprite.HorizontalAlignment == ShareMemoryVideo.HorizontalAlignment.Left)
                                {
                                    visualBrushRect.AlignmentX = System.Windows.Media.AlignmentX.Left;
                                }
                                else if (textSprite.HorizontalAlignment == ShareMemoryVideo.HorizontalAlignment.Right)
                                {
                                    visualBrushRect.AlignmentX = System.Windows.Media.AlignmentX.Right;
                                    htmlText.TextAlignment = TextAlignment.Right;
                                }
                                // Only vertical scroll text wraps; otherwise overflow is cut with
                                // an ellipsis by the CharacterEllipsis trimming.
                                if (textSprite.TextShowType == TextShowType.VerticalScroll)
                                {
                                    htmlText.TextWrapping = TextWrapping.Wrap;
                                }
                                else
                                {
                                    htmlText.TextWrapping = TextWrapping.NoWrap;
                                }

                                drawingContext.DrawRectangle(brush, null, new Rect(textSprite.Rect.Left, textSprite.Rect.Top + dy, textSprite.Rect.Width, textSprite.Rect.Height));
                            }
                        }
                    }
                }

                DrawWatermark(drawingContext);
            }
            catch (Exception ex)
            {
                // Any failure in the render pass is logged with the frame size and leaves this
                // pass partly drawn.
                Log.L.Error($"{ex.Message},w={_buffer?.Width},h={_buffer?.Height}");
            }
        }

        /// <summary>
        /// Style "b" gives bold, and any other value gives regular; the colour falls back to white
        /// when parsing fails. Marquee text is wrapped in a left-aligned StackPanel so OnRender can
        /// position it by margin.
        /// </summary>
        private Brush CreateTextBrush(string txt, string color, string style, bool isMarqueeTextScroll = false)
        {
            var htmlText = new HtmlText
            {
                HorizontalAlignment = HorizontalAlignment.Center,
                VerticalAlignment = VerticalAlignment.Center,
                Html = txt,
                Foreground = new SolidColorBrush(Fenverel.Utils.ColorParaser.GetColor(color, "#FFFFFF")),
                TextAlignment = TextAlignment.Center,
                TextTrimming = TextTrimming.CharacterEllipsis,
                FontWeight = style == "b" ? FontWeights.Bold : FontWeights.Regular,
                FontFamily = new FontFamily("Arial,宋体")
            };

            if (isMarqueeTextScroll)
            {
                var stackPanel = new System.Windows.Controls.StackPanel();
                stackPanel.Children.Add(htmlText);
                var textbr = new VisualBrush(stackPanel)
                {
                    Stretch = Stretch.None,
                    AlignmentX = AlignmentX.Left
                };
                return textbr;
            }
            else
            {
                var textbr = new VisualBrush(htmlText)
                {
                    Stretch = Stretch.None,
                };
                return textbr;
            }
        }

        /// <summary>
        /// The rounded box starts at the point where the text would be centred and adds 20 px of
        /// padding on each side, so the box extends 40 px further right than a centred box would.
        /// The text is inset 20 px across and 12 px down inside the 40 px-high box.
        /// </summary>
        void DrawWatermark(DrawingContext drawingContext)
        {
            if (CoreValue.Instance.RunEnv != RunEnv.Product && !string.IsNullOrEmpty(_fileName))
            {
                var text = new FormattedText(_fileName, System.Globalization.CultureInfo.CurrentCulture,
                        FlowDirection.LeftToRight, new Typeface("Bold"), 16, System.Windows.Media.Brushes.White);
                double x = (RenderSize.Width - text.Width) / 2;
                double y = RenderSize.Height / 2;
                drawingContext.DrawRoundedRectangle(new SolidColorBrush(Fenverel.Utils.ColorParaser.GetColor("#3f000000")), null, new Rect(x, y, text.Width + 2 * 20, 40), 20, 20);
                drawingContext.DrawText(text, new Point(x + 20, y + 12));
            }
        }

        protected override Size MeasureOverride(Size availableSize)
        {
            return base.MeasureOverride(availableSize);
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            return base.ArrangeOverride(finalSize);
        }

        /// <summary>
        /// Raised on the UI thread with Key set to the animation that was playing.
        /// </summary>
        public event EventHandler<MediaCompletedEventArgs> MediaCompleted;
        /// <summary>
        /// Raised from the engine's read loop, not on the UI thread.
        /// </summary>
        public event EventHandler<VideoFrameRenderingEventArgs> OnRenderingEvent;
    }
}
