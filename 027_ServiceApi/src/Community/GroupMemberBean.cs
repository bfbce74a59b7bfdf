using ServiceApi.Bean;

namespace ServiceApi.Community
{
    /// <summary>
    /// A member of a community group (the owner or one of the member list), with the room he is in.
    /// </summary>
    public class GroupMemberBean : BaseBean
    {
        public long PlayerId { get; set; }
        public string Name { get; set; }
        public string Icon { get; set; }
        public int Sex { get; set; }
        public long RoomId { get; set; }

        public GroupMemberBean(PluginPb.MemberBaseInfo info, long roomId = 0)
        {
            PlayerId = info.PlayerId;
            Name = info.Name;
            Icon = info.Icon;
            Sex = info.Sex;
            RoomId = roomId;
        }
    }
}
