/*
 * Holds a coupon's id, gold amount, expiry time and availability as change-notifying properties,
 * and copies them through Clone. Each setter returns when the value is unchanged. Id stores its
 * field directly, while the others pass the field by reference to SetAndNotify and then call
 * OnPropertyChanged with the same name.
 */
using System;

using Google.Protobuf;

using ServiceApi.Bean;

namespace ServiceApi.Hall.bean
{
    public class HeadlineCouponBean : NotifyPropertyChangedBase, IDeepCloneable<HeadlineCouponBean>
    {
        private long _id;
        public long Id
        {
            get => _id;
            set
            {
                if (_id == value) return;//原值
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        private int _gold;
        public int Gold
        {
            get => _gold;
            set
            {
                if (_gold == value) return;//原值

                // Reached only when the value differs, so SetAndNotify receives a new value here
                // before OnPropertyChanged repeats the name.
                this.SetAndNotify(ref _gold, value, "Gold");
                OnPropertyChanged("Gold");
            }
        }


        private DateTime _expireTime;
        public DateTime ExpireTime
        {
            get => _expireTime;
            set
            {
                if (DateTime.Equals(_expireTime, value)) return;//原值

                this.SetAndNotify(ref _expireTime, value, "ExpireTime");
                OnPropertyChanged("ExpireTime");
            }
        }

        private bool _isAvailable;
        public bool IsAvailable
        {
            get => _isAvailable;
            set
            {
                if (_isAvailable == value) return;//原值

                this.SetAndNotify(ref _isAvailable, value, "IsAvailable");
                OnPropertyChanged("IsAvailable");
            }
        }

        /// <summary>
        /// Builds a new instance through the public setters. Source values equal to the defaults
        /// (0, false, default DateTime) hit the early return and stay at those defaults, so the
        /// copy still matches field for field.
        /// </summary>
        public HeadlineCouponBean Clone()
        {
            return new HeadlineCouponBean
            {
                Id = this.Id,
                Gold = this.Gold,
                ExpireTime = this.ExpireTime,
                IsAvailable = this.IsAvailable
            };
        }
    }
}
