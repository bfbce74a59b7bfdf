using System.ComponentModel;
using System.Windows.Controls;

namespace ZalneRel.Behavior
{
    /// <summary>
    /// Scroll side of the loader: reaching the bottom while scrolling down binds the next page of
    /// the source.
    /// </summary>
    public partial class CollectionDynLoader<T> : INotifyPropertyChanged, IScrollChangeAction
    {
        public void ScrollViewer_ScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            if (e.VerticalChange != 0)
            {
                _lastDir = e.VerticalChange > 0 ? 1 : -1;
            }
            var scrollViewer = sender as ScrollViewer;
            if (PageLoader == null || scrollViewer == null || _lastDir <= 0)
            {
                return;
            }
            if (scrollViewer.VerticalOffset >= scrollViewer.ScrollableHeight - 1)
            {
                if (PageLoader.loadNextPage(_BindingSource) > 0)
                {
                    NextPageLoadedEvent?.Invoke(this);
                }
            }
        }
    }
}
