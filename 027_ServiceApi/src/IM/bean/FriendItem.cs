using ServiceApi.Bean;

namespace ServiceApi.IM.bean
{
    public class FriendItem : BaseBean
    {
        public string Alias { get; set; }
        public bool FollowRoomVisibility { get; set; }
        public string Head { get; set; }
        public string Icon { get; set; }
        public string Id { get; set; }
        public long Id2 { get; set; }
        public bool IsBlockUser { get; set; }
        public bool IsDelete { get; set; }
        public bool IsInRoom { get; set; }
        public bool IsMask { get; set; }
        public bool IsOnChair { get; set; }
        public bool IsOnLine { get; set; }
        public string Name { get; set; }
        public bool NoFollowStatus { get; set; }
        public long RoomId { get; set; }
        public long RoomIdV2 { get; set; }
        public string RoomName { get; set; }
        public string RoomNameV2 { get; set; }
        public Pb.SexType Sex { get; set; }
        public string Sign { get; set; }
        public int WealthLevel { get; set; }
    }
}
