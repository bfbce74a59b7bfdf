/*
 * Sets out loading items one page at a time from a next index, either into a new collection or
 * into a given one, with a Reset method.
 */
using System.Collections.ObjectModel;

namespace ZalneRel.Behavior
{
    public interface IPagedLoader<T>
    {
        int CountInOnePage { get; set; }

        int IndexOfNext { get; set; }

        Collection<T> loadNextPage();

        int loadNextPage(Collection<T> dst);

        void Reset();
    }
}
