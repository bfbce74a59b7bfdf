using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    public class RoomSettingBean : BaseBean
    {
        public bool CrstChorusSingingInterference { get; set; }
        public bool IsChairShake { get; set; }
        public bool IsRoomShake { get; set; }
        public bool IsSitChairOrderSong { get; set; }
    }
}
