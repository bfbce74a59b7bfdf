/*
 * Base for paging operators that copy pages of an IList into their own observable collection,
 * which becomes the ItemsControl's ItemsSource. SetItemsSource resets the state and calls
 * LoadNext. LoadNext raises PageIndex and lets a subclass copy the next page in OnLoadNext, and
 * IsLoaded stops further pages. While the control is loaded, changes in the original list reach
 * the OnSource methods, and scroll changes of the found ScrollViewer reach OnScrollChanged. Loaded
 * and Unloaded attach and detach these handlers, and Dispose removes them all.
 */
using Fenverel.Utils.UI;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using ZalneRel.Utils;

namespace ZalneRel.Controls
{
    /// <summary>
    /// LogicPagingOperator：逻辑分页操作基类，抽象类，对外部（控件等）源集合的操作通过数据源集合进行转发
    /// </summary>
    public abstract class LogicPagingOperator : IDisposable
    {
        /// <summary>
        /// ItemsSource is created before Initialize, because Initialize sets PageCapacity and that
        /// setter clears this collection.
        /// </summary>
        public LogicPagingOperator(ItemsControl itemsControl, int pageCapacity = 10)
        {
            ItemsSource = new AsyncObservableCollection<object>();
            Initialize(itemsControl, pageCapacity);
        }

        protected int _pageCapacity;
        public int PageCapacity
        {
            get { return _pageCapacity; }
            set
            {
                this._pageCapacity = value;
                InnerReset();
                // Reloads at once only on a loaded control. Otherwise the first page waits for a
                // later LoadNext, which also returns while no source list is set.
                if (ItemsControl != null && ItemsControl.IsLoaded) LoadNext();
            }
        }

        /// <summary>
        /// The full list given to SetItemsSource, or null when no list is set.
        /// </summary>
        public IList OriginalSource { get; private set; }

        /// <summary>
        /// It is -1 before the first page, and LoadNext raises it to 0 for that page.
        /// </summary>
        protected int PageIndex { get; set; }

        /// <summary>
        /// Once true, LoadNext does nothing until a reset sets it back to false.
        /// </summary>
        public bool IsLoaded { get;protected set; }

        private void Initialize(ItemsControl itemsControl, int pageCapacity)
        {
            ItemsControl = itemsControl;
            // Example: a capacity of 0 becomes 1 if execution continues past the helper call.
            if (pageCapacity < 1)
            {
                ExceptionHelper.ThrowForDebug(new ArgumentException("无效的LogicPagingOperatorBase.PageCapacity值，值不能小于1"));
                pageCapacity = 1;
            }
            // ItemsControl is assigned first so this setter can check whether the control is
            // loaded.
            this.PageCapacity = pageCapacity;
            PageIndex = -1;

            // Both handlers stay on the control until Dispose. Unloaded only detaches the list and
            // scroll handlers.
            this.ItemsControl.Loaded += ItemsControl_Loaded;
            this.ItemsControl.Unloaded += ItemsControl_Unloaded;
        }

        private void InnerReset()
        {
            ItemsSource.Clear();
            PageIndex = -1;
            IsLoaded = false;
        }

        /// <summary>
        /// Null clears everything, and any IList is paged from its first page. Every other
        /// enumerable throws NotSupportedException.
        /// </summary>
        public void SetItemsSource(IEnumerable value)
        {
            if (value == null)
            {
                UnregistryNotifyCollectionChanged();
                OriginalSource = null;
                InnerReset();
                return;
            }
            IList list = value as IList;
            if (list != null)
            {
                // The handler must leave the previous list before OriginalSource is replaced, or
                // that list's changes would keep reaching this operator.
                UnregistryNotifyCollectionChanged();
                InnerReset();
                OriginalSource = list;
                // Loads the first page before the control is pointed at the paged collection.
                LoadNext();
                RegistryNotifyCollectionChanged();
                // The control shows only the paged copy, never the original list.
                ItemsControl.ItemsSource = ItemsSource;
                return;
            }
            throw new NotSupportedException("只支持IList集合");
        }

        #region LoadNext

        public void LoadNext()
        {
            if (OriginalSource == null) return;
            if (IsLoaded) return;

            // Example: after a reset PageIndex goes from -1 to 0, so the subclass loads the first
            // page.
            PageIndex++;

            OnLoadNext(OriginalSource);
        }

        protected virtual void OnLoadNext(IList list) { }

        #endregion LoadNext

        #region CollectionChanged

        private void UnregistryNotifyCollectionChanged()
        {
            INotifyCollectionChanged notifyCollectionChanged = OriginalSource as INotifyCollectionChanged;
            if (notifyCollectionChanged != null)
                notifyCollectionChanged.CollectionChanged -= NotifyCollectionChanged_CollectionChanged;
        }

        private void RegistryNotifyCollectionChanged()
        {
            INotifyCollectionChanged notifyCollectionChanged = OriginalSource as INotifyCollectionChanged;
            if (notifyCollectionChanged != null)
            {
                // Removing before adding keeps a single subscription when both SetItemsSource and
                // the Loaded handler register the same list.
                notifyCollectionChanged.CollectionChanged -= NotifyCollectionChanged_CollectionChanged;
                notifyCollectionChanged.CollectionChanged += NotifyCollectionChanged_CollectionChanged;
            }
        }

        private void NotifyCollectionChanged_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    OnSourceAdd(e);
                    break;
                case NotifyCollectionChangedAction.Remove:
                    OnSourceRemove(e);
                    break;
                case NotifyCollectionChangedAction.Replace:
                    OnSourceReplace(e);
                    break;
                case NotifyCollectionChangedAction.Move:
                    OnSourceMove(e);
                    break;
                case NotifyCollectionChangedAction.Reset:
                    OnSourceClear(e);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Inserts at the given index only while it falls inside the items already paged in, and
        /// then only the first of NewItems. Any other index appends every new item. Example: with
        /// 10 paged items, an add at index 3 goes in at 3, while an add at index 25 is appended as
        /// the eleventh item.
        /// </summary>
        protected virtual void OnSourceAdd(NotifyCollectionChangedEventArgs e)
        {
            if (e.NewStartingIndex < ItemsSource.Count && e.NewStartingIndex > -1)
            {
                ItemsSource.Insert(e.NewStartingIndex, e.NewItems[0]);
            }
            else
            {
                foreach (var n in e.NewItems)
                    ItemsSource.Add(n);
            }
        }

        /// <summary>
        /// Removes by equality, so for each old item the first equal entry in the paged collection
        /// is removed.
        /// </summary>
        protected virtual void OnSourceRemove(NotifyCollectionChangedEventArgs e)
        {
            foreach (var n in e.OldItems)
                ItemsSource.Remove(n);
        }

        /// <summary>
        /// Handled as a removal followed by an add at the new index.
        /// </summary>
        protected virtual void OnSourceMove(NotifyCollectionChangedEventArgs e)
        {
            OnSourceRemove(e);
            OnSourceAdd(e);
        }

        /// <summary>
        /// Changes nothing when the index lies beyond the items already paged in.
        /// </summary>
        protected virtual void OnSourceReplace(NotifyCollectionChangedEventArgs e)
        {
            if (e.NewStartingIndex < ItemsSource.Count && e.NewStartingIndex >= 0 && e.NewItems != null)
            {
                ItemsSource[e.NewStartingIndex] = e.NewItems[0];
            }
        }

        protected virtual void OnSourceClear(NotifyCollectionChangedEventArgs e)
        {
            // Clears the pages, the index and IsLoaded, so the next LoadNext starts again from
            // page 0.
            this.ItemsSource.Clear();
            this.PageIndex = -1;
            this.IsLoaded = false;
            // Pages in what the source holds now, as SetItemsSource does.
            LoadNext();
        }

        #endregion CollectionChanged

        #region ScrollViewer

        protected ScrollViewer ScrollViewer;
        protected ItemsControl ItemsControl;

        /// <summary>
        /// Looks for a ScrollViewer among the control's visual ancestors first, then among its
        /// descendants. Once one is found it is kept for later Loaded events.
        /// </summary>
        private void FindScrollView(ItemsControl itemsControl)
        {
            if (itemsControl != null && ScrollViewer == null)
            {
                ScrollViewer = itemsControl.VisualAncestor<ScrollViewer>();
                if (ScrollViewer == null) ScrollViewer = itemsControl.VisualDescendant<ScrollViewer>();
            }
        }

        private void RegistryScrollChanged(ScrollViewer scrollViewer)
        {
            if (scrollViewer != null)
            {
                // Removing first keeps one subscription across repeated Loaded events.
                scrollViewer.ScrollChanged -= ScrollViewer_ScrollChanged;
                scrollViewer.ScrollChanged += ScrollViewer_ScrollChanged;
            }
        }

        private void UnregistryScrollChanged()
        {
            if (ScrollViewer != null)
            {
                ScrollViewer.ScrollChanged -= ScrollViewer_ScrollChanged;
            }
        }

        private void ScrollViewer_ScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            OnScrollChanged(e);
        }

        protected virtual  void OnScrollChanged(ScrollChangedEventArgs e)
        { }

        #endregion ScrollViewer

        #region ItemsControl

        protected readonly AsyncObservableCollection<object> ItemsSource;

        /// <summary>
        /// The list and scroll handlers are removed while the control is unloaded, and the next
        /// Loaded adds them again.
        /// </summary>
        private void ItemsControl_Unloaded(object sender, RoutedEventArgs e)
        {
            this.UnregistryNotifyCollectionChanged();
            this.UnregistryScrollChanged();
            OnUnloaded();
        }

        private void ItemsControl_Loaded(object sender, RoutedEventArgs e)
        {
            // The visual tree is searched on Loaded, when the control is part of one.
            FindScrollView(ItemsControl);
            RegistryNotifyCollectionChanged();
            RegistryScrollChanged(ScrollViewer);
            OnLoaded();
        }

        protected virtual void OnLoaded()
        {
        }

        protected virtual void OnUnloaded()
        {
        }

        #endregion ItemsControl

        /// <summary>
        /// Detaches every handler, empties the paged collection and drops the control reference, so
        /// later PageCapacity changes no longer reload pages.
        /// </summary>
        public void Dispose()
        {
            this.UnregistryNotifyCollectionChanged();
            this.UnregistryScrollChanged();
            if (this.ItemsControl != null)
            {
                this.ItemsControl.Loaded -= ItemsControl_Loaded;
                this.ItemsControl.Unloaded -= ItemsControl_Unloaded;
            }
            this.ItemsSource.Clear();
            this.ItemsControl = null;
        }
    }
}
