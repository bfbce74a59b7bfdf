/*
 * Holds the bindable state for sending a birthday message: the item price, the typed text, whether
 * the blessing is free, the free blessing text and the target player. Each setter returns early
 * when the value is unchanged, and otherwise stores it and raises PropertyChanged with the
 * property's name. FreeBlessContent and ToPlayerId have internal setters, so only code in this
 * assembly can change them.
 */
using System;
using System.ComponentModel;

namespace FentaVan.RoomModule.Talk.Controls
{
    /// <summary>
    /// 发送生日文本数据模型
    /// </summary>
    public class SendBirthdayMsgModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Backing fields; each is written only through its property, so every change raises a
        /// notification.
        /// </summary>
        private long _pirce;
        private string _msg;
        private bool _isFree;
        private string _freeBlessContent;
        private long _toPlayerId;
        /// <summary>
        /// 当前操作的道具的价格
        /// </summary>
        public long Pirce
        {
            get => _pirce;
            set
            {
                // The equality guard keeps repeated assignments of the same value from raising
                // PropertyChanged again, for example when a two-way binding writes back the value
                // it just read.
                if (_pirce == value)
                    return;
                _pirce = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Pirce)));
            }
        }
        /// <summary>
        /// 输入的文本
        /// </summary>
        public String Msg
        {
            get => _msg;
            set
            {
                // The comparison is ordinal, so "Hi" and "hi" count as different. Two nulls are
                // equal, but null and an empty string are not, so switching between them raises a
                // notification.
                if (string.Equals(_msg, value, StringComparison.Ordinal))
                    return;
                _msg = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Msg)));
            }
        }
        /// <summary>
        /// 免费祝福
        /// </summary>
        public bool IsFree
        {
            get => _isFree;
            set
            {
                if (_isFree == value)
                    return;
                _isFree = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsFree)));
            }
        }
        /// <summary>
        /// 免费祝福内容
        /// </summary>
        public string FreeBlessContent
        {
            get => _freeBlessContent;
            // Uses the same ordinal, change-only rule as Msg.
            internal set
            {
                if (string.Equals(_freeBlessContent, value, StringComparison.Ordinal))
                    return;
                _freeBlessContent = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(FreeBlessContent)));
            }
        }
        /// <summary>
        /// 祝福的玩家
        /// </summary>
        public long ToPlayerId
        {
            get => _toPlayerId;
            internal set
            {
                if (_toPlayerId == value)
                    return;
                _toPlayerId = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(ToPlayerId)));
            }
        }


        #region property changense


        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// With no subscribers, PropertyChanged is null and the null-conditional call does nothing.
        /// </summary>
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }
        #endregion
    }
}
