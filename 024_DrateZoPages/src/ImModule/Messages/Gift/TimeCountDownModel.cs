/*
 * Holds minutes and seconds for a countdown display as bindable properties. Each setter raises
 * PropertyChanged only when the value actually changes.
 */
using ServiceApi.Bean;

namespace DrateZo.Pages.ImModule.Messages.Gift
{
    public class TimeCountDownModel:NotifyPropertyChangedBase
    {
        public TimeCountDownModel()
        {
            
        }
        
        private int _minutes;
        public int Minutes
        {
            get => _minutes;
            set
            {
                // Equal values return early, so assigning the same number on a later tick raises
                // no notification.
                if (_minutes == value)
                {
                    return;
                }
                _minutes = value;
                OnPropertyChanged("Minutes");
            }
        }
        
        private int _seconds;
        public int Seconds
        {
            get => _seconds;
            set
            {
                if (_seconds == value)
                {
                    return;
                }
                _seconds = value;
                OnPropertyChanged("Seconds");
            }
        }
    }
}
