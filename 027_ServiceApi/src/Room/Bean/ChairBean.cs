using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// A seat as the room shows it: the seat's data and the player sitting on it (null when empty).
    /// </summary>
    public class ChairBean : BaseBean
    {
        public int ChairId { get; set; }
        private Chair chair;
        /// <summary>
        /// Replaced by ChairsInfo.updateChairInfo on each seat push; the seat views bind through it.
        /// </summary>
        public Chair Chair { get => chair; set { chair = value; NotifyPropertyChanged(); } }
        public ScenePlayer Player { get; set; }

        /// <summary>
        /// The seated player's nobility (stealth seat, mask); null on an empty seat.
        /// </summary>
        public ServiceApi.Nobility.Bean.RoomNobilityBean RoomNobilityInfoBean => Player?.RoomNobilityInfoBean;
        /// <summary>
        /// The room the seat belongs to.
        /// </summary>
        public ServiceApi.Room.Session.RoomBaseInfo RoomBaseInfo => LibCore.Service.SC.Get<IRoomService>()?.GetRoomSession()?.GetRoomBaseInfo();
        public int ChairIndex { get; set; }
        public int IntimateType { get; set; }
        public bool IsHost { get; set; }
        public bool IsSelected { get; set; }
        public bool IsSell { get; set; }
        public bool IsShowBossBeforeName { get; set; }
        public int TargetId { get; set; }
        public int TeacherType { get; set; }
        public ChairUITemplate UITemplate { get; } = new ChairUITemplate();
    }
}
