/*
 * Holds a gift icon, name and count for one reward entry and notifies bindings when any of them
 * changes.
 */
using System;
using System.ComponentModel;

namespace ZalneRel.PKHeadLine
{
    public class HeadlinePkLikeRewardsModel : INotifyPropertyChanged
    {
        private string _giftIcon;
        private string _giftName;
        private int _giftNum;

        #region 属性
        /// <summary>
        /// 礼物icon
        /// </summary>
        public string GiftIcon
        {
            get => this._giftIcon;
            set
            {
                // Ordinal comparison: an identical string, or null replacing null, raises nothing,
                // while a change in letter case alone counts as new and fires PropertyChanged.
                if (string.Equals(this._giftIcon, value, StringComparison.Ordinal))
                {
                    return;
                }

                this._giftIcon = value;
                // The event name comes from PropertyName.GiftIcon, which has to match the property
                // name that bindings watch.
                this.OnPropertyChanged(new PropertyChangedEventArgs(PropertyName.GiftIcon));
            }
        }

        /// <summary>
        /// 礼物昵称
        /// </summary>
        public string GiftName
        {
            get => this._giftName;
            set
            {
                if (string.Equals(this._giftName, value, StringComparison.Ordinal))
                {
                    return;
                }

                this._giftName = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(PropertyName.GiftName));
            }
        }

        /// <summary>
        /// 数量
        /// </summary>
        public int GiftNum
        {
            get => this._giftNum;
            set
            {
                // Setting the same count again returns early, so e.g. 5 after 5 raises no event.
                if (this._giftNum == value)
                {
                    return;
                }

                this._giftNum = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(PropertyName.GiftNum));
            }
        }

        #endregion

        #region 事件

        public event PropertyChangedEventHandler PropertyChanged;


        #endregion

        #region 触发事件

        /// <summary>
        /// Raises PropertyChanged on the calling thread; with no subscribers, the ?. skips the
        /// call.
        /// </summary>
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            this.PropertyChanged?.Invoke(this, eventArgs);
        }

        #endregion
    }
}
