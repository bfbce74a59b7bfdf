/*
 * Data for one gift banner slot: whether its animation is running, plus the background image,
 * sender and receiver names, gift icon and gift count to show. Each setter drops equal values and
 * otherwise raises PropertyChanged, so bound XAML updates only on real changes. GiftBanner reuses
 * the same instances, copying each queued message into a free slot and switching IsStart on and
 * off around the animation time.
 */
using System;
using System.ComponentModel;

namespace FentaVan.Family
{
    public class GiftBannerModel : INotifyPropertyChanged
    {
        /// <summary>
        /// GiftBanner treats a false value as a free slot and sets it to true for the duration of
        /// an animation. The change event lets bound XAML react to the start and the end.
        /// </summary>
        public bool IsStart
        {
            get { return _isStart; }
            set
            {
                if (_isStart == value)
                {
                    return;
                }

                _isStart = value;

                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsStart)));
            }
        }

        public string BackImage
        {
            get { return _backImage; }
            set
            {
                // The comparison is ordinal, so a difference in letter case alone counts as a
                // change, and null equals only null. The other string setters follow the same
                // rule.
                if (string.Equals(_backImage, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                _backImage = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(BackImage)));
            }
        }

        public string SenderName
        {
            get { return _senderName; }
            set
            {
                if (string.Equals(_senderName, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                _senderName = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(SenderName)));
            }
        }

        public string ReceiveName
        {
            get { return _receiveName; }
            set
            {
                if (string.Equals(_receiveName, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                _receiveName = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(ReceiveName)));
            }
        }

        public string GiftIcon
        {
            get { return _giftIcon; }
            set
            {
                if (string.Equals(_giftIcon, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                _giftIcon = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(GiftIcon)));
            }
        }

        /// <summary>
        /// GiftBanner copies this from each message, and an unchanged count raises no event.
        /// </summary>
        public int GiftNum
        {
            get { return _giftNum; }
            set
            {
                if (_giftNum == value)
                {
                    return;
                }

                _giftNum = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(GiftNum)));
            }
        }

        /// <summary>
        /// NonSerialized keeps subscribers out of any serialization that honours the attribute.
        /// </summary>
        [NonSerialized]
        private PropertyChangedEventHandler _propertyChanged;

        private bool _isStart;
        private string _backImage;
        private string _senderName;
        private string _receiveName;
        private string _giftIcon;
        private int _giftNum;

        /// <summary>
        /// The explicit accessors store handlers in the private delegate that OnPropertyChanged
        /// reads.
        /// </summary>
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
