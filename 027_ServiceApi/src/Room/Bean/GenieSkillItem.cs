using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// One skill slot of a seated player's genie: the skill, its type from the genie settings, and the room whose
    /// backdrop, theme icon or miracle countdown the skill drives.
    /// </summary>
    public class GenieSkillItem : BaseBean
    {
        public GenieSkillItem(Pb.GeniePlayerItem item)
        {
            SkillId = item.Id;
            Pb.GenieConf conf = null;
            LibCore.Service.SC.Get<ServiceApi.Genie.IGenieService>()?.GetGenieBaseInfo()?.Genies.TryGetValue(item.Id, out conf);
            SkillType = conf?.SkillConf?.Type ?? Pb.GenieSkillType.GstDefault;
        }

        public long SkillId { get; }

        public Pb.GenieSkillType SkillType { get; }

        public ServiceApi.Room.Session.RoomBaseInfo RoomBaseInfo => LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
    }
}
