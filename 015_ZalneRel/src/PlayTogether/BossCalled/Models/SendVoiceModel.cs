/*
 * Holds the state of a voice recording (its status, current value and maximum) and notifies
 * bindings when any of them changes.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZalneRel.PlayTogether.BossCalled.Models
{
    public class SendVoiceModel : INotifyPropertyChanged
    {
        private VoiceRecordStatus _status;

        private int _value;

        /// <summary>
        /// MaxValue starts at 30 rather than the default 0.
        /// </summary>
        private int _maxValue = 30;

        #region 属性

        public VoiceRecordStatus Status
        {
            get => this._status;
            set
            {
                // Each setter returns early on an equal value, so rewriting the current state
                // raises no PropertyChanged.
                if (this._status == value)
                {
                    return;
                }

                this._status = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(PropertyName.Status));
            }
        }

        /// <summary>
        /// Value is not clamped, so it can exceed MaxValue or go negative; any limit has to come
        /// from whoever sets it.
        /// </summary>
        public int Value
        {
            get => this._value;
            set
            {
                if (this._value == value)
                {
                    return;
                }

                this._value = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(PropertyName.Value));
            }
        }

        public int MaxValue
        {
            get => this._maxValue;
            set
            {
                if (this._maxValue == value)
                {
                    return;
                }

                this._maxValue = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(PropertyName.MaxValue));
            }
        }

        #endregion

        #region 事件

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region 触发事件

        /// <summary>
        /// PropertyName.Status, Value and MaxValue supply the event names, which have to match the
        /// property names for bindings to refresh.
        /// </summary>
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs) { this.PropertyChanged?.Invoke(this, eventArgs); }

        #endregion
    }
}
