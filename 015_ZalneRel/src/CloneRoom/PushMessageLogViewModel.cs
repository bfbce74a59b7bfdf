/*
 * Defines the row type and the view model for a push message log view. PushMessageDecodeInfo
 * stores one decoded push message as strings plus two integer identifiers. PushMessageLogViewModel
 * holds a list of those rows, a search string and a logging switch kept in ProcessData. Both
 * classes follow the same pattern: each setter compares the new value with the stored one and
 * calls OnPropertyChanged only on a real change, so bound listeners are not told about repeated
 * identical assignments.
 */
using System;
using System.ComponentModel;
using LibCoreUtils;

namespace ZalneRel.CloneRoom
{
    /// <summary>
    /// Every setter returns early on an equal value, so PropertyChanged fires once per actual
    /// change and carries the property name taken from nameof.
    /// </summary>
    public class PushMessageDecodeInfo : INotifyPropertyChanged
    {
        private string _time;
        public string Time
        {
            get => _time;
            set
            {
                if (string.Equals(_time, value, StringComparison.Ordinal))
                    return;
                _time = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Time)));
            }
        }

        private int _cmdId;

        public int CmdId
        {
            get => _cmdId;
            set
            {
                // Integer fields compare with ==, and an unset int starts at 0. So on a fresh
                // object, setting CmdId to 0 raises nothing, while setting it to 5 notifies once.
                if (_cmdId == value)
                    return;
                _cmdId = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(CmdId)));
            }
        }

        private int _toProcessId;

        public int ToProcessId
        {
            get => _toProcessId;
            set
            {
                if (_toProcessId == value)
                    return;
                _toProcessId = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(ToProcessId)));
            }
        }
        
        
        private string _toProcessName;

        public string ToProcessName
        {
            get => _toProcessName;
            set
            {
                // String setters use ordinal comparison, so case and culture both matter. Null
                // equals null but does not equal the empty string.
                if (string.Equals(_toProcessName, value, StringComparison.Ordinal))
                    return;
                _toProcessName = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(ToProcessName)));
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
        
        private string _opt;

        public string Opt
        {
            get => _opt;
            set
            {
                if (string.Equals(_opt, value, StringComparison.Ordinal))
                    return;
                _opt = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Opt)));
            }
        }

        private string _roomId;

        public string RoomId
        {
            get => _roomId;
            set
            {
                if (string.Equals(_roomId, value, StringComparison.Ordinal))
                    return;
                _roomId = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(RoomId)));
            }
        }
        
        private string _pushRule;

        public string PushRule
        {
            get => _pushRule;
            set
            {
                if (string.Equals(_pushRule, value, StringComparison.Ordinal))
                    return;
                _pushRule = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(PushRule)));
            }
        }
        
        private string _message;

        public string Message
        {
            get => _message;
            set
            {
                if (string.Equals(_message, value, StringComparison.Ordinal))
                    return;
                _message = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Message)));
            }
        }
        /// <summary>
        /// Every setter in this class raises this event through OnPropertyChanged, passing the
        /// changed property's name.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // Copying the delegate to a local means the null check and the call see the same
            // value, even if subscribers change on another thread.
            PropertyChangedEventHandler handler = this.PropertyChanged;
            handler?.Invoke(this, eventArgs);
        }
    }

    /// <summary>
    /// Mirrors the event bus log view model. It reads and writes ProcessData.IsEnablePushMessageLog
    /// and holds PushMessageDecodeInfo rows.
    /// </summary>
    public class PushMessageLogViewModel : INotifyPropertyChanged
    {
        public bool IsEnableLog
        {
            get => ProcessData.IsEnablePushMessageLog;
            set
            {
                // The getter reads ProcessData each time, so this comparison checks the flag as
                // currently stored. A change made to ProcessData elsewhere raises no event here.
                if (IsEnableLog == value) return;

                ProcessData.IsEnablePushMessageLog = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsEnableLog)));
            }
        }
        
        private AsyncObservableCollection<PushMessageDecodeInfo> _messages = new AsyncObservableCollection<PushMessageDecodeInfo>();

        public AsyncObservableCollection<PushMessageDecodeInfo> Messages
        {
            get => _messages;
            set
            {
                // Replacing the whole collection notifies under the Messages name, while
                // reassigning the same instance is skipped.
                if (Equals(_messages, value))
                    return;
                _messages = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Messages)));
            }
        }
        
        /// <summary>
        /// Starts as string.Empty rather than null. Setting null later counts as a change, because
        /// ordinal comparison treats null and the empty string as different.
        /// </summary>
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
