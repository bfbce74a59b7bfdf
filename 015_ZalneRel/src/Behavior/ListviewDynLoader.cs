/*
 * Pages through a large observable collection so that the UI binds to only part of it.
 * BigCollPagedLoader hands out pages forward from IndexOfNext and backward from IndexOfStart, and
 * can call a preload callback near the end. CollectionDynLoader keeps a window collection,
 * BindingSource, filled by such a loader, and shifts it to follow inserts and removals in the full
 * Source. ScrollViewerEventObserver is an attached property that connects any IScrollChangeAction
 * to a ScrollViewer's scroll events.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ZalneRel.Behavior
{
    public class BigCollPagedLoader<T> : BidirectionPageLoader<T>, IPagedLoader<T>
    {
        private ObservableCollection<T> _Source;

        /// <summary>
        /// On a null source or a non-positive page size it logs and returns, leaving _Source null,
        /// so every load returns null, an empty collection or 0.
        /// </summary>
        public BigCollPagedLoader(ObservableCollection<T> source, int countInOnePage, Action preloader = null, Action<int, int, Collection<T>> nextLoader = null)
        {
            if (source == null || countInOnePage <= 0)
            {
                Log.L.info($"BigCollPagedLoader err:source or countInOnePage invalid. countInOnePage={countInOnePage}");
                return;
            }
            _Source = source;
            CountInOnePage = countInOnePage;
            PreloadAction = preloader;
            NextLoader = nextLoader;
        }

        public int CountInOnePage { get; set; }

        public int IndexOfNext { get; set; }

        public Action PreloadAction { get; set; }

        public Action<int, int, Collection<T>> NextLoader { get; set; }
        public int CountToPreload { get; set; }
        public int IndexOfStart { get; set; }

        public Collection<T> loadNextPage()
        {
            if (_Source == null || _Source.Count <= 0)
                return null;
            // The page has the same runtime type as the source, created through its parameterless
            // constructor.
            Collection<T> pageCar = (Collection<T>)Activator.CreateInstance(_Source.GetType());
            Preload();
            for (var i = 0; i < CountInOnePage && IndexOfNext < _Source.Count; i++)
            {
                pageCar.Add(_Source[IndexOfNext]);
                // Called once per item, with its source index, a count of 1 and the whole source.
                NextLoader?.Invoke(IndexOfNext, 1, _Source);
                IndexOfNext++;
            }
            return pageCar;
        }

        /// <summary>
        /// Appends up to one page to dst, then calls NextLoader once with the start index in dst,
        /// the number added and dst. It returns that number, or 0 when the source is missing or
        /// empty.
        /// </summary>
        public int loadNextPage(Collection<T> dst)
        {
            if (_Source == null || _Source.Count <= 0)
                return 0;
            if (dst == null)
                throw new ArgumentException("dst");
            Preload();
            var c = 0;
            var start = dst.Count;
            for (var i = 0; i < CountInOnePage && IndexOfNext < _Source.Count; i++)
            {
                dst.Add(_Source[IndexOfNext++]);
                c++;
            }
            var dstCount = dst.Count;
            NextLoader?.Invoke(start, dstCount - start, dst);
            return c;
        }
        /// <summary>
        /// Only the forward position is reset; IndexOfStart keeps its value.
        /// </summary>
        public void Reset()
        {
            IndexOfNext = 0;
        }

        private void Preload()
        {
            if (PreloadAction == null)
                return;
            // Fires when the page about to load reaches the last CountToPreload items. For
            // example, with Count 100, CountToPreload 10, a page size of 20 and IndexOfNext 70, 90
            // >= 90 fires. Sources no larger than CountToPreload never fire.
            if (_Source.Count > CountToPreload && IndexOfNext + CountInOnePage >= _Source.Count - CountToPreload)
                PreloadAction.Invoke();
        }

        public Collection<T> LoadPrePage()
        {
            if (_Source == null)
                return new ObservableCollection<T>();
            Collection<T> pageCar = (Collection<T>)Activator.CreateInstance(_Source.GetType());
            if (_Source.Count <= 0)
                return pageCar;
            // Walks backward from IndexOfStart and inserts each item at the front, so the page
            // keeps source order: with IndexOfStart 5 and a page size of 3, the page is items 2,
            // 3, 4 and IndexOfStart becomes 2.
            for (var i = 0; i < CountInOnePage && IndexOfStart > 0; i++)
            {
                pageCar.Insert(0, _Source[IndexOfStart - 1]);
                IndexOfStart--;
            }
            return pageCar;
        }

        public int LoadPrePage(Collection<T> dst)
        {
            if (_Source == null || _Source.Count <= 0)
                return 0;
            if (dst == null)
                throw new ArgumentException("dst");
            var c = 0;
            for (var i = 0; i < CountInOnePage && IndexOfStart > 0; i++)
            {
                dst.Insert(0, _Source[IndexOfStart - 1]);
                IndexOfStart--;
                c++;
            }
            return c;
        }
    }

    public partial class CollectionDynLoader<T>
        : INotifyPropertyChanged, IScrollChangeAction
    {
        /// <summary>
        /// With a page loader, BindingSource is a separate window onto Source; without one, both
        /// are the same collection.
        /// </summary>
        public ObservableCollection<T> Source { get; }

        private ObservableCollection<T> _BindingSource;
        public ObservableCollection<T> BindingSource
        {
            get
            {
                return _BindingSource;
            }
            private set
            {
                // StartIndex is notified as well because it is computed from the window's count.
                if (object.Equals(_BindingSource, value))
                    return;
                _BindingSource = value;
                NotifyPropertyChanged("StartIndex");
                NotifyPropertyChanged("BindingSource");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public void NotifyPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public BidirectionPageLoader<T> PageLoader { get; }

        /// <summary>
        /// Source index of BindingSource[0]: with IndexOfNext 30 and 20 items in the window, the
        /// window starts at 10.
        /// </summary>
        private int StartIndex
        {
            get
            {
                if (_BindingSource != null && PageLoader != null)
                {
                    return PageLoader.IndexOfNext - _BindingSource.Count;
                }
                return 0;
            }
        }

        /// <summary>
        /// Attach and detach are called by ScrollViewerEventObserver when this object is set or
        /// cleared as a ScrollViewer's Observer.
        /// </summary>
        public virtual void AttachScrollViewer(ScrollViewer scrollViewer)
        {
            scrollViewer.ScrollChanged += ScrollViewer_ScrollChanged;
        }

        public virtual void DistachScrollViewer(ScrollViewer scrollViewer)
        {
            scrollViewer.ScrollChanged -= ScrollViewer_ScrollChanged;
        }

        public CollectionDynLoader(ObservableCollection<T> source, BidirectionPageLoader<T> pagedLoader)
        {
            if (source == null)
                return;
            Source = source;
            if (pagedLoader != null)
            {
                // The window is a new instance of the source's runtime type and gets the first
                // page at once.
                BindingSource = (ObservableCollection<T>)Activator.CreateInstance(source.GetType());
                source.CollectionChanged += _collection_CollectionChanged;
                PageLoader = pagedLoader;
                PageLoader.loadNextPage(_BindingSource);
            }
            else
                BindingSource = source;
        }
        public void Clear(ObservableCollection<T> source)
        {
            source.CollectionChanged -= _collection_CollectionChanged;
        }

        public void Reload()
        {
            if (Source == null)
                return;
            // Reloading only applies to a paged window; an unpaged BindingSource already is
            // Source.
            if (BindingSource != Source)
            {
                if (PageLoader != null)
                {
                    BindingSource.Clear();
                    PageLoader.Reset();
                    PageLoader.loadNextPage(_BindingSource);
                }
            }
        }
        public event Action<object> NextPageLoadedEvent;
        private int _lastDir;
        private void _collection_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    for (var i = 0; i < e.NewItems.Count; i++)
                    {
                        // idx is the new item's position inside the window. Items past the
                        // window's end are skipped. Any other item moves IndexOfNext up by one,
                        // and it is inserted only if it falls inside the window. For example, with
                        // StartIndex 10, a window of 20 and IndexOfNext 30, an insert at source
                        // index 5 gives idx -5, so IndexOfNext becomes 31 and the window now
                        // starts at 11.
                        var idx = e.NewStartingIndex + i - StartIndex;
                        if (idx > 0 && idx >= BindingSource.Count)
                            continue;
                        if (PageLoader != null)
                            PageLoader.IndexOfNext++;
                        if (idx >= 0)
                            BindingSource.Insert(idx, (T)e.NewItems[i]);
                    }
                    break;
                case NotifyCollectionChangedAction.Remove:
                    {
                        // idx is computed once, because each removal shifts the next removed item
                        // into the same slot.
                        var idx = e.OldStartingIndex - StartIndex;
                        for (var i = 0; i < e.OldItems.Count; i++)
                        {
                            if (idx >= BindingSource.Count)
                                continue;
                            if (PageLoader != null)
                                PageLoader.IndexOfNext--;
                            if (idx >= 0)
                                BindingSource.RemoveAt(idx);
                        }
                    }
                    break;
                case NotifyCollectionChangedAction.Reset:
                    // After a reset the window is emptied and the loader rewound, but no page is
                    // loaded here.
                    BindingSource.Clear();
                    PageLoader?.Reset();
                    break;
            }
        }
    }

    // ScrollViewer 事件罐头
    public class ScrollViewerEventObserver
    {
        public static readonly DependencyProperty ObserverProperty =
            DependencyProperty.RegisterAttached("Observer", typeof(object), typeof(ScrollViewerEventObserver), new PropertyMetadata(null, ObserverChanged));

        public static void SetObserver(ScrollViewer scrollviewer, object observer)
        {
            scrollviewer.SetValue(ObserverProperty, observer);
        }
        [AttachedPropertyBrowsableForType(typeof(ScrollViewer))]
        public static object GetObserver(ScrollViewer scrollviewer)
        {
            return scrollviewer.GetValue(ObserverProperty);
        }

        /// <summary>
        /// The previous observer is detached before the new one is attached, so a ScrollViewer
        /// feeds at most one observer. Values that do not implement IScrollChangeAction, and
        /// targets that are not ScrollViewers, are ignored.
        /// </summary>
        private static void ObserverChanged(DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            var scrollviewer = o as ScrollViewer;
            if (scrollviewer == null)
                return;

            var OldObserer = e.OldValue as IScrollChangeAction;
            if (OldObserer != null)
            {
                OldObserer.DistachScrollViewer(scrollviewer);
            }
            var NewObserver = e.NewValue as IScrollChangeAction;
            if (NewObserver != null)
            {
                NewObserver.AttachScrollViewer(scrollviewer);
            }
        }
    }
}
