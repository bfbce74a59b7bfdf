/*
 * Holds one friend entry as plain auto-properties. The protobuf constructor copies identity,
 * profile, online and room fields from a Friender. Fields the server entry does not fill keep
 * their defaults until set elsewhere: Head, Sign, WealthLevel, the follow, mask, chair and room
 * flags, FriendType, IsIntimate and the CP infos.
 */
using ServiceApi.Bean;

namespace ServiceApi.IM.bean
{
    public class FriendItem : BaseBean
    {
        public FriendItem()
        {
        }

        /// <summary>
        /// A friend as the friend lists of the server send it.
        /// </summary>
        public FriendItem(Pb.Friender f)
        {
            // Stores the numeric id as its string form, while Id2 stays numeric.
            Id = f.Id.ToString();
            // Id2 is explicitly cast to long before it is stored.
            Id2 = (long)f.Id2;
            Alias = f.Alias;
            Name = f.Name;
            // The sex is converted by its numeric value.
            Sex = (Pb.SexType)f.Sex;
            // Icon keeps the server value as is; no PathData conversion is applied here, and Head
            // is not filled.
            Icon = f.Icon;
            IsOnLine = f.Online;
            RoomId = f.RoomId;
            RoomName = f.RoomName;
            RoomIdV2 = f.RoomIdV2;
            RoomNameV2 = f.RoomNameV2;
            IsDelete = f.IsDelete;
            IsBlockUser = f.IsBlockUser;
        }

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
        public bool IsIntimate { get; set; }
        public int FriendType { get; set; }
        public ServiceApi.WeekCP.WeekCPInfoBean WeekCp { get; set; }
        public ServiceApi.DailyCp.DailyCPInfoBean DailyCp { get; set; }
    }
}
