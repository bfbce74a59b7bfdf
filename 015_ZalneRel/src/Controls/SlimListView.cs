/*
 * Shows ISlimData items as pooled FrameworkElements in an ItemsControl inside a ScrollViewer,
 * adding them in batches from a queue instead of all at once. Add queues data and starts a
 * DispatcherTimer. Each tick takes up to five queued items, gets an element from TemplatePool,
 * binds it through DataContext and either appends it or inserts it at the top. Items beyond
 * MaxItemsCount are removed from the top and handed back to the pool for reuse. WaitForAdded
 * completes once the queue drains or Clear runs.
 */
using LibCore.Service;
using ServiceApi.Room;
using ServiceApi.Room.Session;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;
using Fenverel.Utils;
using LibCore;

namespace ZalneRel.Controls
{
    public class SlimListView : FrameworkElement
    {
        /// <summary>
        /// Default 50; caps both the displayed items and the discard rule in Add.
        /// </summary>
        public static readonly DependencyProperty MaxItemsCountProperty =
            DependencyProperty.Register("MaxItemsCount", typeof(int), typeof(SlimListView),
                new PropertyMetadata(50));

        /// <summary>
        /// Changes are pushed straight into the pool, which asks the factory for a provider per
        /// item.
        /// </summary>
        public static readonly DependencyProperty TemplateProviderProperty =
            DependencyProperty.Register("TemplateProvider", typeof(ITemplateFactory), typeof(SlimListView),
                new PropertyMetadata(null,
                    (s, e) =>
                    { (s as SlimListView)._templatePool.TemplateProvider = e.NewValue as ITemplateFactory; }));

        /// <summary>
        /// Applied as each element's Margin when it is shown.
        /// </summary>
        public static readonly DependencyProperty PaddingProperty =
            DependencyProperty.Register("Padding", typeof(Thickness), typeof(SlimListView), new PropertyMetadata(new Thickness()));

        public SlimListView()
        {
            InitializeComponent();
        }

        private ScrollViewer _scrollViewer;
        private ItemsControl _itemControl;
        private TemplatePool _templatePool = new TemplatePool();
        private readonly DispatcherTimer _dispatcherTimer = new DispatcherTimer();
        private Queue<DataWrap> _buffer = new Queue<DataWrap>();
        /// <summary>
        /// Completed at construction so WaitForAdded returns immediately before any Add; Add resets
        /// it and a tick completes it when the queue empties.
        /// </summary>
        private AwaitableTask _waitForLoadedTask = new AwaitableTask();
        /// <summary>
        /// Batch size per timer tick.
        /// </summary>
        private int _processCount = 5;

        void InitializeComponent()
        {
            _itemControl = new ItemsControl();
            _scrollViewer = new ScrollViewer();
            _scrollViewer.Content = _itemControl;
            AddVisualChild(_scrollViewer);
            _dispatcherTimer.Tick += DispatcherTimer_Tick;
            _waitForLoadedTask.ReportCompleted();
        }

        protected override int VisualChildrenCount => 1;

        protected override Visual GetVisualChild(int index)
        {
            return _scrollViewer;
        }
        protected override Size MeasureOverride(Size availableSize)
        {
            _scrollViewer.Measure(availableSize);
            return _scrollViewer.DesiredSize;
        }
        protected override Size ArrangeOverride(Size finalSize)
        {
            _scrollViewer.Arrange(new Rect(finalSize));
            return base.ArrangeOverride(finalSize);
        }

        public void Add(ISlimData data, bool isInsert = false)
        {
            if (data == null)
            {
                Log.L.Error("ISlimData无效数据，传入对象为null");
                return;
            }

            // Discarding needs all three conditions. With MaxItemsCount 50, 50 items shown and 51
            // queued, a CanDiscard item is dropped; with 50 queued it is kept.
            if (_itemControl.Items.Count == MaxItemsCount && _buffer.Count > MaxItemsCount && data.CanDiscard)
            {
                //发言队列已满，且发言队列已经超过泡泡设定的最大单元格数，直接丢弃此数据
                Log.L.Info("可丢弃的数据类型:" + data.GetType().FullName);
                return;
            }

            _buffer.Enqueue(new DataWrap(data, isInsert));

            if (!_dispatcherTimer.IsEnabled)
            {
                _dispatcherTimer.Start();
            }

            _waitForLoadedTask.Reset();
        }

        public async Task WaitForAdded()
        {
            await _waitForLoadedTask;
        }

        public int Count => _itemControl.Items.Count;

        /// <summary>
        /// For example, 12 queued items are shown over ticks of 5, 5 and 2. After a full batch the
        /// tick yields to the dispatcher before checking the queue; once the queue is empty the
        /// timer stops and the pool drops dead references.
        /// </summary>
        private async void DispatcherTimer_Tick(object sender, EventArgs e)
        {
            int processCount = _buffer.Count;
            if (processCount > _processCount)
            {
                processCount = _processCount;
            }
            for (int i = 0; i < processCount; i++)
            {
                DataWrap data = _buffer.Dequeue();
                var template = _templatePool.Take(data.Data);
                template.Margin = this.Padding;
                template.DataContext = data.Data;
                // Inserted items go to index 0, which is also where RemoveOfOverflow trims from.
                if (data.IsInsert)
                {
                    _itemControl.Items.Insert(0, template);
                }
                else
                {
                    _itemControl.Items.Add(template);
                }

               
            }

            RemoveOfOverflow();

            if(processCount == _processCount)
                await Dispatcher.Yield();

            if (_buffer.Count == 0)
            {
                _waitForLoadedTask.ReportCompleted();
                _dispatcherTimer.Stop();
                _templatePool.Clean();
            }
        }

        class DataWrap
        {
            public ISlimData Data;

            public bool IsInsert;
            public DataWrap(ISlimData data, bool isInsert = false)
            {
                Data = data;
                IsInsert = isInsert;
            }
        }

        public int MaxItemsCount
        {
            get { return (int)GetValue(MaxItemsCountProperty); }
            set { SetValue(MaxItemsCountProperty, value); }
        }

        /// <summary>
        /// Removes the excess from index 0 and marks each removed element idle in the pool; for
        /// example, 53 items with a cap of 50 removes three.
        /// </summary>
        private void RemoveOfOverflow()
        {
            if (_itemControl.Items.Count > MaxItemsCount)
            {
                int removeCount = _itemControl.Items.Count - MaxItemsCount;
                for (int i = 0; i < removeCount; i++)
                {
                    FrameworkElement template = _itemControl.Items[0] as FrameworkElement;
                    _itemControl.Items.Remove(template);
                    _templatePool.Recycling(template);
                }
            }
        }

        /// <summary>
        /// Stops the timer before clearing the queue, completes the wait, then recycles every shown
        /// element one by one.
        /// </summary>
        public void Clear()
        {
            //防止在backlog质量过大、解析消耗时间过多等导致在Stop调用之后又渲染已插入列表数据导致UI上存在残留数据

            _dispatcherTimer.Stop();
            _buffer.Clear();
            _waitForLoadedTask.ReportCompleted();

            while (_itemControl.Items.Count > 0)
            {
                FrameworkElement template = _itemControl.Items[0] as FrameworkElement;
                _itemControl.Items.Remove(template);
                _templatePool.Recycling(template);
            }
        }

        public void ScrollToEnd()
        {
            _scrollViewer.ScrollToEnd();
        }

        public void ScrollToVerticalOffset(double offset)
        {
            _scrollViewer.ScrollToVerticalOffset(offset);                        
        }

        public ScrollViewer ScrollViewer => _scrollViewer;


        public ITemplateFactory TemplateProvider
        {
            get { return (ITemplateFactory)GetValue(TemplateProviderProperty); }
            set { SetValue(TemplateProviderProperty, value); }
        }
        public Thickness Padding
        {
            get { return (Thickness)GetValue(PaddingProperty); }
            set { SetValue(PaddingProperty, value); }
        }
    }
}
