/*
 * Represents one selectable weekday row for the show's repeat-day picker. Each setter raises a
 * property change only when the value actually changes, and Name is compared ordinally.
 */
using System;
using Pb;
using ServiceApi.Bean;

namespace FentaVan.RoomModule.Live.SingleLiveVsn2Mode
{
    public class ShowDate : NotifyPropertyChangedBase
    {
        private string _name;
        private bool _isChecked;
        private RoomProgramRepeatDay _dayOfWeek;

        public string Name
        {
            get { return _name; }
            set
            {
                if (string.Equals(_name, value, StringComparison.Ordinal))
                {
                    return;
                }
                _name = value;
                OnPropertyChanged("Name");
            }
        }

        public bool IsChecked
        {
            get { return _isChecked; }
            set
            {
                if (_isChecked == value)
                {
                    return;
                }
                _isChecked = value;
                OnPropertyChanged("IsChecked");
            }
        }

        /// <summary>
        /// Protocol weekday value. AddShowItemWin adds it to RoomProgramShow.Days on save and
        /// matches it against a bean's Days when editing.
        /// </summary>
        public RoomProgramRepeatDay DayOfWeek
        {
            get { return _dayOfWeek; }
            set
            {
                if (_dayOfWeek == value)
                {
                    return;
                }
                _dayOfWeek = value;
                OnPropertyChanged("DayOfWeek");
            }
        }
    }
}
