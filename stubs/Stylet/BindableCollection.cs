// Stands in for Stylet's BindableCollection<T> (Stylet MVVM framework stand-in).
using System.Collections.ObjectModel;

namespace Stylet
{
    /// <summary>
    /// An ObservableCollection whose changes run on the UI thread (inline where there is none), so
    /// views bound to it may be fed from any thread.
    /// </summary>
    public class BindableCollection<T> : ObservableCollection<T>
    {
        protected override void InsertItem(int index, T item)
        {
            Execute.OnUIThreadSync(() => base.InsertItem(index, item));
        }

        protected override void SetItem(int index, T item)
        {
            Execute.OnUIThreadSync(() => base.SetItem(index, item));
        }

        protected override void RemoveItem(int index)
        {
            Execute.OnUIThreadSync(() => base.RemoveItem(index));
        }

        protected override void MoveItem(int oldIndex, int newIndex)
        {
            Execute.OnUIThreadSync(() => base.MoveItem(oldIndex, newIndex));
        }

        protected override void ClearItems()
        {
            Execute.OnUIThreadSync(() => base.ClearItems());
        }
    }
}
