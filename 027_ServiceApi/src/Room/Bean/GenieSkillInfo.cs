using System.Collections.Generic;
using System.Linq;
using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    public class GenieSkillInfo : BaseBean
    {
        /// <summary>
        /// The skill items among the items in use, in their given order.
        /// </summary>
        public List<Pb.GeniePlayerItem> Skills { get; private set; } = new List<Pb.GeniePlayerItem>();

        public void SetData(IEnumerable<Pb.GeniePlayerItem> usingItems)
        {
            Skills = usingItems?.Where(t => t.ItemType == Pb.GenieItemType.GatSkill).ToList() ?? new List<Pb.GeniePlayerItem>();
            NotifyPropertyChanged(nameof(Skills));
        }
    }
}
