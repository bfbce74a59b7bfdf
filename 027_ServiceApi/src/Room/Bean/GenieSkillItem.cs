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
        }

        public long SkillId { get; }

        /// <summary>
        /// The skill's type in the genie settings, read when asked; GstDefault for a skill the settings don't hold.
        /// </summary>
        public Pb.GenieSkillType SkillType
        {
            get
            {
                Pb.GenieConf conf = null;
                LibCore.Service.SC.Get<ServiceApi.Genie.IGenieService>()?.GetGenieBaseInfo()?.Genies.TryGetValue(SkillId, out conf);
                return conf?.SkillConf?.Type ?? Pb.GenieSkillType.GstDefault;
            }
        }

        public ServiceApi.Room.Session.RoomBaseInfo RoomBaseInfo => LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
    }
}
