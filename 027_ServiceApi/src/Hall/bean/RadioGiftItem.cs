using ServiceApi.Bean;

namespace ServiceApi.Hall.bean
{
    public class RadioGiftItem : BaseBean
    {
        public int Recv_id { get; set; }
        public int Send_id { get; set; }
        public int Type { get; set; }
        public string VirtualRoomId { get; set; }
        public long Room_id { get; set; }
        public Pb.VirtualRoomPattern VirtualRoomPattern { get; set; }
        public ServiceApi.Nobility.Bean.RoomNobilityBean SenderNobilityInfo { get; set; }
        public ServiceApi.Nobility.Bean.RoomNobilityBean ReceiverNobilityInfo { get; set; }
    }
}
