/*
 * Wraps ObservableCollection so that every mutation and every change notification runs
 * synchronously on the UI thread through Stylet's Execute.OnUIThreadSync, letting background code
 * edit a collection the view is bound to. The mutators hide the base members with `new`, so they
 * marshal only when called through this type; calls made through an ObservableCollection or IList
 * reference go straight to the base, though their notifications still marshal via the two
 * overrides.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using Stylet;

/// <summary>
/// 有关集合变动,全部都得在主线程里挪架子
/// 集合属性改动时,也要能正确触发事件
/// </summary>
public sealed class AsyncObservableCollection<T> : ObservableCollection<T>
{
    public AsyncObservableCollection()
    {
    }

    public AsyncObservableCollection(IEnumerable<T> ts) : base(ts)
    {
    }

    protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
    {
        Execute.OnUIThreadSync(() => base.OnCollectionChanged(e));
    }

    protected override void OnPropertyChanged(PropertyChangedEventArgs e)
    {
        Execute.OnUIThreadSync(() => base.OnPropertyChanged(e));
    }

    public new void Add(T item)
    {
        Execute.OnUIThreadSync(() => base.Add(item));
    }

    public void AddRange(IEnumerable<T> items)
    {
        // The whole loop runs in one UI-thread call, but CollectionChanged is still raised once
        // per item, so adding 3 items gives 3 Add events.
        Execute.OnUIThreadSync(() =>
        {
            foreach (var item in items)
            {
                base.Add(item);
            }
        });
    }



    public new void Insert(int index, T item)
    {
        Execute.OnUIThreadSync(() => base.Insert(index, item));
    }

    public new void Remove(T item)
    {
        Execute.OnUIThreadSync(() => base.Remove(item));
    }

    public new void RemoveAt(int index)
    {
        Execute.OnUIThreadSync(() => base.RemoveAt(index));
    }

    public void RemoveRange(IEnumerable<T> items)
    {
        // Items not found in the collection are skipped, because base.Remove returns false without
        // raising any event.
        Execute.OnUIThreadSync(() =>
        {
            foreach (var item in items)
            {
                base.Remove(item);
            }
        });
    }

    public new void Move(int oldIndex, int newIndex)
    {
        Execute.OnUIThreadSync(() => base.Move(oldIndex, newIndex));
    }

    public new void Clear()
    {
        Execute.OnUIThreadSync(() => base.Clear());
    }
}
