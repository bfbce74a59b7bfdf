/*
 * Plays a VAP animation inside a FrameworkElement by decoding frames on a background task and
 * drawing each one into a single DrawingVisual. Setting Source resolves the URI to a local path,
 * fills a VapPlayInfo with replacement text and images, and calls Play. Play registers those
 * replacements with the VapDecoder, then starts a loop that reads frames, sends each video frame
 * to the dispatcher for Draw, and counts completed passes against the loop count. The loop reads
 * cached plain fields (_loopCount, _displaySize) rather than dependency properties, which can only
 * be read on the owning thread. A new Play and Stop both clear IsPlaying and then block until the
 * previous loop has exited.
 */
using ZalneRel.Utils;
using Fenverel.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace ZalneRel.Controls.VapPlayer
{
    [Obsolete("目前这个类只能用于SvgaTest测试用,等彻底抛弃旧版本后再迁移完整播放逻辑")]
    public class VapPlayer : FrameworkElement
    {
        /// <summary>
        /// The only visual child; each Draw replaces its whole content.
        /// </summary>
        private DrawingVisual _child;

        private VapDecoder _decoder;

        /// <summary>
        /// Counts passes through the file: it is set to 1 when the decoder opens and compared with
        /// _loopCount at every end of stream.
        /// </summary>
        int playCount;
        /// <summary>
        /// Reused across frames while the frame dimensions stay the same.
        /// </summary>
        WriteableBitmap _frame;
        /// <summary>
        /// Newest requested Source; the loader compares it with the URI it just resolved to detect
        /// changes made while it was awaiting.
        /// </summary>
        string _tempUri;
        /// <summary>
        /// True while a Source load is in flight; later Source changes then only update _tempUri,
        /// and the running load picks them up.
        /// </summary>
        bool isLoading;
        /// <summary>
        /// Reset when a load starts and completed only when that load reaches Play; loads that end
        /// on an empty Source leave it reset.
        /// </summary>
        Fenverel.Utils.AwaitableTask _sourceLoadTask = new Fenverel.Utils.AwaitableTask();
        /// <summary>
        /// Background decode loop; Play and Stop block on it with Task.WaitAny after clearing
        /// IsPlaying.
        /// </summary>
        Task _playTask;
        /// <summary>
        /// Last size reported by OnRenderSizeChanged, re-applied to the decoder on every loop
        /// iteration.
        /// </summary>
        Size _displaySize;
        public VapPlayer()
        {
            _decoder = new VapDecoder();
            _child = new DrawingVisual();

            AddVisualChild(_child);
        }

        /// <summary>
        /// Default 1; the callback mirrors each change into _loopCount for the background loop.
        /// </summary>
        public static readonly DependencyProperty LoopCountProperty =
        DependencyProperty.Register("LoopCount", typeof(int), typeof(VapPlayer), new PropertyMetadata(1, (s, e) =>
        {
            (s as VapPlayer)._loopCount = (int)e.NewValue;
        }));

        /// <summary>
        /// A value of zero or less means the file repeats until Stop or a new Play clears
        /// IsPlaying.
        /// </summary>
        int _loopCount = 1;
        /// <summary>
        /// Raised from the play task after the loop ends and the decoder is closed.
        /// </summary>
        public event EventHandler<EventArgs> Completed;

        /// <summary>
        /// Colour (ARGB hex, as ColorParaser reads it) filled behind each frame while playing; empty
        /// for none.
        /// </summary>
        public static readonly DependencyProperty PlayingColorProperty =
            DependencyProperty.Register("PlayingColor", typeof(string), typeof(VapPlayer), new PropertyMetadata(null));

        public string PlayingColor
        {
            get { return (string)GetValue(PlayingColorProperty); }
            set { SetValue(PlayingColorProperty, value); }
        }

        public int LoopCount
        {
            get { return (int)GetValue(LoopCountProperty); }
            set { SetValue(LoopCountProperty, value); }
        }

        public static readonly DependencyProperty SourceProperty =
            DependencyProperty.Register("Source", typeof(string), typeof(VapPlayer), new PropertyMetadata(async (s, e) =>
            {
                var vapPlayer = s as VapPlayer;
                // The newest URI and the reset count are stored before the isLoading check, so a
                // load that is already running still sees this change.
                vapPlayer._tempUri = e.NewValue as string;
                vapPlayer.playCount = 0;
                if (vapPlayer.isLoading)
                {
                    return;
                }

                vapPlayer.isLoading = true;
                // An empty Source stops any running playback and loads nothing.
                if (string.IsNullOrEmpty(vapPlayer._tempUri))
                {
                    if (vapPlayer.IsPlaying)
                    {
                        vapPlayer.Stop();
                    }

                    vapPlayer.isLoading = false;
                    return;
                }

                vapPlayer._sourceLoadTask.Reset();

                var tmpUri = vapPlayer._tempUri;
                // ToLocalPath is awaited, so Source may change before it returns.
                var localPath = await ZalneRel.Utils.ImageUtils.ToLocalPath(tmpUri);

                // Re-resolves until _tempUri stops changing: if Source goes to A and then to B
                // while A is resolving, B is resolved and only B is played.
                while (vapPlayer._tempUri != tmpUri)
                {
                    tmpUri = vapPlayer._tempUri;

                    if (string.IsNullOrEmpty(tmpUri))
                    {
                        if (vapPlayer.IsPlaying)
                        {
                            vapPlayer.Stop();
                        }

                        vapPlayer.isLoading = false;
                        return;
                    }

                    localPath = await ZalneRel.Utils.ImageUtils.ToLocalPath(vapPlayer._tempUri);
                }

                // Width records ActualWidth at load time; the loop count is copied from the
                // property.
                var playInfo = new VapPlayInfo
                {
                    FileName = localPath,
                    LoopCount = vapPlayer.LoopCount,
                    Width = vapPlayer.ActualWidth
                };

                // Fixed replacement set keyed by VAP tag: text tags get white text, image tags get
                // local image files.
                playInfo.ReplaceItems.Add("[hand_text]", new ServiceApi.Gift.VapReplaceTextItem("[hand_text]", "#FFFFFF"));
                playInfo.ReplaceItems.Add("[name_text_left]", new ServiceApi.Gift.VapReplaceTextItem("[name_text_left]", "#FFFFFF"));
                playInfo.ReplaceItems.Add("[name_text_right]", new ServiceApi.Gift.VapReplaceTextItem("[name_text_right]", "#FFFFFF"));
                playInfo.ReplaceItems.Add("[time_text]", new ServiceApi.Gift.VapReplaceTextItem("[time_text]", "#FFFFFF"));
                playInfo.ReplaceItems.Add("[avatar_left]", new ServiceApi.Gift.VapReplaceImageItem(@"E:\tmp\video\4.gif"));
                playInfo.ReplaceItems.Add("[avatar_right]", new ServiceApi.Gift.VapReplaceImageItem(@"E:\tmp\video\1.png"));
                playInfo.ReplaceItems.Add("[head]", new ServiceApi.Gift.VapReplaceImageItem(@"E:\tmp\video\4.gif"));


                playInfo.ReplaceItems.Add("[text]", new ServiceApi.Gift.VapReplaceTextItem("[text]", "#FFFFFF"));
                playInfo.ReplaceItems.Add("[name]", new ServiceApi.Gift.VapReplaceTextItem("[hand_text]", "#FFFFFF"));

                // Runs on the UI thread and can block there until a previous play loop exits.
                vapPlayer.Play(playInfo);

                vapPlayer.isLoading = false;
                vapPlayer._sourceLoadTask.ReportCompleted();
            }));

        public string Source
        {
            get { return (string)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }

        public bool IsPlaying
        {
            get; private set;
        }

        /// <summary>
        /// The font size is 70% of the height, capped at 14, so a height of 16 gives 11.2 and a
        /// height of 30 gives 14. With Stretch.None the text keeps its natural size, centred in the
        /// rectangle it fills.
        /// </summary>
        private Brush NewTextBrush(string txt, string color, double width, double height)
        {

            double textHeight = height * 0.7;
            if (textHeight > 14)
            {
                textHeight = 14;
            }

            VisualBrush brush = new VisualBrush(new HtmlText
            {
                HorizontalAlignment = HorizontalAlignment.Center,
                VerticalAlignment = VerticalAlignment.Center,
                Html = txt,
                Foreground = new SolidColorBrush(Fenverel.Utils.ColorParaser.GetColor(color, "#FFFFFF")),
                FontSize = textHeight,
                TextAlignment = TextAlignment.Center,
                TextTrimming = TextTrimming.CharacterEllipsis,
                FontWeight = FontWeights.Medium,
                FontFamily = new FontFamily("宋体")
            });

            brush.Stretch = Stretch.None;
            return brush;
        }


        /// <summary>
        /// Renders the image into a Border and snapshots it as a bitmap of width by height;
        /// UniformToFill crops the image to cover the box.
        /// </summary>
        BitmapSource HeadToImage(ServiceApi.Gift.VapReplaceImageItem imgPath, string color, double width, double height, bool isMarqueeTextScroll)
        {
            var img = new Image
            {
                Height = height,
                Stretch = Stretch.UniformToFill,
                Source = new BitmapImage(new Uri(imgPath.Content)),
            };

            // For scrolling text the image is measured at unbounded width, and the box widens to
            // its natural width when that is larger.
            if (isMarqueeTextScroll)
            {
                double maxWidth = double.PositiveInfinity;
                img.Measure(new Size(maxWidth, height));
                maxWidth = Math.Ceiling(img.DesiredSize.Width);

                if (maxWidth > width)
                {
                    width = maxWidth;
                }
            }

            img.Width = width;

            // A white background is used when no colour is given.
            var border = new Border
            {
                Child = img,
                Background = string.IsNullOrEmpty(color) ? Brushes.White : new SolidColorBrush(Fenverel.Utils.ColorParaser.GetColor(color)),
                Height = height,
                Width = width,
            };

            return ZalneRel.Utils.ImageUtils.SnapImageFromElement(border, new Size(width, height));
        }

        /// <summary>
        /// Truncation writes back into the passed item, so its Content stays shortened for later
        /// callers.
        /// </summary>
        BitmapSource TextToImage(string tag, ServiceApi.Gift.VapReplaceTextItem text, string color, double width, double height, bool isMarqueeTextScroll)
        {
            if (text.MaxContentLength > 0)
            {
                if (text.Content.Length > text.MaxContentLength)
                {
                    text.Content = text.Content.Substring(0, text.MaxContentLength);
                }
            }

            // The font size is 70% of the height, capped at 28: a height of 30 gives 21, and a
            // height of 50 gives 35, which is capped to 28.
            double textHeight = height * 0.7;
            if (textHeight > 28)
            {
                textHeight = 28;
            }

            // The item's own colour wins, and the color argument is the fallback given to
            // ColorParaser.
            var label = new HtmlText
            {
                HorizontalAlignment = HorizontalAlignment.Center,
                VerticalAlignment = VerticalAlignment.Center,
                Html = text.Content,
                Foreground = new SolidColorBrush(Fenverel.Utils.ColorParaser.GetColor(text.Color, color)),
                FontSize = textHeight,
                TextAlignment = TextAlignment.Center,
                TextTrimming = TextTrimming.CharacterEllipsis,
                FontWeight = FontWeights.Medium,
                FontFamily = new FontFamily("宋体")
            };

            // Trimming is turned off so the measure at unbounded width returns the full text
            // width, and the box grows to fit it.
            if (isMarqueeTextScroll)
            {
                double ceilingWidth = double.PositiveInfinity;
                label.TextTrimming = TextTrimming.None;
                label.Measure(new Size(ceilingWidth, height));
                ceilingWidth = Math.Ceiling(label.DesiredSize.Width);
                if (ceilingWidth > width)
                {
                    width = ceilingWidth;
                }
            }

            var border = new Border
            {
                Child = label,
                Width = width,
                Height = height,
            };

            return ZalneRel.Utils.ImageUtils.SnapImageFromElement(border, new Size(width, height));
        }


        //获取替换内容
        bool TryGetReplaceItem(string tag, VapPlayInfo playInfo, out ServiceApi.Gift.IVapReplaceItem replaceItem)
        {
            // [text] falls back to [marquee_text]; a missing [marquee_text] just looks itself up
            // again, so this fallback works in one direction only.
            if (tag == "[text]" || tag == "[marquee_text]")
            {
                if (playInfo.ReplaceItems.TryGetValue(tag, out replaceItem))
                    return true;
                else
                {
                    tag = "[marquee_text]";
                    return playInfo.ReplaceItems.TryGetValue(tag, out replaceItem);
                }

            }

            if (tag == "[name]" && !playInfo.ReplaceItems.ContainsKey(tag))
            {
                tag = "[from_name]";
                return playInfo.ReplaceItems.TryGetValue(tag, out replaceItem);
            }

            if (tag == "[from_name]" && !playInfo.ReplaceItems.ContainsKey(tag))
            {
                tag = "[name]";
                return playInfo.ReplaceItems.TryGetValue(tag, out replaceItem);
            }


            if (tag == "[head]" && !playInfo.ReplaceItems.ContainsKey(tag))
            {
                tag = "[from_avatar]";
                return playInfo.ReplaceItems.TryGetValue(tag, out replaceItem);
            }

            if (tag == "[from_avatar]" && !playInfo.ReplaceItems.ContainsKey(tag))
            {
                tag = "[head]";
                return playInfo.ReplaceItems.TryGetValue(tag, out replaceItem);
            }



            // Every other tag needs an exact key match.
            return playInfo.ReplaceItems.TryGetValue(tag, out replaceItem);
        }

        /// <summary>
        /// Takes MarkFrameRect entries 2 and 3 as width and height and keeps the maximum of each
        /// over all frames that use this source. Frames of 100x40 and 120x30 give 120x40, and a
        /// source used by no frame gives 0x0.
        /// </summary>
        Size GetMaxRenderSize(VapcSrc src)
        {
            double width = 0;
            double height = 0;

            //所有frame中取最大值
            foreach (var v in _decoder.Vapc.Frame)
            {
                var data = v.Items.FirstOrDefault(x => x.SrcId == src.Id);
                if (data == null)
                {
                    continue;
                }

                if (width < data.MarkFrameRect[2])
                {
                    width = data.MarkFrameRect[2];
                }

                if (height < data.MarkFrameRect[3])
                {
                    height = data.MarkFrameRect[3];
                }
            }

            return new Size(width, height);
        }

        /// <summary>
        /// Uses substring matching, so any tag containing head, from_avatar or to_avatar counts as
        /// an avatar.
        /// </summary>
        private bool IsHead(string tag)
        {
            if (string.IsNullOrEmpty(tag))
            {
                return false;
            }

            if (tag.Contains("from_avatar")
                || tag.Contains("to_avatar")
                || tag.Contains("head"))
            {
                return true;
            }

            return false;
        }
        public void Play(VapPlayInfo vapPlayInfo)
        {
            // Clearing IsPlaying makes a running loop leave its while condition; WaitAny then
            // blocks the caller until that loop has exited.
            IsPlaying = false;
            if (_playTask != null)
            {
                Task.WaitAny(_playTask);
            }
            IsPlaying = true;
            _decoder.Load(vapPlayInfo.FileName);
            _decoder.SetDisplaySize(RenderSize.Width, RenderSize.Height);
            if (_decoder.Vapc != null)
            {
                if (_decoder.Vapc.Src != null)
                {
                    foreach (var item in _decoder.Vapc.Src)
                    {
                        // Sources with FullColorType 1 get no replacement.
                        if (item.FullColorType == 1)
                        {
                            continue;
                        }

                        // Sources with zero width or height are logged and skipped.
                        if (item.Width == 0 || item.Height == 0)
                        {
                            Log.L.Error("vap Key:" + item.Tag + ",宽度或高度为0", null);
                            continue;
                        }

                        if (!TryGetReplaceItem(item.Tag, vapPlayInfo, out ServiceApi.Gift.IVapReplaceItem replaceItem))
                        {
                            Log.L.Error("vap不包含Key:" + item.Tag, null);
                            continue;
                        }

                        // Only sources shown as looping text are measured at full width.
                        var isMarqueeTextScroll = item.TxtShowType == ShareMemoryVideo.TextShowType.TextLoopShow;

                        // The render size is the largest box this source takes in any frame.
                        var renderSize = GetMaxRenderSize(item);

                        switch (item.Type)
                        {
                            case "txt":
                                {
                                    if (!(replaceItem is ServiceApi.Gift.VapReplaceTextItem textItem))
                                    {
                                        continue;
                                    }

                                    if (isMarqueeTextScroll)
                                    {
                                        // The font size is 70% of the source height, truncated to
                                        // an int, so a height of 45 gives 31; the computed text
                                        // width is stored so the decoder can scroll the whole
                                        // string.
                                        int fontSize = (int)(item.Height * 0.7);
                                        textItem.RenderWidth = (int)Math.Ceiling(textItem.ComputeWidth(textItem.Content, fontSize));
                                        textItem.FontSize = fontSize;
                                    }
                                    _decoder.AddOrUpdateTextReplaceItem(item.Tag, textItem);
                                    break;
                                }
                            case "img":
                                {
                                    // Image replacements must name an existing file, otherwise
                                    // they are logged and skipped.
                                    if (!System.IO.File.Exists(replaceItem.Content))
                                    {
                                        Log.L.Error("vap Key:" + item.Tag + ",不存在的图片路径：" + replaceItem.Content, null);
                                        continue;
                                    }

                                    // Avatars are made square on the larger side, so an 80x60 box
                                    // becomes 80x80.
                                    if (IsHead(item.Tag))
                                    {
                                        // 类型是头像，把头像设置为正方形，取宽高最大值
                                        double headImageSide = Math.Max(renderSize.Height, renderSize.Width);
                                        renderSize.Height = headImageSide;
                                        renderSize.Width = headImageSide;
                                    }

                                    if (replaceItem is ServiceApi.Gift.VapReplaceImageItem imgItem)
                                    {
                                        _decoder.AddOrUpdateImageReplaceItem(item.Tag, HeadToImage(imgItem, item.Color, renderSize.Width, renderSize.Height, isMarqueeTextScroll));
                                    }

                                    break;
                                }
                        }
                    }
                }
            }

            // The loop runs off the UI thread; any drawing goes through Dispatcher.InvokeAsync.
            _playTask = Task.Factory.StartNew(() =>
            {
                // If the decoder cannot open, the task closes it and ends without drawing anything
                // or raising Completed.
                if (!_decoder.Open())
                {
                    _decoder.Close();
                    return;
                }

                playCount = 1;
                int start = Environment.TickCount;
                // Milliseconds per frame from integer division: 25 fps gives 40 ms.
                int interval = 1000 / _decoder.Fps;
                while (IsPlaying)
                {
                    //以父视图为准
                    _decoder.SetDisplaySize(_displaySize.Width, _displaySize.Height);
                    bool memoryFinished = false;
                    var data = _decoder.ReadFrame(false, ref memoryFinished);
                    // Frames that are OK but not video restart the loop at once, without pacing.
                    if (data.Flag == VapFrameFlag.OK)
                    {
                        if (data.Type != FrameType.Video)
                        {
                            continue;
                        }

                        // The frame is passed to the dispatcher and drawn later, so reading
                        // continues without waiting for the draw.
                        this.Dispatcher.InvokeAsync(() =>
                        {
                            Draw(data);
                        });
                    }
                    else if (data.Flag == VapFrameFlag.Over)
                    {
                        // Each end of the video stream counts one pass. With a loop count of 2,
                        // playCount goes 1→2 and the file is replayed, then 2→3, which exceeds 2
                        // and stops playback.
                        if (data.Type == FrameType.Video)
                        {
                            playCount++;
                            if (_loopCount > 0 && playCount > _loopCount)
                            {
                                this.Dispatcher.InvokeAsync(() =>
                                {
                                    // Draw replaces the visual's content, so this replaces the
                                    // last frame that was shown.
                                    Draw(VapFrameData.Empty);
                                });
                                break;
                            }

                            // Seeks back to the start and draws the first frame straight away for
                            // the next pass.
                            data = _decoder.SeekFrame(0);
                            if (data.Flag == VapFrameFlag.OK && data.Type == FrameType.Video)
                            {
                                this.Dispatcher.InvokeAsync(() =>
                                {
                                    Draw(data);
                                });
                            }
                        }
                    }
                    else
                    {
                        // Any other flag retries the read at once, without sleeping.
                        continue;
                    }

                    // Sleeps for whatever is left of the frame interval: with 40 ms and 15 ms of
                    // work it sleeps 25 ms, and when the work took longer than 40 ms it does not
                    // sleep.
                    int delta = Environment.TickCount - start;
                    System.Threading.Thread.Sleep(Math.Max(0, interval - delta));
                    start = Environment.TickCount;
                }

                _decoder.Close();
                IsPlaying = false;
                Completed?.Invoke(this, EventArgs.Empty);
            });
        }

        /// <summary>
        /// Blocks the calling thread until the play loop exits, then closes the decoder, which the
        /// loop has normally closed already.
        /// </summary>
        public void Stop()
        {
            IsPlaying = false;
            if (_playTask != null)
            {
                Task.WaitAny(_playTask);
            }
            _decoder.Close();
        }

        protected override void OnRenderSizeChanged(SizeChangedInfo sizeInfo)
        {
            base.OnRenderSizeChanged(sizeInfo);
            // Caches the new size for the play loop, which applies it to the decoder on its next
            // iteration.
            _displaySize = sizeInfo.NewSize;
        }

        #region overrides
        protected override int VisualChildrenCount
        {
            get { return 1; }
        }

        /// <summary>
        /// There is only one child, so the index is ignored.
        /// </summary>
        protected override Visual GetVisualChild(int index)
        {
            return _child;
        }
        #endregion

        private void Draw(VapFrameData data)
        {
            // RenderOpen discards the previous drawing, so data that is not video leaves the
            // visual empty.
            using (var drawingContext = _child.RenderOpen())
            {
                if (data.Type == FrameType.Video)
                {
                    DrawBitmap(drawingContext, data);
                    DrawWatermark(drawingContext);
                }
            }
        }

        private void DrawBitmap(DrawingContext drawingContext, VapFrameData data)
        {
            // A new Pbgra32 bitmap at 96 dpi is allocated only when the frame size changes.
            if (_frame == null || _frame.Width != data.Width || _frame.Height != data.Height)
            {
                _frame = new WriteableBitmap(data.Width, data.Height, 96, 96, PixelFormats.Pbgra32, null);
            }

            // Waits at most 50 ms for the bitmap lock; on a timeout the pixels are not drawn this
            // time, but the text sprites below still are.
            if (_frame.TryLock(new Duration(TimeSpan.FromMilliseconds(50))))
            {
                try
                {
                    _frame.WritePixels(new Int32Rect(0, 0, data.Width, data.Height), data.Pixels, data.Pitch, 0);
                    // The fill colour is drawn into the same rectangle as the frame, underneath
                    // it.
                    if (!string.IsNullOrEmpty(PlayingColor))
                        drawingContext.DrawRectangle(new SolidColorBrush(Fenverel.Utils.ColorParaser.GetColor(PlayingColor)), null, ComputeFrameRenderSize(data.Width, data.Height));
                    drawingContext.DrawImage(_frame, ComputeFrameRenderSize(data.Width, data.Height));
                }
                catch (Exception ex)
                {
                    Log.L.Error(ex, null);
                }
                finally
                {
                    _frame.Unlock();
                }
            }


            if (data.TextSprites != null && data.TextSprites.Count > 0)
            {
                // Sprites are shifted down by half the gap between the control's height and the
                // canvas height.
                double v_offset = (RenderSize.Height - data.CanvasRect.Height) / 2;
                foreach (var v in data.TextSprites)
                {
                    var brush = NewTextBrush(v.Text, v.Color, v.Rect.Width, v.Rect.Height);
                    drawingContext.DrawRectangle(brush, null, new Rect(v.Rect.X, v.Rect.Y + v_offset, v.Rect.Width, v.Rect.Height));
                }
            }
        }

        /// <summary>
        /// Draws the Source file name on a translucent rounded label at the centre of the frame,
        /// except in the product run environment.
        /// </summary>
        private void DrawWatermark(DrawingContext drawingContext)
        {
            if (string.IsNullOrEmpty(Source))
            {
                return;
            }

            string watermark = System.IO.Path.GetFileName(Source);

            if (LibCore.CoreValue.Instance.RunEnv == LibCore.RunEnv.Product)
            {
                // 移除水印
                return;
            }

            var textInfo = new FormattedText(
                    watermark,
                    System.Globalization.CultureInfo.CurrentCulture,
                    FlowDirection.LeftToRight,
                    new Typeface("Bold"),
                    16,
                    Brushes.White);
            // For a 400x300 area and text 100 wide, the label starts at (150,150) and is 140x40,
            // with the text inset by 20 horizontally and 12 vertically.
            double x = (RenderSize.Width - textInfo.Width) / 2;
            double y = (RenderSize.Height) / 2;
            drawingContext.DrawRoundedRectangle(new SolidColorBrush(Fenverel.Utils.ColorParaser.GetColor("#3f000000")), null, new Rect(x, y, textInfo.Width + 2 * 20, 40), 20, 20);
            drawingContext.DrawText(textInfo, new Point(x + 20, y + 12));
        }

        /// <summary>
        /// Scales the frame to the control's width, keeps its aspect ratio and centres it
        /// vertically. A 200x300 frame in a 400x800 control gives a height of 600 and a y of 100,
        /// while a width of 0 gives an empty rectangle.
        /// </summary>
        private Rect ComputeFrameRenderSize(int width, int height)
        {
            if (RenderSize.Width != 0)
            {
                var h = RenderSize.Width / width * height;
                double y = (RenderSize.Height - h) / 2;
                return new System.Windows.Rect(0, y, RenderSize.Width, h);
            }
            else
            {
                return new System.Windows.Rect(0, 0, 0, 0);
            }
        }
    }

    /// <summary>
    /// Input to Play: the local file, the loop count, a width, and replacement items keyed by VAP
    /// tag.
    /// </summary>
    public class VapPlayInfo
    {
        public VapPlayInfo()
        {
            ReplaceItems = new Dictionary<string, ServiceApi.Gift.IVapReplaceItem>();
        }

        public string FileName
        {
            get; set;
        }

        public double Width
        {
            get; set;
        }

        public int LoopCount
        {
            get; set;
        }

        /// <summary>
        /// The setter is private, so the dictionary created in the constructor is always the one
        /// callers fill.
        /// </summary>
        public Dictionary<string, ServiceApi.Gift.IVapReplaceItem> ReplaceItems
        {
            get;
            private set;
        }
    }
}
