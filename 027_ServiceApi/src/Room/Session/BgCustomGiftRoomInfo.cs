/*
 * Keeps a show flag, a picture URL, a gift name, sender and receiver ids and two end values as
 * bindable properties. Each one raises PropertyChanged with its matching EventArgsCache member
 * only when a set changes the stored value. No member here clears the fields, so callers must
 * assign each value they want changed.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using EventArgsCache = global::PropertyChangedEventArgsCache;

namespace ServiceApi.Room.Session
{
    public class BgCustomGiftRoomInfo : INotifyPropertyChanged
    {
        private bool _IsShowBgCustomGift;
        private string _BgCustomGiftPicUrl;
        private string _GiftName;
        private long _SenderId;
        private long _ReceiveId;
        private long _BgCustomEndAt;
        private long _CdTimeEndAt;

        public bool IsShowBgCustomGift
        {
            get
            {
                return this._IsShowBgCustomGift;
            }
            set
            {
                // The early return makes repeated assignment of the same flag silent; only a real
                // switch between true and false notifies listeners.
                if (this._IsShowBgCustomGift == value)
                {
                    return;
                }

                this._IsShowBgCustomGift = value;
                this.OnPropertyChanged(EventArgsCache.IsShowBgCustomGift);
            }
        }

        public string BgCustomGiftPicUrl
        {
            get
            {
                return this._BgCustomGiftPicUrl;
            }
            set
            {
                // Strings compare by value: null and empty differ, so null to empty raises an
                // event, but setting an equal URL again does not.
                if (this._BgCustomGiftPicUrl == value)
                {
                    return;
                }

                this._BgCustomGiftPicUrl = value;
                this.OnPropertyChanged(EventArgsCache.BgCustomGiftPicUrl);
            }
        }

        public string GiftName
        {
            get
            {
                return this._GiftName;
            }
            set
            {
                if (this._GiftName == value)
                {
                    return;
                }

                this._GiftName = value;
                this.OnPropertyChanged(EventArgsCache.GiftName);
            }
        }

        public long SenderId
        {
            get
            {
                return this._SenderId;
            }
            set
            {
                if (this._SenderId == value)
                {
                    return;
                }

                this._SenderId = value;
                this.OnPropertyChanged(EventArgsCache.SenderId);
            }
        }

        public long ReceiveId
        {
            get
            {
                return this._ReceiveId;
            }
            set
            {
                if (this._ReceiveId == value)
                {
                    return;
                }

                this._ReceiveId = value;
                this.OnPropertyChanged(EventArgsCache.ReceiveId);
            }
        }

        public long BgCustomEndAt
        {
            get
            {
                return this._BgCustomEndAt;
            }
            set
            {
                // A plain long comparison; the value is neither checked nor converted, so any
                // number, including 0 or a negative one, is stored and reported as given.
                if (this._BgCustomEndAt == value)
                {
                    return;
                }

                this._BgCustomEndAt = value;
                this.OnPropertyChanged(EventArgsCache.BgCustomEndAt);
            }
        }

        public long CdTimeEndAt
        {
            get
            {
                return this._CdTimeEndAt;
            }
            set
            {
                if (this._CdTimeEndAt == value)
                {
                    return;
                }

                this._CdTimeEndAt = value;
                this.OnPropertyChanged(EventArgsCache.CdTimeEndAt);
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Copying the delegate to a local before the null test means the check and the call see
        /// the same handler list even if another thread unsubscribes in between; with no
        /// subscribers the method returns without raising.
        /// </summary>
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged == null)
            {
                return;
            }

            propertyChanged(this, eventArgs);
        }
    }
}
