/*
 * Holds one reward row of the timer gift rain detail: an icon path, a name, a combined
 * amount-and-unit string, and flags for the last row, dream seed rewards and whether the unit text
 * is shown. Each setter returns early when the new value equals the current one. Otherwise it
 * stores the value and raises PropertyChanged with the property's name, so bound views update once
 * per real change.
 */
using System;
using System.ComponentModel;

namespace FentaVan.TimerGift
{
    public class TimerGiftRainItem : INotifyPropertyChanged
    {
        private string _icon;

        private string _name;

        private bool _isLast;

        private string _unit;
        private bool _isDream;
        private bool _isShowUnit;

        public string Icon
        {
            get => _icon;
            set
            {
                // Strings compare ordinally, so a change of letter case counts as a change. Null
                // equals null, so assigning null twice raises no event.
                if (string.Equals(_icon, value, StringComparison.Ordinal))
                    return;
                _icon = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Icon)));
            }
        }

        public string Name
        {
            get => _name;
            set
            {
                if (string.Equals(_name, value, StringComparison.Ordinal))
                    return;
                _name = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Name)));
            }
        }

        /// <summary>
        /// Copied straight from the reward entry; this class gives it no meaning beyond raising
        /// change notifications.
        /// </summary>
        public bool IsLast
        {
            get => _isLast;
            set
            {
                if (_isLast == value)
                    return;
                _isLast = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsLast)));
            }
        }

        public string Unit
        {
            get => _unit;
            set
            {
                if (string.Equals(_unit, value, StringComparison.Ordinal))
                    return;
                _unit = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Unit)));
            }
        }

        public bool IsDream
        {
            get => _isDream;
            set
            {
                if (_isDream == value) return;
                _isDream = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsDream)));
            }
        }

        public bool IsShowUnit
        {
            get => _isShowUnit;
            set
            {
                if (_isShowUnit == value) return;
                _isShowUnit = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsShowUnit)));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Takes a local copy of the handler before invoking it, so a concurrent unsubscribe cannot
        /// null it between the check and the call.
        /// </summary>
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            var propertyChanged = PropertyChanged;
            propertyChanged?.Invoke(this, eventArgs);
        }
    }
}
