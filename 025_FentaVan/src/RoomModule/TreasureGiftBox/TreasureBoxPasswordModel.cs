using System.Collections.ObjectModel;
using Stylet;

namespace FentaVan.RoomModule.TreasureGiftBox
{
    /// <summary>
    /// The password pick of a random-award treasure box: the box's passwords, the awards it may give (icons), the
    /// gift's name and the password picked.
    /// </summary>
    public class TreasureBoxPasswordModel : PropertyChangedBase
    {
        private string selectedPassword;

        public ObservableCollection<Pb.PasswordItemInfo> PasswordList { get; } = new ObservableCollection<Pb.PasswordItemInfo>();
        public ObservableCollection<string> RewardList { get; } = new ObservableCollection<string>();
        public string GiftName { get; set; }

        public string SelectedPassword
        {
            get => selectedPassword;
            set => SetAndNotify(ref selectedPassword, value);
        }
    }
}
