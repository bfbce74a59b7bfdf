namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// The room's configuration switches, from the room configuration and from each room-setting broadcast.
    /// </summary>
    public class RoomConfBean : ServiceApi.Bean.BaseBean
    {
        public bool Is_room_shake { get; set; }
        public bool Is_room_chair_shake { get; set; }

        public void SetData(Pb.GetRoomConfRes res)
        {
            Is_room_shake = res.IsRoomShake;
            Is_room_chair_shake = res.IsRoomChairShake;
        }

        public void SetData(Pb.BroadcastRoomSet roomSet)
        {
            Is_room_shake = roomSet.IsRoomShake;
            Is_room_chair_shake = roomSet.IsRoomChairShake;
        }
    }
}
