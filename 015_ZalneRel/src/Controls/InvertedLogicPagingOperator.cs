/*
 * An ItemsControl pager that shows the end of OriginalSource first and inserts older entries at
 * the top as the user scrolls up, as in a chat view. Each page is copied from the end of the list
 * backwards, using PageIndex and PageCapacity from the base class, and IsLoaded is set once index
 * 0 has been copied. Adds and removes in the source are mirrored only where they touch the shown
 * window, and adds scroll to the bottom.
 */
using ZalneRel.Utils;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ZalneRel.Controls
{
    /// <summary>
    /// 逆序逻辑分页Operator
    /// </summary>
    public class InvertedLogicPagingOperator : LogicPagingOperator
    {
        private readonly SingleDelayOperator singleDelayOperator = new SingleDelayOperator(TimeSpan.FromMilliseconds(200));

        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="itemsControl">集合控件</param>
        /// <param name="pageCapacity">分页大小</param>
        public InvertedLogicPagingOperator(ItemsControl itemsControl, int pageCapacity = 10) : base(itemsControl, pageCapacity)
        { }

        protected override void OnLoadNext(System.Collections.IList list)
        {
            // Index of the newest entry not yet shown for this PageIndex. With 25 entries and a
            // capacity of 10, PageIndex 0 inserts 24 down to 15 at the top (ending in order
            // 15..24), PageIndex 1 inserts 14..5, and PageIndex 2 starts at 4, copies 4..0 and
            // marks everything loaded.
            var startIndex = list.Count - PageIndex * PageCapacity - 1;

            if (startIndex >= PageCapacity)
            {
                for (int i = startIndex; i > startIndex - PageCapacity; i--)
                {
                    ItemsSource.Insert(0, list[i]);
                }
            }
            else
            {
                for (int i = startIndex; i >= 0; i--)
                {
                    ItemsSource.Insert(0, list[i]);
                }
                IsLoaded = true;
            }
        }

        /// <summary>
        /// Pulls exactly one entry, the one just above the shown window, into the top of
        /// ItemsSource; used to refill after a removal. The count argument is not read.
        /// </summary>
        private void LoadPrevious(System.Collections.IList list, int count)
        {
            if (IsLoaded || !CanExecute())
            {
                return;
            }
            var startIndex = OriginalSource.Count - ItemsSource.Count - 1;
            if (startIndex >= 0)
            {
                ItemsSource.Insert(0, OriginalSource[startIndex]);
            }
        }

        private bool CanExecute()
        {
            if (OriginalSource == null)
            {
                return false;
            }
            return true;
        }

        protected override async void OnScrollChanged(ScrollChangedEventArgs e)
        {
            // Loads more only when scrolling upward within 10 pixels of the top and older entries
            // remain.
            if (e.VerticalOffset < 10.0 && e.VerticalChange < 0.0 && !IsLoaded)
            {
                LoadNext();
                await ScrollViewer.Dispatcher.InvokeAsync(
                    () =>
                    {
                        // Runs at Background priority, after layout has grown the extent; the
                        // offset moves down by that growth, at most one viewport, so the same
                        // entries stay in view. Growing from 1000 to 1400 with a 300 viewport
                        // shifts by 300.
                        double shift = Math.Min(ScrollViewer.ExtentHeight - e.ExtentHeight, e.ViewportHeight);
                        ScrollViewer.ScrollToVerticalOffset(e.VerticalOffset + shift);
                    },
                    System.Windows.Threading.DispatcherPriority.Background);
            }
        }

        protected override void OnLoaded()
        {
            base.OnLoaded();
            // The first page opens scrolled to the bottom, showing the newest entries.
            if (PageIndex == 0 && ScrollViewer != null)
            {
                ScrollViewer.ScrollToEnd();
            }
        }

        protected override void OnSourceRemove(NotifyCollectionChangedEventArgs e)
        {
            if (!CanExecute())
            {
                return;
            }
            // The removed entry is already gone from OriginalSource, so the shown window is
            // counted with it.
            var originalStartIndex = OriginalSource.Count + e.OldItems.Count - ItemsSource.Count;
            // Example: 30 entries before removing one and 10 shown gives a window of 20..29, so
            // removing index 5 is ignored.
            var originalEndIndex = OriginalSource.Count + e.OldItems.Count - 1;
            //非这两种情况，变动太大，return忽略
            if (!IsLoaded && (e.OldStartingIndex < originalStartIndex || e.OldStartingIndex > originalEndIndex))
            {
                return;
            }
            base.OnSourceRemove(e);
            // Keeps the shown count steady by taking in one older entry after the removal.
            LoadPrevious(OriginalSource, 1);
        }

        protected override void OnSourceAdd(NotifyCollectionChangedEventArgs e)
        {
            if (!CanExecute())
            {
                return;
            }
            // The new entries are already in OriginalSource, so the shown window is counted
            // without them.
            var originalStartIndex = OriginalSource.Count - e.NewItems.Count - ItemsSource.Count;

            // An entry added above the shown window is left to LoadNext, unless everything is shown.
            if (IsLoaded || e.NewStartingIndex > originalStartIndex)
            {
                // Inserted at its place in the shown list; one added after the last entry goes to
                // the bottom. Only the first of NewItems is taken.
                ItemsSource.Insert(e.NewStartingIndex - originalStartIndex, e.NewItems[0]);
            }

            // Every accepted add scrolls to the bottom, even one that was not inserted.
            ScrollToEnd();
        }

        private void ScrollToEnd()
        {
            if (ScrollViewer != null)
            {
                // The scroll is passed to singleDelayOperator, which was built with a 200 ms
                // delay, rather than run at once.
                singleDelayOperator.Do(() =>
                {
                    ScrollViewer.ScrollToEnd();
                });
            }
        }
    }
}
