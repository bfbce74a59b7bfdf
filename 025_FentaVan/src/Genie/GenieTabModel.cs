using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace FentaVan.Genie
{
    /// <summary>
    /// The bag's or shop's tabs as the tab settings give them (GenieHelper.GetTabItems), and the time the shop last
    /// got new items.
    /// </summary>
    public class GenieBagTab
    {
        public long NewDate { get; set; }

        public List<GenieTabModel> GenieTabs { get; set; }
    }

    /// <summary>
    /// One tab of the bag or the shop: its sub tabs (the avatar tab's seasons, the shop avatars' ranks) and the items
    /// sorted into it.
    /// </summary>
    public class GenieTabModel : INotifyPropertyChanged
    {
        public long Id { get; set; }

        public string Name { get; set; }

        public string Icon { get; set; }

        public string SelectedIcon { get; set; }

        public Pb.GenieTabType GenieTabType { get; set; }

        public ObservableCollection<GenieTabModel> SubTabItems { get; } = new ObservableCollection<GenieTabModel>();

        public ObservableCollection<GenieTabModel> GttAvatarSubTabItems { get; } = new ObservableCollection<GenieTabModel>();

        public ObservableCollection<GenieTabItemBaseModel> GenieTabItems { get; } = new ObservableCollection<GenieTabItemBaseModel>();

        private bool _isSelected;

        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                if (_isSelected == value)
                {
                    return;
                }
                _isSelected = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsSelected)));
            }
        }

        [field: System.NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
