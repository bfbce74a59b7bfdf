/*
 * Scrolls a list upward one item at a time, with a pause between steps, inside a WPF user control
 * whose ItemsControl and ScrollViewer come from its markup. Two storyboards alternate. The scroll
 * storyboard animates ScrollProgress from 0 to 1, and its change callback turns that into an eased
 * vertical offset between _startOffset and _targetOffset. The pause storyboard only times the wait
 * before StartNextAnimation sets up the next step. _currentState decides which callbacks act:
 * offsets move only while Scrolling, and layout-driven restarts happen only while Stopped. Startup
 * goes through the dispatcher from load, container generation, layout, size and source changes,
 * once the content is taller than the viewport.
 */
using System;
using System.Linq;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Animation;

namespace ZalneRel.CommonControl
{
    /// <summary>
    /// ScrollUpControl.xaml 的交互逻辑
    /// </summary>
    public partial class ScrollUpControl : UserControl
    {
        // 动画状态管理
        private enum AnimationState { Stopped, Scrolling, Pausing }
        /// <summary>
        /// Built anew on each load. The scroll storyboard drives ScrollProgress, and the pause
        /// storyboard drives PauseProgress only as a timer.
        /// </summary>
        private Storyboard _scrollStoryboard;
        private Storyboard _pauseStoryboard;
        /// <summary>
        /// Only Scrolling lets the progress callback move the viewer, and only Stopped lets layout
        /// and size events restart the cycle.
        /// </summary>
        private AnimationState _currentState = AnimationState.Stopped;
        /// <summary>
        /// Counts the scroll steps completed since the last start; the next target is
        /// (_currentItemIndex + 1) * _itemHeight.
        /// </summary>
        private int _currentItemIndex = 0;
        /// <summary>
        /// Height of one step in pixels; a value of zero or less blocks every start and every next
        /// step.
        /// </summary>
        private double _itemHeight = 0;
        /// <summary>
        /// Set once per step; OnScrollProgressChanged interpolates between this and _targetOffset.
        /// </summary>
        private double _startOffset;
        private double _targetOffset;
        private bool _isInitialized = false;
        /// <summary>
        /// Collapses bursts of LayoutUpdated events into one queued check.
        /// </summary>
        private bool _isLayoutUpdatePending = false;

        // 依赖属性
        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register("ItemsSource", typeof(object),
                typeof(ScrollUpControl), new PropertyMetadata(null, OnItemsSourceChanged));

        public static readonly DependencyProperty ItemTemplateProperty =
            DependencyProperty.Register("ItemTemplate", typeof(DataTemplate),
                typeof(ScrollUpControl), new PropertyMetadata(null));

        /// <summary>
        /// Like PauseDuration below, read only when the storyboards are built in OnLoaded, so a
        /// change after load applies at the next load.
        /// </summary>
        public static readonly DependencyProperty ScrollDurationProperty =
            DependencyProperty.Register("ScrollDuration", typeof(Duration),
                typeof(ScrollUpControl), new PropertyMetadata(new Duration(TimeSpan.FromSeconds(1))));

        public static readonly DependencyProperty PauseDurationProperty =
            DependencyProperty.Register("PauseDuration", typeof(Duration),
                typeof(ScrollUpControl), new PropertyMetadata(new Duration(TimeSpan.FromSeconds(2))));

        /// <summary>
        /// Read when each step ends. When false, scrolling stops advancing after the step that
        /// brings the index up to the item count.
        /// </summary>
        public static readonly DependencyProperty IsLoopingProperty =
            DependencyProperty.Register("IsLooping", typeof(bool),
                typeof(ScrollUpControl), new PropertyMetadata(true));

        /// <summary>
        /// Animated from 0 to 1 on every step; the change callback maps the value to a scroll
        /// offset.
        /// </summary>
        public static readonly DependencyProperty ScrollProgressProperty =
             DependencyProperty.Register("ScrollProgress", typeof(double),
                 typeof(ScrollUpControl), new PropertyMetadata(0.0, OnScrollProgressChanged));

        /// <summary>
        /// Animated only to give the pause storyboard a target; nothing reads its value.
        /// </summary>
        public static readonly DependencyProperty PauseProgressProperty =
            DependencyProperty.Register("PauseProgress", typeof(double),
                typeof(ScrollUpControl), new PropertyMetadata(0.0));

        public object ItemsSource { get => GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public DataTemplate ItemTemplate { get => (DataTemplate)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }
        public Duration ScrollDuration { get => (Duration)GetValue(ScrollDurationProperty); set => SetValue(ScrollDurationProperty, value); }
        public Duration PauseDuration { get => (Duration)GetValue(PauseDurationProperty); set => SetValue(PauseDurationProperty, value); }
        public bool IsLooping { get => (bool)GetValue(IsLoopingProperty); set => SetValue(IsLoopingProperty, value); }


        public ScrollUpControl()
        {
            InitializeComponent();
            Loaded += OnLoaded;
            Unloaded += OnUnloaded;
            SizeChanged += OnSizeChanged;

            if (ItemsControl != null)
            {
                // Subscribed here and again in OnLoaded; OnUnloaded removes them, so a reloaded
                // control gets them back.
                ItemsControl.LayoutUpdated += OnItemsControlLayoutUpdated;
                ItemsControl.ItemContainerGenerator.StatusChanged += OnItemContainerGeneratorStatusChanged;
            }
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            // Replaces any storyboards from an earlier load with ones that use the current
            // durations.
            InitializeAnimations();
            if (ItemsControl != null)
            {
                // Removing before adding leaves exactly one subscription, whether or not the
                // constructor's handlers are still attached.
                ItemsControl.LayoutUpdated -= OnItemsControlLayoutUpdated;
                ItemsControl.LayoutUpdated += OnItemsControlLayoutUpdated;
                ItemsControl.ItemContainerGenerator.StatusChanged -= OnItemContainerGeneratorStatusChanged;
                ItemsControl.ItemContainerGenerator.StatusChanged += OnItemContainerGeneratorStatusChanged;
            }
            // 延迟初始化以确保布局完成
            Dispatcher.BeginInvoke(new Action(InitializeAnimation), System.Windows.Threading.DispatcherPriority.Loaded);
        }

        private void InitializeAnimations()
        {
            // 滚动动画
            var scrollAnimation = new DoubleAnimation
            {
                From = 0,
                To = 1,
                Duration = ScrollDuration,
                FillBehavior = FillBehavior.HoldEnd
            };

            scrollAnimation.Completed += (s, e) =>
            {
                // Ignored unless still Scrolling, so a completion that arrives after StopAnimation
                // does nothing.
                if (_currentState == AnimationState.Scrolling)
                {
                    // 确保最终位置精确
                    if (ScrollViewer != null)
                    {
                        // Snapping to the target makes the next step's start offset the exact end
                        // of this one.
                        ScrollViewer.ScrollToVerticalOffset(_targetOffset);
                    }

                    _currentState = AnimationState.Pausing;
                    // Example: with 5 items, the index is 5 after the fifth step.
                    _currentItemIndex++;

                    // 检查是否需要停止
                    if (ItemsControl.Items.Count > 0)
                    {
                        // With looping on, this always pauses, and StartNextAnimation then sees
                        // the index at or past the count and resets to the top. With looping off,
                        // the step that makes the index equal the count leaves the state at
                        // Pausing with nothing running.
                        if (_currentItemIndex < ItemsControl.Items.Count || IsLooping)
                        {
                            _pauseStoryboard.Begin();
                            return;
                        }
                    }

                    // With looping on, this is reached only when the item list is empty.
                    if (IsLooping)
                    {
                        // 循环重置
                        ResetAnimation();
                    }
                }
            };

            _scrollStoryboard = new Storyboard();
            _scrollStoryboard.Children.Add(scrollAnimation);
            // The control itself owns both animated properties, so both storyboards target this.
            Storyboard.SetTarget(scrollAnimation, this);
            Storyboard.SetTargetProperty(scrollAnimation, new PropertyPath(ScrollProgressProperty));

            // 暂停动画
            var pauseAnimation = new DoubleAnimation
            {
                From = 0,
                To = 1,
                Duration = PauseDuration,
                FillBehavior = FillBehavior.Stop
            };

            // Starts the next step only if nothing stopped the cycle during the pause.
            pauseAnimation.Completed += (s, e) =>
            {
                if (_currentState == AnimationState.Pausing)
                {
                    StartNextAnimation();
                }
            };

            _pauseStoryboard = new Storyboard();
            _pauseStoryboard.Children.Add(pauseAnimation);
            Storyboard.SetTarget(pauseAnimation, this);
            Storyboard.SetTargetProperty(pauseAnimation, new PropertyPath(PauseProgressProperty));
        }

        // 滚动进度属性
        public double ScrollProgress
        {
            get => (double)GetValue(ScrollProgressProperty);
            set => SetValue(ScrollProgressProperty, value);
        }

        private static void OnScrollProgressChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var control = (ScrollUpControl)d;
            // Offsets change only while Scrolling, so setting ScrollProgress back to 0 before a
            // step, while the state is not yet Scrolling, does not jump the viewer.
            if (control.ScrollViewer != null && control._currentState == AnimationState.Scrolling)
            {
                // 使用缓动函数使动画更自然
                double progress = (double)e.NewValue;
                double easedProgress = control.EaseInOutQuad(progress);

                // Example: with start 0 and target 40, progress 0.25 eases to 0.125, which gives
                // an offset of 5.
                double offset = control._startOffset +
                               easedProgress * (control._targetOffset - control._startOffset);

                control.ScrollViewer.ScrollToVerticalOffset(offset);
            }
        }

        // 暂停进度属性
        public double PauseProgress
        {
            get => (double)GetValue(PauseProgressProperty);
            set => SetValue(PauseProgressProperty, value);
        }

        // 缓动函数（Ease In-Out）
        private double EaseInOutQuad(double t)
        {
            // Quadratic ease: t=0.25 gives 0.125, t=0.5 gives 0.5 and t=0.75 gives 0.875, while 0
            // and 1 map to themselves.
            return t < 0.5 ? 2 * t * t : -1 + (4 - 2 * t) * t;
        }

        private void OnItemsControlLayoutUpdated(object sender, EventArgs e)
        {
            // LayoutUpdated fires on every layout pass. Only one check is queued at a time, and
            // none is queued while a cycle runs.
            if (_isLayoutUpdatePending || _currentState != AnimationState.Stopped)
                return;

            _isLayoutUpdatePending = true;
            Dispatcher.BeginInvoke(new Action(() =>
            {
                // Cleared first so that a later layout pass can queue another check.
                _isLayoutUpdatePending = false;
                if (!_isInitialized && ScrollViewer?.ExtentHeight > ScrollViewer.ViewportHeight)
                {
                    UpdateItemHeight();
                    InitializeAnimation();
                }
            }), System.Windows.Threading.DispatcherPriority.Loaded);
        }

        private void OnItemContainerGeneratorStatusChanged(object sender, EventArgs e)
        {
            // Heights are measured only once the containers exist; other generator states are
            // ignored.
            if (ItemsControl.ItemContainerGenerator.Status == GeneratorStatus.ContainersGenerated)
            {
                UpdateItemHeight();
                if (!_isInitialized && ScrollViewer?.ExtentHeight > ScrollViewer.ViewportHeight)
                {
                    InitializeAnimation();
                }
            }
        }

        private void UpdateItemHeight()
        {
            // An empty list forces 0, which blocks both StartAnimation and StartNextAnimation.
            if (ItemsControl.Items.Count == 0)
            {
                _itemHeight = 0;
                return;
            }

            // 获取第一个项的实际高度
            if (ItemsControl.ItemContainerGenerator.ContainerFromIndex(0) is FrameworkElement firstItem)
            {
                // The first item stands in for all items, and its margins count because they add
                // to the scroll extent.
                _itemHeight = firstItem.ActualHeight + firstItem.Margin.Top + firstItem.Margin.Bottom;
            }

            // 如果未获取到高度，使用平均值
            if (_itemHeight <= 0 && ScrollViewer != null && ScrollViewer.ExtentHeight > 0)
            {
                // Falls back to the average, e.g. an extent of 400 over 10 items gives 40. If
                // index 0 has no container, the previous _itemHeight stays, and this runs only
                // when that value is still zero or less.
                _itemHeight = ScrollViewer.ExtentHeight / ItemsControl.Items.Count;
            }
        }

        private void InitializeAnimation()
        {
            // Returns early until a source is set, and once the cycle has already begun for that
            // source.
            if (_isInitialized || ScrollViewer == null || ItemsSource == null)
                return;

            UpdateItemHeight();

            // 确保有足够高度和内容可滚动
            if (_itemHeight > 0 && ScrollViewer.ExtentHeight > ScrollViewer.ViewportHeight)
            {
                // Set before starting and cleared when ItemsSource changes or the control unloads,
                // so this runs at most once per source while loaded.
                _isInitialized = true;
                StartAnimation();
            }
        }

        private void StartNextAnimation()
        {
            // Any of these leaves the state at Pausing with no storyboard running.
            if (ScrollViewer == null || ItemsControl.Items.Count == 0 || _itemHeight <= 0)
                return;

            // 检查是否需要循环
            if (_currentItemIndex >= ItemsControl.Items.Count && IsLooping)
            {
                ResetAnimation();
                return;
            }

            // 计算目标位置（滚动一个项目高度）
            double targetOffset = (_currentItemIndex + 1) * _itemHeight;
            // 确保不超出最大滚动范围
            double maxOffset = ScrollViewer.ExtentHeight - ScrollViewer.ViewportHeight;

            // Read from the viewer, which after the snap in the completion handler equals the
            // previous target.
            _startOffset = ScrollViewer.VerticalOffset;
            _targetOffset = Math.Min(targetOffset, maxOffset);

            // 开始动画
            ScrollProgress = 0;
            _currentState = AnimationState.Scrolling;
            _scrollStoryboard.Begin();
        }

        private void OnUnloaded(object sender, RoutedEventArgs e)
        {
            StopAnimation();
            _isInitialized = false;
            if (ItemsControl != null)
            {
                // 解绑事件
                ItemsControl.LayoutUpdated -= OnItemsControlLayoutUpdated;
                ItemsControl.ItemContainerGenerator.StatusChanged -= OnItemContainerGeneratorStatusChanged;
            }
        }

        private void OnSizeChanged(object sender, SizeChangedEventArgs e)
        {
            // A running cycle keeps its offsets after a resize. Only a stopped control retries,
            // which lets content that becomes taller than the viewport start scrolling.
            if (_currentState == AnimationState.Stopped)
            {
                ResetAnimation();
            }
        }

        private static void OnItemsSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var control = (ScrollUpControl)d;
            // Cleared at once so that InitializeAnimation can run again for the new source.
            control._isInitialized = false;

            // 延迟重置动画确保布局完成
            control.Dispatcher.BeginInvoke(new Action(() =>
            {
                // ResetAnimation queues its own start check at the same priority, so that check
                // runs after UpdateItemHeight below has measured the new items.
                control.ResetAnimation();
                control.UpdateItemHeight();
            }), System.Windows.Threading.DispatcherPriority.Loaded);
        }

        public void StartAnimation()
        {
            // Will not restart a running or pausing cycle; ResetAnimation stops the cycle first
            // and then calls this.
            if (_currentState != AnimationState.Stopped || ScrollViewer == null ||
                ItemsControl.Items.Count == 0 || _itemHeight <= 0)
                return;

            _currentItemIndex = 0;
            ScrollViewer.ScrollToVerticalOffset(0);

            // 第一次滚动滚动一个项目高度
            _startOffset = 0;
            // The first step starts at the top. Example: an item height of 30 with extent 300 and
            // viewport 100 targets 30, while a list only 20 pixels taller than its viewport
            // targets 20.
            _targetOffset = Math.Min(_itemHeight, ScrollViewer.ExtentHeight - ScrollViewer.ViewportHeight);

            ScrollProgress = 0;
            _currentState = AnimationState.Scrolling;
            // Uses the storyboard built in OnLoaded.
            _scrollStoryboard.Begin();
        }

        public void StopAnimation()
        {
            // Null-conditional because the storyboards exist only after OnLoaded.
            _scrollStoryboard?.Stop();
            _pauseStoryboard?.Stop();
            _currentState = AnimationState.Stopped;
        }

        public void ResetAnimation()
        {
            StopAnimation();
            if (ScrollViewer != null)
            {
                ScrollViewer.ScrollToVerticalOffset(0);
            }
            _currentItemIndex = 0;

            // 重置后重新初始化
            Dispatcher.BeginInvoke(new Action(() =>
            {
                // Restarts only if the content still overflows the viewport. StartAnimation also
                // needs a measured item height and the Stopped state, so a start already begun in
                // between is not repeated.
                if (ScrollViewer?.ExtentHeight > ScrollViewer.ViewportHeight && ItemsControl.Items.Count > 0)
                {
                    StartAnimation();
                }
            }), System.Windows.Threading.DispatcherPriority.Loaded);
        }
    }
}
