/*
 * Code-behind for the club view plus its view model, which splits the inherited Chairs list into a
 * singer seat (ChairId 1), a boss seat (ChairId 6) and melon seats (ChairId 2 to 5). The two
 * UpperMic methods work on the singer or boss seat: an occupied seat shows the sitter's card, a
 * locked seat is left alone, and an empty open seat is taken through UpperMicrophone.
 */
using FentaVan.RoomModule;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Live
{
    /// <summary>
    /// ClubPatternView.xaml 的交互逻辑
    /// </summary>
    public partial class ClubPatternView : UserControl
    {
        public ClubPatternView()
        {
            InitializeComponent();
        }
    }

    /// <summary>
    /// 麦序模式
    /// </summary>
    public class ClubPatternViewModel : PatternBaseViewModel
    {
        /// <summary>
        /// Seats are sorted only once, from whatever Chairs holds at construction, so a chair added
        /// to Chairs later is not sorted into any seat. If two chairs share ChairId 1 or 6, the
        /// later one in the enumeration wins. Ids outside 1 to 6 are ignored, and MelonChairs keeps
        /// the enumeration order.
        /// </summary>
        public ClubPatternViewModel()
        {
            foreach (var item in Chairs)
            {
                if (item != null)
                {
                    if (item.Chair.ChairId == 1) // 1为歌手位置
                        SingerChair = item;
                    else if (item.Chair.ChairId == 6) // 6为老板位置
                        BossChair = item;
                    else if (item.Chair.ChairId >= 2 && item.Chair.ChairId <= 5) // 瓜主位置
                        MelonChairs.Add(item);
                }
            }
        }

        private ServiceApi.Room.Bean.ChairBean singerChair;
        public ServiceApi.Room.Bean.ChairBean SingerChair
        {
            get { return singerChair; }
            set
            {
                // The equality check skips the notification when the same seat is assigned again,
                // so bound views are not refreshed for nothing.
                if (Equals(singerChair, value)) return;
                singerChair = value;
                OnPropertyChanged(nameof(SingerChair));
            }
        }

        private ServiceApi.Room.Bean.ChairBean bossChair;
        public ServiceApi.Room.Bean.ChairBean BossChair
        {
            get { return bossChair; }
            set
            {
                if (Equals(bossChair, value)) return;
                bossChair = value;
                OnPropertyChanged(nameof(BossChair));
            }
        }

        /// <summary>
        /// Starts as an empty collection so it is not null when the constructor adds melon seats to
        /// it.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<ServiceApi.Room.Bean.ChairBean> melonChairs = new System.Collections.ObjectModel.ObservableCollection<ServiceApi.Room.Bean.ChairBean>();
        public System.Collections.ObjectModel.ObservableCollection<ServiceApi.Room.Bean.ChairBean> MelonChairs
        {
            get { return melonChairs; }
            set
            {
                if (Equals(melonChairs, value)) return;
                melonChairs = value;
                OnPropertyChanged(nameof(MelonChairs));
            }
        }

        /// <summary>
        /// The occupancy test comes before the lock test, so a locked seat with someone on it still
        /// opens that player's card. Only an empty, unlocked singer seat reaches UpperMicrophone.
        /// </summary>
        public void UpperMicClubSingerPattern() {
            if (SingerChair == null) return;
            if (SingerChair.Chair.Player != null)
            {
                ShowPlayerCard(SingerChair);
                return;
            }

            if (SingerChair.Chair.Status == (int)Pb.ChairStatus.CsClose) return; // 麦位被锁定，无法上麦

            if (SingerChair != null)
                UpperMicrophone(SingerChair);
        }

        /// <summary>
        /// Follows the same order as the singer method, applied to the boss seat with ChairId 6.
        /// </summary>
        public void UpperMicClubBossPattern()
        {
            if (BossChair == null) return;
            if (BossChair.Chair.Player != null)
            {
                ShowPlayerCard(BossChair);
                return;
            }

            if (BossChair.Chair.Status == (int)Pb.ChairStatus.CsClose) return; // 麦位被锁定，无法上麦

            if (BossChair != null)
                UpperMicrophone(BossChair);
        }
    }
}
