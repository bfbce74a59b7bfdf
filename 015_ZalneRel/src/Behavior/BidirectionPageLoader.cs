/*
 * Extends the paged loader with backward paging from a start index, either returning a new
 * collection or filling a given one.
 */
using System.Collections.ObjectModel;

namespace ZalneRel.Behavior
{
    public interface BidirectionPageLoader<T> : IPagedLoader<T>
    {
        int IndexOfStart { get; set; }

        Collection<T> LoadPrePage();

        int LoadPrePage(Collection<T> dst);
    }
}
