using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace LibCoreUtils.Utils
{
    /// <summary>
    /// Reads pages of a list it wraps (the same instance, so later changes show): items taken from an index backwards,
    /// skipping those the filter refuses.
    /// </summary>
    public class CollectionHelper<T>
    {
        private readonly IList<T> _items;

        public CollectionHelper(IList<T> items)
        {
            _items = items;
        }

        /// <summary>
        /// Up to count items that pass the filter, from index down to 0. Null when index is outside the list.
        /// </summary>
        public Collection<T> GetItemsReverse(int index, int count, Func<T, bool> filter)
        {
            if (_items == null || index < 0 || index >= _items.Count)
            {
                return null;
            }
            var result = new Collection<T>();
            for (int i = index; i >= 0 && result.Count < count; i--)
            {
                var item = _items[i];
                if (filter(item))
                {
                    result.Add(item);
                }
            }
            return result;
        }
    }
}
