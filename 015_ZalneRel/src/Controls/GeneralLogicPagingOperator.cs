/*
 * Feeds an ItemsControl from a complete list, appending PageCapacity items per call and loading
 * more when scrolled near the bottom, until IsLoaded marks the list exhausted.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace ZalneRel.Controls
{
    public class GeneralLogicPagingOperator : LogicPagingOperator
    {
        public GeneralLogicPagingOperator(ItemsControl itemsControl, int pageCapacity = 10)
            : base(itemsControl, pageCapacity)
        {

        }

        protected override void OnLoadNext(IList list)
        {
            // With PageIndex 2 and capacity 10, skip is 20: for 35 items, items 20 to 29 are
            // added; for exactly 30 the difference is 0, so the else branch adds them and sets
            // IsLoaded.
            int skip = PageIndex * PageCapacity;
            if (list.Count - skip - PageCapacity > 0)
            {
                for (int i = skip; i < skip + PageCapacity; i++)
                {
                    ItemsSource.Add(list[i]);
                }
            }
            else
            {
                for (int i = skip; i < list.Count; i++)
                {
                    ItemsSource.Add(list[i]);
                }
                IsLoaded = true;
            }
        }

        protected override void OnScrollChanged(ScrollChangedEventArgs e)
        {
            // True when less than 10 units of content remain below the viewport.
            if ((e.ExtentHeight - (e.VerticalOffset + e.ViewportHeight)) < 10
                && !IsLoaded)
            {
                LoadNext();
            }
        }

        protected override void OnLoaded()
        {
            base.OnLoaded();

            if (ScrollViewer != null)
                ScrollViewer.ScrollToVerticalOffset(0);
        }
    }
}
