/*
 * Two list helpers. ListViewBehavior is an attached property that, when set to true on a ListView,
 * keeps one Capture per list view in a static dictionary; the Capture scrolls the list to its end
 * when items are added. Loaded, Unloaded and ItemsSource-change hooks create and dispose these
 * captures as the control enters and leaves the tree. ListViewDelayUploader copies items from a
 * full collection into a bound collection a few at a time: a first batch when the ScrollViewer
 * loads, then a small step each time the user scrolls past half of the content.
 */
using Fenverel.Utils.UI;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace ZalneRel.Behavior
{
    // 自动滚动到最后一项
    public class ListViewBehavior
    {
        /// <summary>
        /// One Capture per ListView; every path that creates one checks ContainsKey first, so a
        /// list view never gets two collection handlers.
        /// </summary>
        private static readonly Dictionary<ListView, Capture> Associations =
                        new Dictionary<ListView, Capture>();
        public static readonly DependencyProperty ScrollOnNewItemProperty =
            DependencyProperty.RegisterAttached(
                "ScrollOnNewItem",
                typeof(bool),
                typeof(ListViewBehavior),
                new UIPropertyMetadata(false, OnScrollOnNewItemChanged));

        public static bool GetScrollOnNewItem(DependencyObject obj)
        {
            return (bool)obj.GetValue(ScrollOnNewItemProperty);
        }

        public static void SetScrollOnNewItem(DependencyObject obj, bool value)
        {
            obj.SetValue(ScrollOnNewItemProperty, value);
        }

        /// <summary>
        /// Only real changes act: true hooks Loaded, Unloaded and ItemsSource changes; false
        /// unhooks them and disposes and removes any capture. Targets that are not ListViews are
        /// ignored.
        /// </summary>
        public static void OnScrollOnNewItemChanged(
            DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var listView = d as ListView;
            if (listView == null)
                return;
            bool oldValue = (bool)e.OldValue, newValue = (bool)e.NewValue;
            if (newValue == oldValue)
                return;
            if (newValue)
            {
                listView.Loaded += ListView_Loaded;
                listView.Unloaded += ListView_Unloaded;
                // TypeDescriptor gives a change notification for ItemsSource, which ListView has
                // no event for.
                var itemsSourcePropertyDescriptor = TypeDescriptor.GetProperties(listView)["ItemsSource"];
                itemsSourcePropertyDescriptor.AddValueChanged(listView, ListView_ItemsSourceChanged);
            }
            else
            {
                listView.Loaded -= ListView_Loaded;
                listView.Unloaded -= ListView_Unloaded;
                if (Associations.ContainsKey(listView))
                {
                    Associations[listView].Dispose();
                    Associations.Remove(listView);
                }
                var itemsSourcePropertyDescriptor = TypeDescriptor.GetProperties(listView)["ItemsSource"];
                itemsSourcePropertyDescriptor.RemoveValueChanged(listView, ListView_ItemsSourceChanged);
            }
        }

        /// <summary>
        /// A new ItemsSource still goes through the same Items collection, so an existing capture
        /// stays valid and only a missing one is created.
        /// </summary>
        private static void ListView_ItemsSourceChanged(object sender, EventArgs e)
        {
            var listView = (ListView)sender;
            if (Associations.ContainsKey(listView) == false)
                Associations[listView] = new Capture(listView);
        }

        private static void ListView_Unloaded(object sender, RoutedEventArgs e)
        {
            var listView = (ListView)sender;
            if (Associations.ContainsKey(listView))
            {
                Associations[listView].Dispose();
                Associations.Remove(listView);
            }
            // Unloading drops the capture and the ItemsSource hook. Loaded is hooked again so the
            // next load restores them.
            listView.Unloaded -= ListView_Unloaded;
            listView.Loaded -= ListView_Loaded;
            listView.Loaded += ListView_Loaded;
            var itemsSourcePropertyDescriptor = TypeDescriptor.GetProperties(listView)["ItemsSource"];
            itemsSourcePropertyDescriptor.RemoveValueChanged(listView, ListView_ItemsSourceChanged);
        }
        /// <summary>
        /// Each handler is removed before it is added so that repeated loads never subscribe twice.
        /// </summary>
        private static void ListView_Loaded(object sender, RoutedEventArgs e)
        {
            var listView = (ListView)sender;
            listView.Unloaded -= ListView_Unloaded;
            listView.Unloaded += ListView_Unloaded;
            var itemsSourcePropertyDescriptor = TypeDescriptor.GetProperties(listView)["ItemsSource"];
            itemsSourcePropertyDescriptor.RemoveValueChanged(listView, ListView_ItemsSourceChanged);
            itemsSourcePropertyDescriptor.AddValueChanged(listView, ListView_ItemsSourceChanged);
            // If ItemsSource does not raise collection changes yet, Loaded stays hooked so a later
            // load can try again.
            if ((listView.ItemsSource is INotifyCollectionChanged) == false)
                return;
            listView.Loaded -= ListView_Loaded;

            if (Associations.ContainsKey(listView) == false)
                Associations[listView] = new Capture(listView);
        }

        /// <summary>
        /// Listens to the ListView's Items collection rather than ItemsSource, and Dispose removes
        /// that single handler.
        /// </summary>
        private class Capture : IDisposable
        {
            private readonly ListView listView;
            private readonly INotifyCollectionChanged incc;

            public Capture(ListView listView)
            {
                this.listView = listView;
                incc = listView.Items as INotifyCollectionChanged;
                if (incc != null)
                    incc.CollectionChanged += incc_CollectionChanged;
            }

            /// <summary>
            /// Only Add actions scroll. For a MessageBean item, a message the user sent by hand
            /// from this side always scrolls to the end; any other message scrolls only if the view
            /// is within 25 units of the bottom. Non-MessageBean items always scroll.
            /// </summary>
            private void incc_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
            {
                if (e.Action == NotifyCollectionChangedAction.Add)
                {
                    Action ScrollToCurrentItem = () =>
                    {
                        var sv = listView.VisualDescendant<ScrollViewer>();
                        sv?.ScrollToEnd();
                    };
                    try
                    {
                        var scrollViewer = listView.VisualDescendant<ScrollViewer>();
                        if (scrollViewer != null)
                        {
                            ServiceApi.IM.bean.MessageBean lastMsg = e.NewItems[0] as ServiceApi.IM.bean.MessageBean;
                            if (lastMsg != null)
                            {
                                if (lastMsg.Message.message_is_from_self && lastMsg.ManualSend)
                                    ScrollToCurrentItem();
                                else
                                {
                                    // Distance to the bottom: with ExtentHeight 1000,
                                    // VerticalOffset 680 and ViewportHeight 300, the gap is 20,
                                    // which is below 25, so the list scrolls.
                                    if (scrollViewer.ExtentHeight - scrollViewer.VerticalOffset - scrollViewer.ViewportHeight < 25)
                                        ScrollToCurrentItem();
                                }
                            }
                            else
                                ScrollToCurrentItem();
                        }
                        else
                            listView.VisualDescendant<ScrollViewer>()?.ScrollToEnd();
                    }
                    catch (Exception ex)
                    {
                        // Any exception raised while scrolling is logged at debug level and does
                        // not reach the caller.
                        Log.L.debug($"ScrollIntoView failed. ex={ex}");
                    }
                }
            }

            public void Dispose()
            {
                if (incc != null)
                    incc.CollectionChanged -= incc_CollectionChanged;
            }
        }
    }
    /// <summary>
    /// Mirrors _collection into _bindedCollection lazily. _addedIndex is the source index of the
    /// last item copied, and -1 means nothing has been copied yet.
    /// </summary>
    public class ListViewDelayUploader<T>
    {
        private ObservableCollection<T> _collection;
        private ObservableCollection<T> _bindedCollection;
        private ScrollViewer _scollviewer;
        private int _addedIndex = -1;
        /// <summary>
        /// Copied in one go when the ScrollViewer loads; the constructor replaces this value with
        /// its argument.
        /// </summary>
        private int _preloadCount = 5;
        /// <summary>
        /// Most items copied per scroll event.
        /// </summary>
        private int _step = 2;
        /// <summary>
        /// Set once Scollviewer_Loaded has run, so additions to a list that was empty then are
        /// preloaded.
        /// </summary>
        private bool _isLoaded;

        public ListViewDelayUploader(ScrollViewer scollviewer, ObservableCollection<T> bindedCollection, ObservableCollection<T> collection, int preloadCount)
        {
            _collection = collection;
            _preloadCount = preloadCount;
            _bindedCollection = bindedCollection;
            _collection.CollectionChanged += _collection_CollectionChanged;
            if (scollviewer != null)
            {
                scollviewer.Loaded += Scollviewer_Loaded;
                scollviewer.ScrollChanged += Scollviewer_ScrollChanged;
                _scollviewer = scollviewer;
            }
        }
        /// <summary>
        /// Items added at or before _addedIndex are inserted at the same index in the bound list,
        /// and _addedIndex moves up by one for each. For example, with _addedIndex 4, an item
        /// inserted at 2 goes to bound index 2 and _addedIndex becomes 5. Items beyond that point
        /// wait for scrolling.
        /// </summary>
        private void _collection_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    for (int i = 0; i < e.NewItems.Count; i++)
                    {
                        if (e.NewStartingIndex + i <= _addedIndex)
                        {
                            _bindedCollection.Insert(e.NewStartingIndex + i, (T)e.NewItems[i]);
                            _addedIndex++;
                        }
                    }
                    // If nothing has been copied yet and loading has already happened, the first
                    // batch is copied now.
                    if (_addedIndex == -1 && _isLoaded)
                        Scollviewer_Loaded(_scollviewer, null);
                    break;
                case NotifyCollectionChangedAction.Reset:
                    _bindedCollection.Clear();
                    // After a Reset action _addedIndex is 0, not -1, so the preload step does not
                    // run again and an item added at index 0 is inserted straight away.
                    _addedIndex = 0;
                    break;
            }
        }

        public void Scollviewer_ScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            // Loads more once the bottom of the viewport reaches half of the content height: with
            // extent 1000, viewport 300 and offset 200, 500 >= 500 triggers the load.
            if (e.ViewportHeight + e.VerticalOffset >= e.ExtentHeight / 2f)
            {
                var count = 0;
                // Copies up to _step following items, stopping at the end of the source; nothing
                // is copied while _addedIndex is -1.
                while (_addedIndex != -1 && _addedIndex + 1 < _collection.Count)
                {
                    _bindedCollection.Add(_collection[++_addedIndex]);
                    if (++count >= _step)
                        break;
                }
            }
        }
        public void Scollviewer_Loaded(object sender, RoutedEventArgs e)
        {
            _isLoaded = true;
            // The first batch is copied only once, while _addedIndex is still -1.
            if (_bindedCollection != null && _collection != null && _addedIndex == -1)
            {
                for (var i = 0; i < _preloadCount && i < _collection.Count; i++)
                {
                    _bindedCollection.Add(_collection[i]);
                    _addedIndex++;
                }
            }
        }

        /// <summary>
        /// Unhooks the source and ScrollViewer events; items already in the bound collection stay
        /// there.
        /// </summary>
        public void Reset()
        {
            _collection.CollectionChanged -= _collection_CollectionChanged;
            if (_scollviewer != null)
            {
                _scollviewer.Loaded -= Scollviewer_Loaded;
                _scollviewer.ScrollChanged -= Scollviewer_ScrollChanged;
                _scollviewer = null;
            }
        }
    }
}
