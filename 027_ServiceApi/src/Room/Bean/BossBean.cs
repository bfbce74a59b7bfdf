/*
 * Holds a boss id together with a set of room background and icon strings; it has no logic, and
 * every string starts null.
 */
using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    public class BossBean : BaseBean
    {
        public string BgRoomRanking { get; set; }
        public long BossId { get; set; }
        public string IconRoomBox { get; set; }
        public string IconRoomChat { get; set; }
        public string IconRoomDropDown { get; set; }
        public string IconRoomFlower { get; set; }
        public string IconRoomGift { get; set; }
        public string IconRoomMore { get; set; }
        public string IconRoomSend { get; set; }
        public string IconRoomSing { get; set; }
        public string IconRoomStar { get; set; }
        public string RoomBg { get; set; }
    }
}
