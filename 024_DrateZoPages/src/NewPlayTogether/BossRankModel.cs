/*
 * Holds the values one BossRank window binds to: profile, index, countdown, order id and expiry
 * time. Setters skip equal values; otherwise they store the new value and raise PropertyChanged
 * with the shared BossModelArgs instances. Index, Countdown, OrderId and ExpireTime have internal
 * setters. Subscribers sit in one delegate field updated by lock-free compare-and-swap loops, and
 * OnPropertyChanged invokes a single snapshot of it.
 */
using Pb;
using System.Collections.Generic;
using System.Linq;
using ZalneRel.Widget.CustomToast;

namespace DrateZo.Pages.NewPlayTogether
{
    public class BossRankModel : System.ComponentModel.INotifyPropertyChanged
    {
        public string Icon
        {
            get { return _icon; }
            set
            {
                if (string.Equals(_icon, value, System.StringComparison.Ordinal)) return;
                _icon = value;
                OnPropertyChanged(BossModelArgs.Icon);
            }
        } 
        public string Name
        {
            get { return _name; }
            set
            {
                if (string.Equals(_name, value, System.StringComparison.Ordinal)) return;
                _name = value;
                OnPropertyChanged(BossModelArgs.Name);
            }
        } 
        public bool Sex
        {
            get { return _sex; }
            set
            {
                if (_sex == value) return;
                _sex = value;
                OnPropertyChanged(BossModelArgs.Sex);
            }
        } 
        public long Index
        {
            get { return _index; }
            internal set
            {
                if (_index == value) return;
                _index = value;
                OnPropertyChanged(BossModelArgs.Index);
            }
        } 
        /// <summary>
        /// Typed as object so it can hold whatever number the window writes. BossRank stores a long
        /// first, then a double from each tick.
        /// </summary>
        public object Countdown
        {
            get { return _countdown; }
            internal set
            {
                // object.Equals on boxed numbers also compares their type. The long 10 and a later
                // double 10.0 are therefore unequal and raise a change, while two equal doubles in
                // a row return early.
                if (Equals(_countdown, value)) return;
                _countdown = value;
                OnPropertyChanged(BossModelArgs.Countdown);
            }
        } 
        public string OrderId
        {
            get { return _orderId; }
            internal set
            {
                if (string.Equals(_orderId, value, System.StringComparison.Ordinal)) return;
                _orderId = value;
                OnPropertyChanged(BossModelArgs.OrderId);
            }
        }

        /// <summary>
        /// Nothing in this class relates ExpireTime to Countdown; each is set on its own.
        /// </summary>
        public long ExpireTime
        {
            get { return _expireTime; }
            internal set
            {
                if (_expireTime == value) return;
                _expireTime = value;
                OnPropertyChanged(BossModelArgs.ExpireTime);
            }
        }

        private string _icon; 
        private string _name; 
        private bool _sex; 
        private long _index; 
        private object _countdown; 
        private string _orderId;
        private long _expireTime;
        /// <summary>
        /// NonSerialized keeps subscribers out of serialized copies of the model.
        /// </summary>
        [System.NonSerialized]
        private System.ComponentModel.PropertyChangedEventHandler _propertyChanged;
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // The new delegate is published only if the field still holds the snapshot it was
            // built from. Otherwise the loop retries, so concurrent adds are not lost.
            add
            {
                System.ComponentModel.PropertyChangedEventHandler current = this._propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler seen;
                do
                {
                    seen = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(seen, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this._propertyChanged, combined, seen);
                }
                while ((object)current != (object)seen);
            }
            // Same retry loop for removal; removing a handler that is absent leaves the field as
            // it was.
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler current = this._propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler seen;
                do
                {
                    seen = current;
                    System.ComponentModel.PropertyChangedEventHandler remaining = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(seen, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this._propertyChanged, remaining, seen);
                }
                while ((object)current != (object)seen);
            }
        }
        protected void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs eventArgs)
        {
            // A local copy keeps the null check valid even if the last subscriber is removed
            // concurrently.
            System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler = this._propertyChanged;
            if (propertyChangedEventHandler != null)
            {
                propertyChangedEventHandler(this, eventArgs);
            }
        }
    }
}
