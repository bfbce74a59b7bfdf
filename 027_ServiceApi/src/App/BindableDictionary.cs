/*
 * Thread-safe dictionary of ValueModel flags that WPF bindings can watch through the indexer, with
 * additions made through Add so that listeners are told to re-read.
 */
using System.Collections.Concurrent;
using System.Collections.Specialized;
using System.ComponentModel;
using ServiceApi.Bean;

namespace ServiceApi.App
{
    public class BindableDictionary<TKey> : ConcurrentDictionary<TKey, ValueModel>, INotifyPropertyChanged
    {
        public event NotifyCollectionChangedEventHandler CollectionChanged;

        public event PropertyChangedEventHandler PropertyChanged;

        // 使用索引器实现属性绑定
        public ValueModel this[TKey key]
        {
            get
            {
                ValueModel value;
                if (TryGetValue(key, out value))
                {
                    return value;
                }

                // A missing key yields the shared ValueModel.Default (false) instead of throwing,
                // so bindings to absent keys show false.
                return ValueModel.Default;
            }
        }

        public bool Add(TKey key, ValueModel value)
        {
            bool addResult = TryAdd(key, value);
            if (addResult)
            {
                // "Item[]" is the property name WPF uses for indexers, so raising it refreshes
                // every indexer binding here. A duplicate key makes TryAdd fail, so nothing is
                // raised and false is returned.
                this.OnPropertyChanged(new PropertyChangedEventArgs("Item[]"));
            }

            return addResult;
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            this.PropertyChanged?.Invoke(this, e);
        }
    }
}
