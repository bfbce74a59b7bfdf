/*
 * Maps either a server skill entry or a server interaction entry onto the same id, name and icon
 * fields.
 */
using ServiceApi.Bean;

namespace ServiceApi.Community
{
    /// <summary>
    /// A skill or an interaction a trend can be published under.
    /// </summary>
    public class TrendsSkillInfoBean : BaseBean
    {
        public long Id { get; set; }
        public string Name { get; set; }
        public string Icon { get; set; }

        public TrendsSkillInfoBean(PluginPb.TrendsSkillInfo info)
        {
            Id = info.SkillId;
            Name = info.SkillName;
            Icon = info.Icon;
        }

        public TrendsSkillInfoBean(PluginPb.TrendsInteractionInfo info)
        {
            // An interaction's id goes into the same Id as a skill's, so the bean alone does not
            // tell which kind it came from.
            Id = info.InteractionId;
            Name = info.InteractionName;
            Icon = info.Icon;
        }
    }
}
