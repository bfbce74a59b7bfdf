using ServiceApi.Bean;

namespace ServiceApi.Genie
{
    public class GenieUpgradeConf : BaseBean
    {
        public string Desc { get; set; }
        public long Id { get; set; }
        public string Name { get; set; }
        public System.DateTime StartAt { get; set; }
        public GenieUpgrade GenieUpgrade { get; set; }
    }

    /// <summary>
    /// One step of a genie's upgrade chain: the attire and days given up, the attire and days gained, and the next step.
    /// </summary>
    public class GenieUpgrade : BaseBean
    {
        public long AttireId { get; set; }
        public long Day { get; set; }
        public long GainAttireId { get; set; }
        public long GainDay { get; set; }
        public GenieUpgrade Target { get; set; }
    }
}
