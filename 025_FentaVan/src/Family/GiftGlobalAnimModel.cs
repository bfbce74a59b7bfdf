/*
 * Bindable holder for a gift animation description and one SVGA1 string, raising PropertyChanged
 * whenever either value changes.
 */
using ServiceApi.Gift.Bean;
using System.ComponentModel;

namespace FentaVan.Family
{
    public class GiftGlobalAnimModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Starts with a new GiftAnimation so that bindings have an object before one is assigned.
        /// </summary>
        private GiftAnimation _giftAnimation = new GiftAnimation();

        public GiftAnimation GiftAnimation
        {
            get { return _giftAnimation; }
            set
            {
                // Whatever Equals reports for the two objects decides whether the assignment
                // counts as a change; when they are equal, no event is raised.
                if (Equals(_giftAnimation, value))
                {
                    return;
                }

                _giftAnimation = value;

                OnPropertyChanged(new PropertyChangedEventArgs(nameof(GiftAnimation)));
            }
        }

        public string SVGA1
        {
            get { return _svga1; }
            set
            {
                // The comparison is ordinal, so a change in letter case alone raises the event.
                if (string.Equals(_svga1, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                _svga1 = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(SVGA1)));
            }
        }

        [System.NonSerialized] private PropertyChangedEventHandler _propertyChanged;

        private string _svga1;

        public event PropertyChangedEventHandler PropertyChanged
        {
            add => _propertyChanged += value;
            remove => _propertyChanged -= value;
        }

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // The local copy avoids a null call if the last handler is removed between the check
            // and the call.
            var handler = _propertyChanged;
            if (handler != null)
                handler(this, eventArgs);
        }
    }
}
