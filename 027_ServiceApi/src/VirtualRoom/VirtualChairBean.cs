using ServiceApi.Bean;

namespace ServiceApi.VirtualRoom
{
    /// <summary>
    /// A seat of a virtual room and the player on it (null when empty).
    /// </summary>
    public class VirtualChairBean : BaseBean
    {
        private string bubbleText;
        private string familyTag;
        private int intimateType;
        private int updateFlag;
        private VirtualPlayerBean player;

        public int ChairId { get; set; }
        public VirtualPlayerBean Player { get => player; set { player = value; NotifyPropertyChanged(); } }
        public int EmojiId { get; set; }
        public string EmptyChairTipFlag { get; set; }
        public bool IsBanSendChat { get; set; }
        public bool IsLock { get; set; }
        public bool IsMicEnabled { get; set; }
        public bool IsPhoneMicEnabled { get; set; }
        public bool IsReply { get; set; }
        public bool IsSpeakProhibited { get; set; }
        public bool IsSpeaking { get; set; }
        public string SpeakingSvgaUri { get; set; }

        /// <summary>
        /// The seated player's last chat line, shown as a bubble over the seat.
        /// </summary>
        public string BubbleText { get => bubbleText; set { bubbleText = value; NotifyPropertyChanged(); } }

        /// <summary>
        /// The seated player's family title.
        /// </summary>
        public string FamilyTag { get => familyTag; set { familyTag = value; NotifyPropertyChanged(); } }

        /// <summary>
        /// The seated player's intimate relation type, -1 when none.
        /// </summary>
        public int IntimateType { get => intimateType; set { intimateType = value; NotifyPropertyChanged(); } }

        /// <summary>
        /// Toggled to make the seat's bindings read the seat again.
        /// </summary>
        public int UpdateFlag { get => updateFlag; set { updateFlag = value; NotifyPropertyChanged(); } }

        /// <summary>
        /// Seats the given player here.
        /// </summary>
        public void Update(Pb.SimplePlayer player)
        {
            Player = new VirtualPlayerBean
            {
                Id = player.Id,
                Name = player.Name,
                Icon = player.Icon,
                Sex = player.Sex,
            };
        }

        public bool IsSelf()
        {
            return Player != null && Player.IsSelf();
        }
    }
}
