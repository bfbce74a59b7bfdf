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
            Skill1 = GetSkill(1);
            Skill2 = GetSkill(2);
            Skill3 = GetSkill(3);
            NotifyPropertyChanged(nameof(Skill1));
            NotifyPropertyChanged(nameof(Skill2));
            NotifyPropertyChanged(nameof(Skill3));
        }

        /// <summary>
        /// The skills in the genie's three slots (an item's Index is its one-based slot); null for an empty slot.
        /// </summary>
        public GenieSkillItem Skill1 { get; private set; }
        public GenieSkillItem Skill2 { get; private set; }
        public GenieSkillItem Skill3 { get; private set; }

        private GenieSkillItem GetSkill(int index)
        {
            var item = Skills.FirstOrDefault(t => t.Index == index);
            return item == null ? null : new GenieSkillItem(item);
        }
    }
}
