/*
 * Shows the items of ItemsSource one at a time and slides each new one in with a shader
 * transition. Two template presenters take part. _host is the only visual child and carries a
 * SlideInTransitionEffect. _oldImage is never added as a child and appears only through a
 * VisualBrush that serves as the effect's old image. A DispatcherTimer firing every Interval plus
 * Duration milliseconds moves to the next item, passes the outgoing item to _oldImage,
 * re-templates both presenters and starts a storyboard that animates Effect.Progress from 0 to 1.
 * Loading or becoming visible resets to the first item and enables the timer, unloading or hiding
 * disables it, and source or collection changes call Reset.
 */
using Microsoft.Expression.Media.Effects;
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Threading;

namespace ZalneRel.Controls
{
    /// <summary>
    /// 走马灯控件
    /// </summary>
    [ContentProperty("ItemTemplate")]
    public class CarouselControl : FrameworkElement
    {
        /// <summary>
        /// 走马灯控件
        /// </summary>
        public CarouselControl()
        {
            // _host is the only presenter added to the visual tree, so it is what measure, arrange
            // and rendering work on.
            _host = new TransparentBackgroundPresenter();
            _oldImage = new TransparentBackgroundPresenter();
            // The VisualBrush paints _oldImage into the effect's old image, so the outgoing item
            // stays drawn while the new one slides over it; the direction matches the Direction
            // default.
            _transitionEffect = new SlideInTransitionEffect { SlideDirection = SlideDirection.BottomToTop, OldImage = new VisualBrush(_oldImage) };
            _host.Effect = _transitionEffect;
            // The property callbacks run only on change, so the 800 ms here must match the
            // Duration default. From 0 to 1 covers the whole range of the effect's progress.
            _animation = new DoubleAnimation
            {
                From = 0,
                To = 1,
                Duration = new Duration(TimeSpan.FromMilliseconds(800)),
                AccelerationRatio = 0.2,
                DecelerationRatio = 0.4
            };

            _animationTimer = new DispatcherTimer();
            _animationTimer.Tick += AnimationTimer_Tick;
            // Interval and Duration are still at their defaults here, giving a 3800 ms period.
            // Later changes shift this period by the difference in their callbacks.
            _animationTimer.Interval = TimeSpan.FromMilliseconds(Interval + Duration);
            _animationTimer.IsEnabled = true;
            _storyboard = new Storyboard();
            // InitStoryboard adds the animation to _storyboard, so the storyboard must be created
            // first.
            InitStoryboard(_host, _animation);
            AddVisualChild(_host);
            IsVisibleChanged += CarouselControl_IsVisibleChanged;
            Unloaded += CarouselControl_Unloaded;
            Loaded += CarouselControl_Loaded;
        }

        private void AnimationTimer_Tick(object sender, EventArgs e)
        {
            // GetItemSources builds a new flattened list on every tick, so changes to the source
            // show up at the next switch.
            var items = GetItemSources();
            // With one item or none there is nothing to switch to, so no transition runs.
            if (items != null && items.Count > 1)
            {
                var index = SelectedIndex + 1;
                SelectedIndex = index;
                // The index briefly passes the end and is then wrapped: with 3 items at index 2,
                // index becomes 3 and SelectedIndex goes back to 0.
                if (index >= items.Count) SelectedIndex = 0;
                // The outgoing item moves to _oldImage before _host takes the new one, so the
                // effect's old image shows what was on screen.
                _oldImage.DataContext = _host.DataContext;
                _host.DataContext = items[SelectedIndex];
                // Both presenters are re-templated because a selector may choose a different
                // template for each item.
                RefreshTemplate(_oldImage);
                RefreshTemplate(_host);
                // Begin runs Progress again from 0 to 1, playing the slide for the new item.
                _storyboard.Begin();
            }
        }

        private void InitStoryboard(FrameworkElement host, DoubleAnimation doubleAnimation)
        {
            Storyboard.SetTarget(doubleAnimation, host);
            // The path goes through the host's Effect to the progress property of the
            // SlideInTransitionEffect set in the constructor.
            Storyboard.SetTargetProperty(doubleAnimation, new PropertyPath("Effect.Progress"));
            _storyboard.Children.Add(doubleAnimation);
        }

        private void CarouselControl_Loaded(object sender, RoutedEventArgs e)
        {
            Start();
        }

        private void CarouselControl_Unloaded(object sender, RoutedEventArgs e)
        {
            Stop();
        }

        private void CarouselControl_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // IsVisibleChanged carries a boxed bool; any other value is ignored.
            if (e.NewValue is bool visible)
            {
                if (visible)
                {
                    Start();
                }
                else
                {
                    Stop();
                }
            }
        }

        private void Start()
        {
            // Reset first, so each time the control is loaded or shown it starts again from the
            // first item.
            Reset();
            _animationTimer.IsEnabled = true;
        }

        private void Stop()
        {
            // Only the timer stops; a transition that has already begun is not halted here.
            _animationTimer.IsEnabled = false;
        }

        #region Overrides

        /// <summary>
        /// 获取子控件数量
        /// </summary>
        protected override int VisualChildrenCount => 1;

        /// <summary>
        /// 获取子控件
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        protected override Visual GetVisualChild(int index)
        {
            // There is exactly one child, so _host is returned for every index.
            return _host;
        }

        /// <summary>
        /// 确定继承树里控件的大小，并确定这个大小在控件里是如何放置的
        /// </summary>
        /// <param name="finalSize"></param>
        /// <returns></returns>
        protected override Size ArrangeOverride(Size finalSize)
        {
            // _host fills the whole area given to the control.
            _host.Arrange(new Rect(finalSize));
            return base.ArrangeOverride(finalSize);
        }

        /// <summary>
        /// 确定继承树里控件的大小
        /// </summary>
        /// <param name="availableSize"></param>
        /// <returns></returns>
        protected override Size MeasureOverride(Size availableSize)
        {
            _host.Measure(availableSize);
            // When the template gives a real size, both template roots are pinned to it, so the
            // old and new images line up. For example, a desired size of 300 by 120 makes both
            // roots 300 by 120.
            if (_host.DesiredSize.Width > 0 && _host.DesiredSize.Height > 0)
            {
                _host.SetSize(_host.DesiredSize);
                _oldImage.SetSize(_host.DesiredSize);
            }
            else
            {
                // NaN clears an explicit Width and Height, so the roots size themselves again.
                var size = new Size(double.NaN, double.NaN);
                _host.SetSize(size);
                _oldImage.SetSize(size);
            }
            // The control asks for exactly what _host asks for.
            return _host.DesiredSize;
        }

        #endregion Overrides

        #region Public Properties

        /// <summary>
        /// 获取或设置切换图像间隔时间，以毫秒为单位
        /// </summary>
        public int Interval
        {
            get => (int)GetValue(IntervalProperty);
            set => SetValue(IntervalProperty, value);
        }

        /// <summary>
        /// 获取或设置连续效果的持续时间，以毫秒为单位
        /// </summary>
        public int Duration
        {
            get => (int)GetValue(DurationProperty);
            set => SetValue(DurationProperty, value);
        }

        /// <summary>
        /// 获取或设置切换效果的方向
        /// </summary>
        public CarouseDirection Direction
        {
            get => (CarouseDirection)GetValue(DirectionProperty);
            set => SetValue(DirectionProperty, value);
        }

        /// <summary>
        /// 获取或设置在顶层显示区域内容的数据模板
        /// </summary>
        public DataTemplate ItemTemplate
        {
            get => (DataTemplate)GetValue(ItemTemplateProperty);
            set => SetValue(ItemTemplateProperty, value);
        }

        /// <summary>
        /// 获取或设置用于选择控件模板的属性
        /// </summary>
        public DataTemplateSelector ItemTemplateSelector
        {
            get => (DataTemplateSelector)GetValue(ItemTemplateSelectorProperty);
            set => SetValue(ItemTemplateSelectorProperty, value);
        }

        /// <summary>
        /// 获取或设置 IList 类型的值的依赖属性
        /// </summary>
        public IList ItemsSource
        {
            get => (IList)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        /// <summary>
        /// 获取或设置当前选中的索引号
        /// </summary>
        public int SelectedIndex { get; private set; }

        /// <summary>
        /// 获取或设置动画加速区域在时间线范围内所占的比例。
        /// </summary>
        public double AccelerationRatio
        {
            // Writes straight to the animation, so this is a plain property that cannot be bound,
            // styled or animated.
            get => _animation.AccelerationRatio;
            set => _animation.AccelerationRatio = value;
        }

        /// <summary>
        /// 获取或设置动画减速区域在时间线范围内所占的比例。
        /// </summary>
        public double DecelerationRatio
        {
            get => _animation.DecelerationRatio;
            set => _animation.DecelerationRatio = value;
        }

        #endregion Public Properties

        #region Bindable Properties

        /// <summary>
        /// 获取或设置切换横幅的间隔毫秒数
        /// </summary>
        public static readonly DependencyProperty IntervalProperty =
            DependencyProperty.Register(
                "Interval", typeof(int), typeof(CarouselControl),
                new PropertyMetadata(3000, (s, e) =>
                {
                    var carouselControl = s as CarouselControl;
                    var oldValue = (int)e.OldValue;
                    var newValue = (int)e.NewValue;
                    // Shifting by the difference keeps the period at Interval plus Duration:
                    // raising Interval from 3000 to 5000 with Duration 800 turns 3800 ms into 5800
                    // ms.
                    carouselControl._animationTimer.Interval += TimeSpan.FromMilliseconds(newValue - oldValue);
                }));

        /// <summary>
        /// 获取或设置动画执行的毫秒数 
        /// </summary>
        public static readonly DependencyProperty DurationProperty =
            DependencyProperty.Register(
                "Duration", typeof(int), typeof(CarouselControl),
                new PropertyMetadata(800, (s, e) =>
                {
                    var carouselControl = s as CarouselControl;
                    var oldValue = (int)e.OldValue;
                    var newValue = (int)e.NewValue;
                    // Duration counts twice, in the timer period and in the animation: changing
                    // 800 to 500 turns a 3800 ms period into 3500 ms and shortens the slide to 500
                    // ms.
                    carouselControl._animationTimer.Interval += TimeSpan.FromMilliseconds(newValue - oldValue);
                    carouselControl._animation.Duration = new Duration(TimeSpan.FromMilliseconds(newValue));
                }));

        /// <summary>
        /// 获取或设置切换效果的方向
        /// </summary>
        public static readonly DependencyProperty DirectionProperty =
            DependencyProperty.Register(
                "Direction", typeof(CarouseDirection), typeof(CarouselControl),
                new PropertyMetadata(CarouseDirection.BottomToTop, (s, e) =>
                {
                    (s as CarouselControl)._transitionEffect.SlideDirection = (SlideDirection)e.NewValue;
                }));

        /// <summary>
        /// 获取或设置顶层显示区域内容的数据模板
        /// </summary>
        public static readonly DependencyProperty ItemTemplateProperty =
            DependencyProperty.Register(
                "ItemTemplate", typeof(DataTemplate), typeof(CarouselControl),
                new FrameworkPropertyMetadata(null, (s, e) =>
                {
                    var self = s as CarouselControl;
                    // Both presenters are re-templated at once. While ItemTemplateSelector is set,
                    // RefreshTemplate uses the selector instead, so this change has no visible
                    // effect.
                    self.RefreshTemplate(self._host);
                    self.RefreshTemplate(self._oldImage);
                }));

        /// <summary>
        /// 获取或设置用于选择控件模板的属性
        /// </summary>
        public static readonly DependencyProperty ItemTemplateSelectorProperty =
            DependencyProperty.Register(
                "ItemTemplateSelector", typeof(DataTemplateSelector), typeof(CarouselControl),
                new FrameworkPropertyMetadata(null, (s, e) =>
                {
                    var self = s as CarouselControl;
                    self.RefreshTemplate(self._host);
                    self.RefreshTemplate(self._oldImage);
                }));

        /// <summary>
        /// 获取或设置 IList 类型的值的依赖属性
        /// </summary>
        public static readonly DependencyProperty ItemsSourceProperty =
             DependencyProperty.Register(
                 "ItemsSource", typeof(IList), typeof(CarouselControl),
                 new FrameworkPropertyMetadata(
                     null,
                     FrameworkPropertyMetadataOptions.AffectsMeasure
                         | FrameworkPropertyMetadataOptions.AffectsParentArrange
                         | FrameworkPropertyMetadataOptions.AffectsRender,
                     (s, e) =>
                     {
                         var self = (CarouselControl)s;
                         // CompositeCollection also implements INotifyCollectionChanged, so it
                         // must be matched first. Otherwise the composite itself would be
                         // unsubscribed instead of the entries it holds.
                         switch (e.OldValue)
                         {
                             case CompositeCollection compositeCollection:
                                 {
                                     // Entries that raise change notifications, such as
                                     // CollectionContainer, were subscribed one by one and are
                                     // released the same way.
                                     foreach (var item in compositeCollection)
                                     {
                                         if (item is INotifyCollectionChanged notifyDataSource)
                                         {
                                             notifyDataSource.CollectionChanged -= self.NotifyCollectionChanged_CollectionChanged;
                                         }
                                     }
                                     break;
                                 }
                             case INotifyCollectionChanged notifyDataSource:
                                 {
                                     notifyDataSource.CollectionChanged -= self.NotifyCollectionChanged_CollectionChanged;
                                     break;
                                 }
                         }
                         switch (e.NewValue)
                         {
                             case CompositeCollection newitems:
                                 {
                                     foreach (var item in newitems)
                                     {
                                         if (item is INotifyCollectionChanged notifyDataSource)
                                         {
                                             // Removing before adding keeps the handler from being
                                             // attached twice when a collection is subscribed
                                             // again.
                                             notifyDataSource.CollectionChanged -= self.NotifyCollectionChanged_CollectionChanged;
                                             notifyDataSource.CollectionChanged += self.NotifyCollectionChanged_CollectionChanged;
                                         }
                                     }
                                     break;
                                 }
                             case INotifyCollectionChanged notifyDataSource:
                                 {
                                     notifyDataSource.CollectionChanged -= self.NotifyCollectionChanged_CollectionChanged;
                                     notifyDataSource.CollectionChanged += self.NotifyCollectionChanged_CollectionChanged;
                                     break;
                                 }
                         }
                         // Before the control is loaded, the Start call from Loaded does the
                         // reset.
                         if (self.IsLoaded)
                         {
                             //数据源被更换时需要重置
                             self.Reset();
                         }
                     }));

        #endregion Bindable Properties

        #region Bindable Method

        private void NotifyCollectionChanged_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Before loading, changes are ignored; the reset on Loaded catches up.
            if (!IsLoaded) return;
            // Any add, remove, move, replace or clear sends the display back to the first item
            // without a transition.
            Reset();
        }

        private void Reset()
        {
            // Halts a slide that is still running before the presenters' data is replaced.
            _storyboard.Stop();
            SelectedIndex = 0;
            var items = GetItemSources();
            // With no items, both presenters lose their item and their template, so nothing is
            // drawn.
            if (items == null || items.Count == 0)
            {
                _host.DataContext = null;
                _oldImage.DataContext = null;
                ApplyEmptyTemplate(_host);
                ApplyEmptyTemplate(_oldImage);
                return;
            }
            if (items.Count > 0)
            {
                // Both presenters start on item 0, so the old and new images match until the first
                // tick.
                _oldImage.DataContext = items[0];
                RefreshTemplate(_oldImage);
                _host.DataContext = items[0];
                RefreshTemplate(_host);
            }
        }

        /// <summary>
        /// Flattens ItemsSource into a new list and never returns null. A null source gives an
        /// empty list.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<object> GetItemSources()
        {
            var items = new System.Collections.ObjectModel.ObservableCollection<object>();
            switch (ItemsSource)
            {
                // Checked before IList because CompositeCollection also implements IList, and its
                // containers must be expanded.
                case CompositeCollection compositeCollection:
                    {
                        foreach (var collectionContainer in compositeCollection)
                        {
                            // A CollectionContainer contributes its items. Any other entry is
                            // taken as an item itself.
                            if (collectionContainer is CollectionContainer container)
                            {
                                // A CollectionContainer whose Collection is still null makes this
                                // loop throw.
                                foreach (var item in container.Collection)
                                {
                                    items.Add(item);
                                }
                            }
                            else
                            {
                                items.Add(collectionContainer);
                            }
                        }
                        break;
                    }
                case IList list:
                    {
                        foreach (var item in list)
                        {
                            items.Add(item);
                        }
                        break;
                    }
            }
            return items;
        }

        /// <summary>
        /// 刷新模板。
        /// </summary>
        /// <param name="contentPresenter"></param>
        /// <returns></returns>
        private bool RefreshTemplate(ContentPresenter contentPresenter)
        {
            // The selector takes precedence over ItemTemplate. A false result means the template
            // already in place was kept and nothing was rebuilt.
            if (ItemTemplateSelector != null)
            {
                // The item is the presenter's DataContext, because Content is never set and the
                // template binds to the DataContext.
                var template = ItemTemplateSelector.SelectTemplate(contentPresenter.DataContext, contentPresenter);
                if (!ReferenceEquals(contentPresenter.ContentTemplate, template))
                {
                    return ApplyTemplate(contentPresenter, template);
                }
            }
            else
            {
                if (!ReferenceEquals(contentPresenter.ContentTemplate, ItemTemplate))
                {
                    return ApplyTemplate(contentPresenter, ItemTemplate);
                }
            }
            return false;
        }

        private bool ApplyTemplate(ContentPresenter presenter, DataTemplate dataTemplate)
        {
            // The DataContext is saved before the template change and written back after
            // ApplyTemplate, so the presenter keeps the same item.
            var tmp = presenter.DataContext;
            presenter.ContentTemplate = dataTemplate;
            // ApplyTemplate returns true only when it built new visuals.
            var res = presenter.ApplyTemplate();
            presenter.DataContext = tmp;
            return res;
        }

        private bool ApplyEmptyTemplate(ContentPresenter presenter)
        {
            // A null template removes the generated visuals, leaving the presenter empty.
            return ApplyTemplate(presenter, null);
        }

        #endregion Bindable Method

        #region Private Fileds

        private readonly Storyboard _storyboard;
        private readonly SlideInTransitionEffect _transitionEffect;
        private readonly DoubleAnimation _animation;
        private readonly TransparentBackgroundPresenter _oldImage;
        private readonly TransparentBackgroundPresenter _host;
        private readonly DispatcherTimer _animationTimer;

        #endregion Private Fileds

        /// <summary>
        /// Presenter whose template root gets a transparent background when it has none, so the
        /// whole root is painted rather than only its drawn content.
        /// </summary>
        private class TransparentBackgroundPresenter : ContentPresenter
        {
            public override void OnApplyTemplate()
            {
                base.OnApplyTemplate();
                SetBackgournd();
            }

            private void SetBackgournd()
            {
                // The template root is the presenter's only visual child; before a template is
                // applied there is none and nothing changes.
                if (VisualTreeHelper.GetChildrenCount(this) > 0)
                {
                    var node = VisualTreeHelper.GetChild(this, 0);
                    // Only a null background is replaced; a background set by the template is
                    // kept.
                    if (node is Panel panel && panel.Background == null)
                    {
                        panel.Background = Brushes.Transparent;
                    }
                    else if (node is Border border && border.Background == null)
                    {
                        border.Background = Brushes.Transparent;
                    }
                    else if (node is Control control && control.Background == null)
                    {
                        control.Background = Brushes.Transparent;
                    }
                    else
                    {
                        // Fallback through reflection for other elements with a public Background
                        // property, such as TextBlock. The type must be exactly Brush, so a
                        // property declared as a Brush subclass is skipped.
                        var background = node.GetType().GetProperty("Background");
                        if (background != null
                            && background.PropertyType == typeof(Brush)
                            && background.GetValue(node) == null)
                        {
                            background.SetValue(node, Brushes.Transparent);
                        }
                    }
                }
            }

            /// <summary>
            /// Sets an explicit Width and Height on the template root; NaN returns it to automatic
            /// sizing. Without a template root nothing happens.
            /// </summary>
            public void SetSize(Size size)
            {
                if (VisualTreeHelper.GetChildrenCount(this) > 0)
                {
                    if (VisualTreeHelper.GetChild(this, 0) is FrameworkElement node)
                    {
                        node.Height = size.Height;
                        node.Width = size.Width;
                    }
                }
            }
        }
    }

}
