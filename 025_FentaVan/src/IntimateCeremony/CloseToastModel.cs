/*
 * Bindable data for the close toast: a Duration and a CountDown, both starting at 5, each raising
 * PropertyChanged only when a new value differs from the stored one.
 */
using System;
using System.ComponentModel;

namespace FentaVan.IntimateCeremony
{
    public class CloseToastModel : INotifyPropertyChanged
    {
        private int duration = 5;
        public int Duration
        {
            get { return this.duration; }
            set
            {
                if (this.duration != value)
                {
                    this.duration = value;
                    this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(Duration)));
                }
            }
        }

        private int countDown = 5;
        public int CountDown
        {
            get { return this.countDown; }
            set
            {
                // The equality check suppresses notifications for repeated assignments, so the
                // countdown display updates only on real changes.
                if (this.countDown != value)
                {
                    this.countDown = value;
                    this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(CountDown)));
                }
            }
        }

        /// <summary>
        /// NonSerialized on the event's backing field keeps subscribed handlers out of any
        /// serialization of the model.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
