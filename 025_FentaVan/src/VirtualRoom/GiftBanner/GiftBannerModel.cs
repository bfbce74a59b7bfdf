/*
 * Holds one gift banner's pattern, background image, sender and receiver names, icon and count,
 * plus an IsStart flag. Each setter raises PropertyChanged only on a real change, so a bound view
 * updates. GiftBanner uses this type both as the incoming event-bus message and as a reusable
 * display slot whose fields it overwrites. In that role, IsStart marks whether the slot is busy.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Pb;

namespace FentaVan.VirtualRoom.GiftBanner
{
    public class GiftBannerModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Routes messages: GiftBanner compares it with its own Pattern and does not copy it into
        /// slots.
        /// </summary>
        VirtualRoomPattern _pattern;
        public VirtualRoomPattern Pattern
        {
            get => _pattern;
            set
            {
                if (_pattern == value) return;
                _pattern = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// True while the slot is showing. GiftBanner treats false as free for reuse.
        /// </summary>
        bool _isStart;

        public bool IsStart
        {
            get => _isStart;
            set
            {
                // Because of the early return, setting the same value again raises nothing, so a
                // view is notified only on an actual false/true flip.
                if (_isStart == value) return;
                _isStart = value;
                OnPropertyChanged();
            }
        }

        string _backImage;
        /// <summary>
        /// 背景图片
        /// </summary>
        public string BackImage
        {
            get => _backImage;
            set
            {
                if (_backImage == value) return;
                _backImage = value;
                OnPropertyChanged();
            }
        }


        string _senderName;
        /// <summary>
        /// 送礼人名字
        /// </summary>
        public string SenderName
        {
            get => _senderName;
            set
            {
                if (_senderName == value) return;
                _senderName = value;
                OnPropertyChanged();
            }
        }

        string _receiveName;
        /// <summary>
        /// 收礼人名字
        /// </summary>
        public string ReceiveName
        {
            get => _receiveName;
            set
            {
                if (_receiveName == value) return;
                _receiveName = value;
                OnPropertyChanged();
            }
        }

        string _giftIcon;
        /// <summary>
        /// 礼物图标
        /// </summary>
        public string GiftIcon
        {
            get => _giftIcon;
            set
            {
                if (_giftIcon == value) return;
                _giftIcon = value;
                OnPropertyChanged();
            }
        }


        /// <summary>
        /// A plain int with no range check, so zero and negative counts are stored as given.
        /// </summary>
        int _giftNum;
        /// <summary>
        /// 送礼数量
        /// </summary>
        public int GiftNum
        {
            get => _giftNum;
            set
            {
                if (_giftNum == value) return;
                _giftNum = value;
                OnPropertyChanged();
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// [CallerMemberName] fills in the calling property's name, so setters pass no argument.
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }

    }
}
