/*
 * Holds the list of reward entries and a red-theme flag for the like-rewards view, notifying
 * bindings when either is replaced.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ZalneRel.PKHeadLine
{
    public class HeadlinePkLikeRewardsViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Starts as an empty list, so Rewards is non-null until a caller assigns null.
        /// </summary>
        private List<HeadlinePkLikeRewardsModel> _rewards = new List<HeadlinePkLikeRewardsModel>();
        private bool _isRedTheme;

        #region 属性

        /// <summary>
        /// 奖励项
        /// </summary>
        public List<HeadlinePkLikeRewardsModel> Rewards
        {
            get => this._rewards;
            set
            {
                // List<T> does not override Equals, so this is a reference check: a different list
                // with the same items still fires, while adding to or removing from the current
                // list raises nothing.
                if (object.Equals(this._rewards, value))
                {
                    return;
                }

                this._rewards = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(PropertyName.Rewards));
            }
        }


        /// <summary>
        /// 是否为红色风格
        /// </summary>
        public bool IsRedTheme
        {
            get => this._isRedTheme;
            set
            {
                if (this._isRedTheme == value)
                {
                    return;
                }

                this._isRedTheme = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(PropertyName.IsRedTheme));
            }
        }

        #endregion

        #region 事件

        public event PropertyChangedEventHandler PropertyChanged;


        #endregion

        #region 触发事件

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            this.PropertyChanged?.Invoke(this, eventArgs);
        }
        #endregion

    }
}
