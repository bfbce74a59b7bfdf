using ServiceApi.Bean;

namespace ServiceApi.Genie
{
    public class GenieUpgradeConf : BaseBean
    {
        public string Desc { get; set; }
        public long Id { get; set; }
        public string Name { get; set; }
        public System.DateTime StartAt { get; set; }
    }
}
