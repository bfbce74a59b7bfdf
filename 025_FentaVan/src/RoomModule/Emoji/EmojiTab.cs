/*
 * Holds the display state of one emoji tab (name, type, rarity description and visibility) for
 * binding, and raises PropertyChanged only when a value actually changes. Strings are compared
 * ordinally, so a change in case alone counts as a change. The event keeps its handlers in a
 * private delegate field that is updated without locks, and RaisePropertyChanged invokes whatever
 * handlers that field holds at the moment of the call.
 */
using Pb;
using System;

namespace FentaVan.RoomModule.Emoji
{
    public class EmojiTab : System.ComponentModel.INotifyPropertyChanged
    {
        private string _TabName;
        public string TabName
        {
            get => _TabName; set
            {
                // Ordinal comparison also treats null and empty as different values, so switching
                // between them raises the event.
                if (string.Equals(_TabName, value, StringComparison.Ordinal))
                {
                    return;
                }
                _TabName = value;
                RaisePropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(TabName)));
            }
        }

        private EmojiTabType _TabType;
        public EmojiTabType TabType
        {
            get => _TabType; set
            {
                if (_TabType == value)
                {
                    return;
                }
                _TabType = value;
                RaisePropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(TabType)));
            }
        }

        private string _RarityTabDesc;
        public string RarityTabDesc
        {
            get => _RarityTabDesc; set
            {
                if (string.Equals(_RarityTabDesc, value, StringComparison.Ordinal))
                {
                    return;
                }
                _RarityTabDesc = value;
                RaisePropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(RarityTabDesc)));
            }
        }


        private bool _IsDisplay;
        public bool IsDisplay
        {
            get => _IsDisplay; set
            {
                if (_IsDisplay == value)
                {
                    return;
                }
                _IsDisplay = value;
                RaisePropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(IsDisplay)));
            }
        }




        /// <summary>
        /// Excluded from serialization, so subscribed handlers are not written out with the tab.
        /// </summary>
        [System.NonSerialized]
        private System.ComponentModel.PropertyChangedEventHandler _propertyChanged;
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Combines the new handler with a snapshot of the field and swaps it in only if the
            // field still holds that snapshot. If another thread changed the field meanwhile, the
            // loop retries with the newer value, so neither subscription is lost.
            add
            {
                System.ComponentModel.PropertyChangedEventHandler handler = _propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do
                {
                    comparand = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref _propertyChanged, newHandler, comparand);
                } while ((System.Object)handler != (System.Object)comparand);
            }

            // Uses the same compare-and-swap retry as add, removing the handler from the current
            // delegate.
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler handler = _propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do
                {
                    comparand = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref _propertyChanged, newHandler, comparand);
                } while ((System.Object)handler != (System.Object)comparand);
            }
        }
        protected void RaisePropertyChanged(System.ComponentModel.PropertyChangedEventArgs eventArgs)
        {
            // Reading the field once into a local means that a handler removed on another thread
            // after the null check cannot make the call fail on null.
            System.ComponentModel.PropertyChangedEventHandler handler = _propertyChanged;
            if (handler != null)
            {
                handler(this, eventArgs);
            }
        }
    }

}
