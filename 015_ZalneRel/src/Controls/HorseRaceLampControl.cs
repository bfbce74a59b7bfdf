/*
 * Scrolls one piece of content horizontally inside its own bounds, like a marquee, by showing it
 * twice: the real element inside `_contentHost` and a painted copy in `_cloneContent`, drawn
 * through a `VisualBrush`. Setting Content wires up both borders. Layout, visibility, size and
 * property changes call `Update` on one of three `TimeCounter` fields instead of acting directly.
 * The `_animationCounter` Tick runs `InitializeAnimation`, which rebuilds `TranslateTransform.X`
 * key-frame animations for both borders from the control width, the content width, Speed and
 * Split. Hiding or unloading the control calls `Stop` on the animation player.
 */
using Log;
using ZalneRel.Animation;
using Fenverel.Utils;
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace ZalneRel.Controls {
    [ContentProperty("Content")]
    public partial class HorseRaceLampControl : FrameworkElement {
        /// <summary>
        /// Stops any running animation before swapping content. The handler is removed from the old
        /// element. On the new element it is removed before being added, so setting the same
        /// element twice leaves one subscription. Stretch.None makes the clone paint the content at
        /// its natural size instead of scaling it to the border.
        /// </summary>
        public static readonly DependencyProperty ContentProperty = DependencyProperty.Register("Content", typeof(FrameworkElement), typeof(HorseRaceLampControl), new PropertyMetadata(null, delegate (DependencyObject s, DependencyPropertyChangedEventArgs e) {
            var self = s as HorseRaceLampControl;
            self.Stop();
            var newFrameworkElement = e.NewValue as FrameworkElement;
            if (e.OldValue is FrameworkElement oldFrameworkElement) {
                oldFrameworkElement.LayoutUpdated -= self.NewContent_LayoutUpdated;
            }
            self._contentHost.Child = newFrameworkElement;
            if (newFrameworkElement != null) {
                self._cloneContent.Background = new VisualBrush(newFrameworkElement) { Stretch = Stretch.None };
                newFrameworkElement.LayoutUpdated -= self.NewContent_LayoutUpdated;
                newFrameworkElement.LayoutUpdated += self.NewContent_LayoutUpdated;
            } else {
                self._cloneContent.Background = null;
            }
            self.InvalidateMeasure();
            self.InvalidateArrange();
            self.InvalidateVisual();
        }));

        /// <summary>
        /// Changes take effect only while loaded. Otherwise the next measure pass calls `Update` on
        /// the animation counter anyway.
        /// </summary>
        public static readonly DependencyProperty AutoScrollProperty = DependencyProperty.Register("AutoScroll", typeof(bool), typeof(HorseRaceLampControl), new PropertyMetadata(true, delegate (DependencyObject s, DependencyPropertyChangedEventArgs e) {
            var self = s as HorseRaceLampControl;
            if (self.IsLoaded) {
                self._animationCounter.Update(null);
            }
        }));
        /// <summary>
        /// Speed is in device-independent pixels per second and defaults to 60. The coerce callback
        /// turns anything below 1, or any non-double, into 1.0, so the division in
        /// `ComputerAnimationTimeSpan` never divides by zero or a negative.
        /// </summary>
        public static readonly DependencyProperty SpeedProperty = DependencyProperty.Register("Speed", typeof(double), typeof(HorseRaceLampControl), new PropertyMetadata(60.0, delegate (DependencyObject s, DependencyPropertyChangedEventArgs e) {
            var self = s as HorseRaceLampControl;
            if (self.IsLoaded) {
                self._animationCounter.Update(null);
            }
        }, delegate (DependencyObject dp, object val) {
            if (val is double v) {
                if (v < 1) {
                    return 1.0;
                } else {
                    return v;
                }
            } else {
                return 1.0;
            }
        }));
        /// <summary>
        /// Split is the extra gap, in pixels, between the end of the content and the start of its
        /// copy. Negative or non-double values are coerced to 0.
        /// </summary>
        public static readonly DependencyProperty SplitProperty = DependencyProperty.Register("Split", typeof(double), typeof(HorseRaceLampControl), new PropertyMetadata(0.0, delegate (DependencyObject s, DependencyPropertyChangedEventArgs e) {
            var self = s as HorseRaceLampControl;
            if (self.IsLoaded) {
                self._animationCounter.Update(null);
            }
        }, delegate (DependencyObject dp, object val) {
            if (val is double v) {
                if (v < 0) {
                    return 0.0;
                } else {
                    return v;
                }
            } else {
                return 0.0;
            }
        }));
        /// <summary>
        /// Delay is passed straight to `Task.Delay` in `InitializeAnimation`, so it is in
        /// milliseconds. It has no change callback, so a new value only applies to the next
        /// rebuild.
        /// </summary>
        public static readonly DependencyProperty DelayProperty = DependencyProperty.Register("Delay", typeof(int), typeof(HorseRaceLampControl), new PropertyMetadata(0));
        /// <summary>
        /// A change of AnimationTag calls `Update` on the measure counter even while unloaded. That
        /// counter's Tick handler checks IsLoaded itself.
        /// </summary>
        public static readonly DependencyProperty AnimationTagProperty = DependencyProperty.Register("AnimationTag", typeof(object), typeof(HorseRaceLampControl), new PropertyMetadata(null, delegate (DependencyObject s, DependencyPropertyChangedEventArgs e) {
            (s as HorseRaceLampControl)._measureTimeCounter.Update(null);
        }));
        private Size contentSize;
        /// <summary>
        /// Holds no child. Its background is a `VisualBrush` of Content, so it shows a live copy
        /// that is animated independently.
        /// </summary>
        private readonly Border _cloneContent;
        /// <summary>
        /// Its Child is the Content element itself.
        /// </summary>
        private readonly Border _contentHost;
        /// <summary>
        /// Its Tick invalidates measure and arrange, but only while loaded.
        /// </summary>
        private TimeCounter _measureTimeCounter = new TimeCounter();
        private TimeCounter _layoutUpdateTimeCounter = new TimeCounter();
        /// <summary>
        /// Its Tick rebuilds the animation. `MeasureOverride` calls `Update` on it after every
        /// measure pass.
        /// </summary>
        private TimeCounter _animationCounter = new TimeCounter();

        public HorseRaceLampControl() {
            // Clipping hides the parts of both borders that have been translated outside the
            // control.
            ClipToBounds = true;
            _cloneContent = new Border {
                RenderTransform = new TranslateTransform(),
                BorderThickness = new Thickness(0),
                BorderBrush = Brushes.Transparent,
                Background = Brushes.Transparent,
                SnapsToDevicePixels = false,
            };
            AddVisualChild(_cloneContent);
            _contentHost = new Border {
                RenderTransform = new TranslateTransform(),
                BorderThickness = new Thickness(0),
                BorderBrush = Brushes.Transparent,
                Background = Brushes.Transparent,
                SnapsToDevicePixels = false,
            };
            AddVisualChild(_contentHost);
            // Both borders are created once and stay visual children for the control's lifetime.
            // The Tick handlers are attached here, so every later `Update` call is routed through
            // them.
            _measureTimeCounter.Tick += (s, e) => {
                if (IsLoaded) {
                    InvalidateMeasure();
                    InvalidateArrange();
                }
            };
            _layoutUpdateTimeCounter.Tick += _contentTimeCounter_Tick;
            _animationCounter.Tick += _animationCounter_Tick;
            Unloaded += HorseRaceLampControl_Unloaded;
            IsVisibleChanged += HorseRaceLampControl_IsVisibleChanged;
        }

        private void _animationCounter_Tick(object sender, EventArgs e) {
            InitializeAnimation();
        }

        /// <summary>
        /// Becoming visible calls `Update` on the measure counter. Measuring then calls `Update` on
        /// the animation counter, which restarts the animation. Becoming hidden only stops the
        /// player.
        /// </summary>
        private void HorseRaceLampControl_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e) {
            if (e.NewValue is bool v) {
                if (v) {
                    _measureTimeCounter.Update(null);
                } else {
                    Stop();
                }
            }
        }

        private void HorseRaceLampControl_Unloaded(object sender, RoutedEventArgs e) {
            Stop();
        }

        /// <summary>
        /// With no Content, the control reports no visual children, so neither border is measured
        /// or rendered.
        /// </summary>
        protected override int VisualChildrenCount {
            get {
                if (Content != null) {
                    return 2;
                }
                return 0;
            }
        }

        /// <summary>
        /// Index 0 is the host and any other index is the clone, so the clone is drawn on top of
        /// the real content.
        /// </summary>
        protected override Visual GetVisualChild(int index) {
            if (index == 0) {
                return _contentHost;
            }
            return _cloneContent;
        }

        /// <summary>
        /// Content is measured with unlimited width, so DesiredSize.Width is its full natural width
        /// even when wider than the control. For example, text 500 wide in a control 200 wide still
        /// reports 500. The control takes the content's height. It takes the available width, or
        /// the content width when the available width is infinite.
        /// </summary>
        protected override Size MeasureOverride(Size availableSize) {
            if (Content != null) {
                Content.Measure(new Size(double.MaxValue, availableSize.Height));
                _contentHost.Width = Content.DesiredSize.Width;
                _contentHost.Height = Content.DesiredSize.Height;
                _contentHost.Measure(Content.DesiredSize);
                _cloneContent.Width = Content.DesiredSize.Width;
                _cloneContent.Height = Content.DesiredSize.Height;
                _cloneContent.Measure(Content.DesiredSize);
                availableSize.Height = Content.DesiredSize.Height;
                if (double.IsInfinity(availableSize.Width)) {
                    availableSize.Width = Content.DesiredSize.Width;
                }
            } else {
                // With no content, an infinite available size is reported as zero so layout gets a
                // finite size.
                if (double.IsInfinity(availableSize.Width)) {
                    availableSize.Width = 0;
                }
                if (double.IsInfinity(availableSize.Height)) {
                    availableSize.Height = 0;
                }
            }
            // Every measure pass calls `Update` on the animation counter, so a width change leads
            // to a rebuild with new distances.
            _animationCounter.Update(null);
            return availableSize;
        }

        /// <summary>
        /// Content is placed at the top-left of its host, and both borders move together according
        /// to the content's VerticalAlignment. For example, with Center, a final height of 40 and a
        /// content height of 20, both borders sit at y = 10. Stretch keeps the content width but
        /// uses the full final height.
        /// </summary>
        protected override Size ArrangeOverride(Size finalSize) {
            if (Content != null) {
                switch (Content.VerticalAlignment) {
                    case VerticalAlignment.Top:
                        Content.Arrange(new Rect(new Point(0, 0), Content.DesiredSize));
                        _cloneContent.Arrange(new Rect(new Point(0, 0), Content.DesiredSize));
                        _contentHost.Arrange(new Rect(new Point(0, 0), Content.DesiredSize));
                        break;
                    case VerticalAlignment.Center:
                        Content.Arrange(new Rect(new Point(0, 0), Content.DesiredSize));
                        _cloneContent.Arrange(new Rect(new Point(0, (finalSize.Height - Content.DesiredSize.Height) / 2), Content.DesiredSize));
                        _contentHost.Arrange(new Rect(new Point(0, (finalSize.Height - Content.DesiredSize.Height) / 2), Content.DesiredSize));
                        break;
                    case VerticalAlignment.Bottom:
                        Content.Arrange(new Rect(new Point(0, 0), Content.DesiredSize));
                        _cloneContent.Arrange(new Rect(new Point(0, finalSize.Height - Content.DesiredSize.Height), Content.DesiredSize));
                        _contentHost.Arrange(new Rect(new Point(0, finalSize.Height - Content.DesiredSize.Height), Content.DesiredSize));
                        break;
                    case VerticalAlignment.Stretch:
                        var size = new Size(Content.DesiredSize.Width, finalSize.Height);
                        Content.Arrange(new Rect(new Point(0, 0), size));
                        _cloneContent.Arrange(new Rect(new Point(0, 0), size));
                        _contentHost.Arrange(new Rect(new Point(0, 0), size));
                        break;
                }
            }
            return finalSize;
        }

        /// <summary>
        /// Size changes call `Update` on the measure counter rather than rebuilding the animation
        /// directly.
        /// </summary>
        protected override void OnRenderSizeChanged(SizeChangedInfo sizeInfo) {
            base.OnRenderSizeChanged(sizeInfo);
            _measureTimeCounter.Update(null);
        }

        public FrameworkElement Content {
            get {
                return (FrameworkElement)GetValue(ContentProperty);
            }
            set {
                SetValue(ContentProperty, value);
            }
        }

        /// <summary>
        /// Layout changes inside the content call `Update` on a separate counter, whose Tick goes
        /// to `_contentTimeCounter_Tick`.
        /// </summary>
        private void NewContent_LayoutUpdated(object sender, EventArgs e) {
            _layoutUpdateTimeCounter.Update(null);
        }

        public bool AutoScroll {
            get {
                return (bool)GetValue(AutoScrollProperty);
            }
            set {
                SetValue(AutoScrollProperty, value);
            }
        }

        public double Speed {
            get {
                return (double)GetValue(SpeedProperty);
            }
            set {
                SetValue(SpeedProperty, value);
            }
        }

        public double Split {
            get {
                return (double)GetValue(SplitProperty);
            }
            set {
                SetValue(SplitProperty, value);
            }
        }

        public int Delay {
            get {
                return (int)GetValue(DelayProperty);
            }
            set {
                SetValue(DelayProperty, value);
            }
        }

        public object AnimationTag {
            get {
                return GetValue(AnimationTagProperty);
            }
            set {
                SetValue(AnimationTagProperty, value);
            }
        }

        /// <summary>
        /// IsLeftStart selects the key-frame set. When true, the host starts at ActualWidth, just
        /// off the right edge, and moves to -contentWidth, covering ActualWidth + contentWidth at
        /// Speed.
        /// </summary>
        public bool IsLeftStart;

        private LinearAnimationPlayer linearAnimationPlayer;

        /// <summary>
        /// This is async void, so callers cannot await it. It returns early, without touching the
        /// player, when unloaded or without Content. Otherwise it reuses one player through
        /// `Reset`.
        /// </summary>
        public async void InitializeAnimation() {
            if (!IsLoaded) {
                return;
            }
            if (Content == null) {
                return;
            }
            if (linearAnimationPlayer == null) {
                linearAnimationPlayer = new LinearAnimationPlayer();
            } else {
                linearAnimationPlayer.Reset();
            }
            // Clears any local transform and installs fresh `TranslateTransform` objects, so
            // offsets from the previous run do not carry into the new key frames.
            _cloneContent.ClearValue(RenderTransformProperty);
            _contentHost.ClearValue(RenderTransformProperty);
            _cloneContent.RenderTransform = new TranslateTransform();
            _contentHost.RenderTransform = new TranslateTransform();
            // duration is the time to cross the control width. For example, width 200 at Speed 60
            // gives about 3.33 seconds.
            TimeSpan duration = ComputerAnimationTimeSpan(ActualWidth);
            var contentWidth = GetContentWidth();
            _cloneContent.Visibility = Visibility.Visible;
            TimeSpan beginTime;
            // beginTime is when the clone starts moving in. For example, with width 200, content
            // 300, Split 20 and Speed 60: (300 - 200 + 20) / 60 = 2 seconds. With content 150 and
            // Split 100, the gap 200 - 150 - 100 is -50, so beginTime is 50 / 60, about 0.83
            // seconds. If the gap is not negative, the clone starts at once.
            if (AutoScroll) {
                if (contentWidth <= ActualWidth) {
                    if (ActualWidth - contentWidth - Split < 0) {
                        beginTime = ComputerAnimationTimeSpan(Split - ActualWidth + contentWidth);
                    } else {
                        beginTime = TimeSpan.Zero;
                    }
                } else {
                    beginTime = ComputerAnimationTimeSpan(contentWidth - ActualWidth + Split);
                }
            } else {
                // Without AutoScroll, content that fits is left still and the clone is hidden.
                // Only content wider than the control scrolls.
                if (contentWidth <= ActualWidth) {
                    _cloneContent.Visibility = Visibility.Hidden;
                    return;
                }
                beginTime = ComputerAnimationTimeSpan(contentWidth - ActualWidth + Split);
            }
            if (IsLeftStart) {
                linearAnimationPlayer.Registy<LinearDoubleAnimationUsingKeyFrames>(_contentHost, opt => {
                    opt.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TranslateTransform.X)");
                    opt.KeyFrames.Add(new LinearDoubleKeyFrame(ActualWidth, TimeSpan.Zero));
                    opt.KeyFrames.Add(new LinearDoubleKeyFrame(-contentWidth, ComputerAnimationTimeSpan(ActualWidth + contentWidth)));
                    opt.RepeatBehavior = RepeatBehavior.Forever;
                });
                (_cloneContent.RenderTransform as TranslateTransform).X = ActualWidth;
                linearAnimationPlayer.Registy<LinearDoubleAnimationUsingKeyFrames>(_cloneContent, opt => {
                    opt.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TranslateTransform.X)");
                    opt.KeyFrames.Add(new LinearDoubleKeyFrame(ActualWidth + contentWidth, beginTime));
                    opt.KeyFrames.Add(new LinearDoubleKeyFrame(0, ComputerAnimationTimeSpan(ActualWidth + contentWidth)));
                    opt.RepeatBehavior = RepeatBehavior.Forever;
                });
            } else {
                // The host slides from 0 to -contentWidth at Speed. It then holds off-screen until
                // beginTime + duration, which is the length of one cycle.
                linearAnimationPlayer.Registy<LinearDoubleAnimationUsingKeyFrames>(_contentHost, opt => {
                    opt.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TranslateTransform.X)");
                    opt.KeyFrames.Add(new LinearDoubleKeyFrame(0, TimeSpan.Zero));
                    opt.KeyFrames.Add(new LinearDoubleKeyFrame(-contentWidth, ComputerAnimationTimeSpan(contentWidth)));
                    opt.KeyFrames.Add(new LinearDoubleKeyFrame(-contentWidth, beginTime + duration));
                    opt.RepeatBehavior = RepeatBehavior.Forever;
                });
                (_cloneContent.RenderTransform as TranslateTransform).X = ActualWidth;
                // The clone crosses the full width in duration and ends at 0 at the cycle end,
                // which matches the host's starting pose, so each repeat continues seamlessly. In
                // the 200/300/20 example, at 2 seconds the host's right edge is at 180, leaving
                // exactly the 20 pixel Split gap.
                linearAnimationPlayer.Registy<LinearDoubleAnimationUsingKeyFrames>(_cloneContent, opt => {
                    opt.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TranslateTransform.X)");
                    opt.KeyFrames.Add(new LinearDoubleKeyFrame(ActualWidth, beginTime));
                    opt.KeyFrames.Add(new LinearDoubleKeyFrame(0, beginTime + duration));
                    opt.RepeatBehavior = RepeatBehavior.Forever;
                });
            }
            if (Delay > 0) {
                await Task.Delay(Delay);
            }
            linearAnimationPlayer.Play();
        }

        /// <summary>
        /// This is the width from the last measure pass, which was measured with unlimited width.
        /// </summary>
        private double GetContentWidth() {
            return Content.DesiredSize.Width;
        }

        /// <summary>
        /// Does nothing before the first `InitializeAnimation` has created the player.
        /// </summary>
        private void Stop() {
            if (linearAnimationPlayer != null) {
                linearAnimationPlayer.Stop();
            }
        }

        /// <summary>
        /// Converts a pixel distance to time at Speed pixels per second. For example, 300 pixels at
        /// 60 is 5 seconds.
        /// </summary>
        private TimeSpan ComputerAnimationTimeSpan(double distance) {
            return TimeSpan.FromSeconds(distance / Speed);
        }
    }
}
