/*
 * Holds the data for a renewal view as settable properties that notify listeners when they change.
 * Each setter compares the incoming value with the stored field and returns early when they match;
 * otherwise it stores the value and then calls OnPropertyChanged with the property's name. As a
 * result, handlers read the new value and redundant assignments cause no events. GenieBaseInfo is
 * the exception: it raises no notification and is looked up again on every read.
 */
using LibCore.Service;
using ServiceApi.Genie;
using System;
using System.ComponentModel;

namespace FentaVan.Genie
{
    public class GenieRenewalModel : INotifyPropertyChanged
    {
        private string sourceIcon;
        private string sourceLevelIcon;
        private long sourceActiveTime;
        private long sourceActiveTimeFixed;
        private string sourceExpired;
        private double sourceExpiredDay;
        private string sourceName;
        private bool sourceIsExpire;
        private bool sourceExpireFlag;
        private string itemName;
        private double itemRemain;
        private double itemNeeded;
        private GenieAvatarItemModel avatarInfo;
        private long renewalDay;
        private bool isShowRule;

        /// <summary>
        /// NonSerialized keeps the subscriber list out of runtime serialization, so a deserialized
        /// copy starts with no listeners.
        /// </summary>
        [NonSerialized]
        private PropertyChangedEventHandler propertyChanged;

        /// <summary>
        /// Computed on every access through SC.Get&lt;IGenieService&gt;() rather than cached, so
        /// two reads can return different objects and bindings are never told that it changed.
        /// </summary>
        public GenieBaseInfo GenieBaseInfo => SC.Get<IGenieService>().GetGenieBaseInfo();

        public string SourceIcon
        {
            get => sourceIcon;
            set
            {
                // Ordinal comparison is case-sensitive, so "a" to "A" raises an event, and a null
                // assigned over null returns early without one.
                if (string.Equals(sourceIcon, value, StringComparison.Ordinal))
                    return;

                sourceIcon = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(SourceIcon)));
            }
        }

        public string SourceLevelIcon
        {
            get => sourceLevelIcon;
            set
            {
                if (string.Equals(sourceLevelIcon, value, StringComparison.Ordinal))
                    return;

                sourceLevelIcon = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(SourceLevelIcon)));
            }
        }

        public long SourceActiveTime
        {
            get => sourceActiveTime;
            set
            {
                // Plain equality for the long values: reassigning the same number raises nothing,
                // and any other number, including zero, notifies once.
                if (sourceActiveTime == value)
                    return;

                sourceActiveTime = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(SourceActiveTime)));
            }
        }

        public long SourceActiveTimeFixed
        {
            get => sourceActiveTimeFixed;
            set
            {
                if (sourceActiveTimeFixed == value)
                    return;

                sourceActiveTimeFixed = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(SourceActiveTimeFixed)));
            }
        }

        public string SourceExpired
        {
            get => sourceExpired;
            set
            {
                if (string.Equals(sourceExpired, value, StringComparison.Ordinal))
                    return;

                sourceExpired = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(SourceExpired)));
            }
        }

        public double SourceExpiredDay
        {
            get => sourceExpiredDay;
            set
            {
                // Double equality treats 0.0 and -0.0 as equal, so switching between them is
                // silent, while NaN never equals itself, so assigning NaN again raises the event
                // each time.
                if (sourceExpiredDay == value)
                    return;

                sourceExpiredDay = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(SourceExpiredDay)));
            }
        }

        public string SourceName
        {
            get => sourceName;
            set
            {
                if (string.Equals(sourceName, value, StringComparison.Ordinal))
                    return;

                sourceName = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(SourceName)));
            }
        }

        public bool SourceIsExpire
        {
            get => sourceIsExpire;
            set
            {
                if (sourceIsExpire == value)
                    return;

                sourceIsExpire = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(SourceIsExpire)));
            }
        }

        public bool SourceExpireFlag
        {
            get => sourceExpireFlag;
            set
            {
                if (sourceExpireFlag == value)
                    return;

                sourceExpireFlag = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(SourceExpireFlag)));
            }
        }

        public string ItemName
        {
            get => itemName;
            set
            {
                if (string.Equals(itemName, value, StringComparison.Ordinal))
                    return;

                itemName = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(ItemName)));
            }
        }

        public double ItemRemain
        {
            get => itemRemain;
            set
            {
                // Exact floating-point comparison, so a recomputed amount that differs only in a
                // low-order bit still counts as a change and notifies.
                if (itemRemain == value)
                    return;

                itemRemain = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(ItemRemain)));
            }
        }

        public double ItemNeeded
        {
            get => itemNeeded;
            set
            {
                if (itemNeeded == value)
                    return;

                itemNeeded = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(ItemNeeded)));
            }
        }

        public GenieAvatarItemModel AvatarInfo
        {
            get => avatarInfo;
            set
            {
                // Static object.Equals returns true for two nulls and otherwise defers to the
                // avatar type's Equals, so whether a different instance with equal content
                // notifies depends on that override.
                if (Equals(avatarInfo, value))
                    return;

                avatarInfo = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(AvatarInfo)));
            }
        }

        public long RenewalDay
        {
            get => renewalDay;
            set
            {
                if (renewalDay == value)
                    return;

                renewalDay = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(RenewalDay)));
            }
        }

        public bool IsShowRule
        {
            get => isShowRule;
            set
            {
                if (isShowRule == value)
                    return;

                isShowRule = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsShowRule)));
            }
        }

        /// <summary>
        /// Explicit accessors route subscriptions into the propertyChanged field, which allows the
        /// NonSerialized attribute to apply to the stored delegate.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            add => propertyChanged += value;
            remove => propertyChanged -= value;
        }

        /// <summary>
        /// The null-conditional call does nothing when no handler is attached, and it reads the
        /// delegate once, so an unsubscribe during the call cannot leave a null to invoke.
        /// </summary>
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs) => propertyChanged?.Invoke(this, eventArgs);
    }
}
