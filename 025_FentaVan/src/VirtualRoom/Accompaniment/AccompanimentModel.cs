/*
 * Bindable state for a virtual room's accompaniment panel: the room id, the room pattern, the
 * available music player apps and the chosen app. Each setter stores the new value and raises
 * PropertyChanged only when it differs from the old one, so bindings refresh once per real change.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Pb;

namespace FentaVan.VirtualRoom.Accompaniment
{
    public class AccompanimentModel: INotifyPropertyChanged
    {
        private string _roomId;
        private VirtualRoomPattern _pattern;
        private ObservableCollection<AccompanimentAppInfo> _musicPlayerInfos;
        private AccompanimentAppInfo _selectedPlayerInfo;

        public AccompanimentModel(string roomId, VirtualRoomPattern pattern)
        {
            // Assigned through the properties, but a new instance has no subscribers yet, so these
            // events reach no one.
            RoomId = roomId;
            Pattern = pattern;
        }
        
        public string RoomId
        {
            get => _roomId;
            set
            {
                // Uses an ordinal comparison, so ids that differ only in letter case count as a
                // change.
                if (string.Equals(_roomId, value, StringComparison.Ordinal)) return;
                _roomId = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(RoomId)));
            }
        }

        public VirtualRoomPattern Pattern
        {
            get => _pattern;
            set
            {
                if (_pattern == value) return;
                _pattern = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Pattern)));
            }
        }
        
        public ObservableCollection<AccompanimentAppInfo> MusicPlayerInfos
        {
            get => _musicPlayerInfos;
            set
            {
                // Assigning a different collection raises the event. Adding to or removing from
                // the same collection does not, because those changes come through the
                // collection's own notifications.
                if (Equals(_musicPlayerInfos, value)) return;
                _musicPlayerInfos = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(MusicPlayerInfos)));
            }
        }
        
        public AccompanimentAppInfo SelectedPlayerInfo
        {
            get => _selectedPlayerInfo;
            set
            {
                if (Equals(_selectedPlayerInfo, value)) return;
                _selectedPlayerInfo = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(SelectedPlayerInfo)));
            }
        }
        
        /// <summary>
        /// Keeps subscribed handlers out of any serialization of the model.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
