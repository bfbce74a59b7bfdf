/*
 * Holds the countdown state of the banner-hiding skill for its panel. The text and the two angles
 * raise PropertyChanged only when the new value differs. The event args come from a shared cache,
 * so no new args object is made for each change.
 */
using System.ComponentModel;
using EventArgsCache = global::PropertyChangedEventArgsCache;

namespace ServiceApi.Room.Session
{
    /// <summary>
    /// The countdown of the skill that hides the room banner (miracles), as the skill panel shows it.
    /// </summary>
    public class MiracleInfo : INotifyPropertyChanged
    {
        private string _countDownText;
        private int _angle;
        private double _startAngle;

        public string CountDownText
        {
            get => _countDownText;
            set
            {
                if (_countDownText == value) return;
                _countDownText = value;
                OnPropertyChanged(EventArgsCache.CountDownText);
            }
        }

        public int Angle
        {
            get => _angle;
            set
            {
                if (_angle == value) return;
                _angle = value;
                OnPropertyChanged(EventArgsCache.Angle);
            }
        }

        public double StartAngle
        {
            get => _startAngle;
            set
            {
                // This is exact equality on a double, so a change of any size, however small,
                // raises the event.
                if (_startAngle == value) return;
                _startAngle = value;
                OnPropertyChanged(EventArgsCache.StartAngle);
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs) => PropertyChanged?.Invoke(this, eventArgs);
    }
}
