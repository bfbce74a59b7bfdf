using ServiceApi.Bean;

namespace ServiceApi.Genie
{
    /// <summary>
    /// The genie's renewal settings: the renewal offers, the attire ids they exclude and the rule text.
    /// </summary>
    public class GenieRenewalConfBean : BaseBean
    {
        public System.Collections.Generic.List<Pb.GenieRenewalConfItem> Conf { get; } = new System.Collections.Generic.List<Pb.GenieRenewalConfItem>();
        public System.Collections.Generic.List<long> BlackAttireIds { get; } = new System.Collections.Generic.List<long>();
        public string RuleDesc { get; set; }

        public void SetData(Pb.GenieRenewalConf data)
        {
            Conf.Clear();
            Conf.AddRange(data.Conf);
            BlackAttireIds.Clear();
            BlackAttireIds.AddRange(data.BlackAttireIds);
            RuleDesc = data.RuleDesc;
        }
    }
}
