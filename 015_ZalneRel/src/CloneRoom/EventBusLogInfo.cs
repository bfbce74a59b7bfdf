/*
 * Holds one row of event bus log data as six string fields. Each field has a property that stores
 * a new value and raises PropertyChanged only when that value differs from the stored one under
 * ordinal comparison. Listeners such as bound views learn of every change through the single
 * PropertyChanged event, which each setter feeds through OnPropertyChanged.
 */
using System;
using System.ComponentModel;

namespace ZalneRel.CloneRoom
{
    public class EventBusLogInfo : INotifyPropertyChanged
    {
        private string _time;

        public string Time
        {
            get => _time;
            set
            {
                // Ordinal comparison is case sensitive, so changing "abc" to "ABC" still notifies.
                // Two nulls compare equal, so assigning null to a property that was never set
                // raises nothing.
                if (string.Equals(_time, value, StringComparison.Ordinal))
                    return;
                _time = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Time)));
            }
        }

        private string _processId;

        public string ProcessId
        {
            get => _processId;
            set
            {
                if (string.Equals(_processId, value, StringComparison.Ordinal))
                    return;
                _processId = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(ProcessId)));
            }
        }

        private string _processName;

        public string ProcessName
        {
            get => _processName;
            set
            {
                if (string.Equals(_processName, value, StringComparison.Ordinal))
                    return;
                _processName = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(ProcessName)));
            }
        }

        /// <summary>
        /// Diretion follows the same pattern as the other properties. Bindings must use this exact
        /// spelling, since nameof(Diretion) is the name sent with the event.
        /// </summary>
        private string _diretion;

        public string Diretion
        {
            get => _diretion;
            set
            {
                if (string.Equals(_diretion, value, StringComparison.Ordinal))
                    return;
                _diretion = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Diretion)));
            }
        }

        private string _typeName;

        public string TypeName
        {
            get => _typeName;
            set
            {
                if (string.Equals(_typeName, value, StringComparison.Ordinal))
                    return;
                _typeName = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(TypeName)));
            }
        }

        private string _content;

        public string Content
        {
            get => _content;
            set
            {
                if (string.Equals(_content, value, StringComparison.Ordinal))
                    return;
                _content = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Content)));
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;


        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // Reading the event into a local once means the null check and the call see the same
            // delegate, even if a subscriber is removed on another thread in between.
            PropertyChangedEventHandler handler = this.PropertyChanged;
            handler?.Invoke(this, eventArgs);
        }
    }
}
