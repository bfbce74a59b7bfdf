/*
 * Holds the clone-room switch state for the settings window, raising PropertyChanged only on a
 * real change so a bound checkbox and ChangeSwitch read the same value.
 */
using System.ComponentModel;

namespace DrateZo.Pages.MainPanelModule.menu.childview
{
    public class CloneRoomSettingViewModel : INotifyPropertyChanged
    {
        private bool _cloneEnterRoomSwitch;
        public bool CloneEnterRoomSwitch
        {
            get => _cloneEnterRoomSwitch;
            set
            {
                if (_cloneEnterRoomSwitch == value) return;
                _cloneEnterRoomSwitch = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(CloneEnterRoomSwitch)));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // With no subscribers the event is null, so the ?. operator skips the invoke.
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
