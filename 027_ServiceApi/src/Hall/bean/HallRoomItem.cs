using ServiceApi.Bean;

namespace ServiceApi.Hall.bean
{
    public class HallRoomItem : BaseBean
    {
        public string BackFrame_image { get; set; }
        public int BarIndex { get; set; }
        public string Crown_image { get; set; }
        public long CurrentRoomId { get; set; }
        public string Frame_image { get; set; }
        public string Head_image { get; set; }
        public bool IsBlockUser { get; set; }
        public string Name { get; set; }
        public string Ranking_image { get; set; }
        public long RoomID { get; set; }
        public long RoomID2 { get; set; }
        public long RoomIdV2 { get; set; }
        public string RoomNameV2 { get; set; }
        public int RoomType { get; set; }
        public string RoomWelcomeBanner { get; set; }
        public Pb.SexType Sex { get; set; }
        public string Sign_image { get; set; }
    }
}
