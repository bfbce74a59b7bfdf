using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// One close friend (intimate) of the player in the room, as the emoji boards list them: the friend's
    /// intimacy level unlocks the intimate emojis, and the board keeps one friend selected.
    /// </summary>
    public class IntimateFriendBean : NotifyPropertyChangedBase
    {
        private bool isSelected;

        public Pb.SimplePlayer Player { get; set; }
        public long PlayerId { get; set; }
        public int ExpLevel { get; set; }

        public bool IsSelected
        {
            get => isSelected;
            set
            {
                if (isSelected == value) return;
                isSelected = value;
                OnPropertyChanged(nameof(IsSelected));
            }
        }

        public void SetData(Pb.RoomIntimate intimate)
        {
            Player = intimate.Player;
            PlayerId = intimate.Player?.Id ?? 0;
            ExpLevel = intimate.ExpLevel;
        }
    }
}
