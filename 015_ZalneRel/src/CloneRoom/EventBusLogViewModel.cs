/*
 * Backs an event bus log view with three pieces of state: a logging on/off switch stored in
 * ProcessData, a collection of EventBusLogInfo rows and a search string. Each of them raises
 * PropertyChanged when it changes.
 */
using System;
using System.ComponentModel;
using LibCoreUtils;

namespace ZalneRel.CloneRoom
{
    public class EventBusLogViewModel : INotifyPropertyChanged
    {
        public bool IsEnableLog
        {
            // The flag lives in ProcessData rather than in this object. A change made there
            // directly raises no PropertyChanged here, because only this setter notifies.
            get => ProcessData.IsEnableEventBusLog;
            set
            {
                if (IsEnableLog == value) return;

                ProcessData.IsEnableEventBusLog = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsEnableLog)));
            }
        }
        
        private AsyncObservableCollection<EventBusLogInfo> _messages = new AsyncObservableCollection<EventBusLogInfo>();

        public AsyncObservableCollection<EventBusLogInfo> Messages
        {
            get => _messages;
            set
            {
                // Equals(object, object) treats two nulls as equal and otherwise defers to the
                // collection's own Equals. As a result, reassigning the same instance raises
                // nothing.
                if (Equals(_messages, value))
                    return;
                _messages = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Messages)));
            }
        }
        
        private string _searchText = string.Empty;
        public string SearchText
        {
            get => _searchText;
            set
            {
                if (string.Equals(_searchText, value, StringComparison.Ordinal))
                    return;
                _searchText = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(SearchText)));
            }
        }
        
        
        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            handler?.Invoke(this, eventArgs);
        }
    }
}
