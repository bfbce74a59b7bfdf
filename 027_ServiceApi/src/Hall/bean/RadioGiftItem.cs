/*
 * Each constructor takes the sender and room, plus the receiver and gold where the source message
 * has them, from one of three gift broadcasts. A missing field stays at 0: Recv_id for
 * GlobalBatchGift and Gold for the make-friend gift. Type, VirtualRoomId, VirtualRoomPattern and
 * the nobility info are never set by a constructor.
 */
using ServiceApi.Bean;

namespace ServiceApi.Hall.bean
{
    public class RadioGiftItem : BaseBean
    {
        public long Recv_id { get; set; }
        public long Send_id { get; set; }
        public int Type { get; set; }
        public string VirtualRoomId { get; set; }
        public long Room_id { get; set; }
        public Pb.VirtualRoomPattern VirtualRoomPattern { get; set; }
        public int Gold { get; set; }

        public RadioGiftItem(Pb.BroadcastMakeFriend.Types.GiftMsg gift)
        {
            Send_id = gift.SendId;
            Recv_id = gift.RecvId;
            Room_id = gift.RoomId;
        }

        public RadioGiftItem(Pb.GlobalBatchGift gift)
        {
            Send_id = gift.SendId;
            Room_id = gift.RoomId;
            Gold = gift.Gold;
        }

        public RadioGiftItem(PluginPb.BradeTixBroadcastWorldGift gift)
        {
            Send_id = gift.SendId;
            Recv_id = gift.RecvId;
            Room_id = gift.RoomId;
            Gold = gift.Gold;
        }

        public ServiceApi.Nobility.Bean.RoomNobilityBean SenderNobilityInfo { get; set; }
        public ServiceApi.Nobility.Bean.RoomNobilityBean ReceiverNobilityInfo { get; set; }
    }
}
