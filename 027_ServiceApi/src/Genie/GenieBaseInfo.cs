using ServiceApi.Bean;

namespace ServiceApi.Genie
{
    public class GenieBaseInfo : BaseBean
    {
        public long CurrentRankConfId { get; set; }
        public System.Collections.Generic.Dictionary<long, Pb.GenieConf> Genies { get; set; } = new System.Collections.Generic.Dictionary<long, Pb.GenieConf>();
        public int GraceId { get; set; }
        public bool IsExpired { get; set; }
        public int NatureId { get; set; }
        public long RouterEndTime { get; set; }
        public long RouterStartTime { get; set; }
        public string RouterUrl { get; set; }
        public GenieRenewalConfBean RenewalConf { get; } = new GenieRenewalConfBean();

        /// <summary>
        /// The avatar the settings mark as the default one; null while the settings are not loaded.
        /// </summary>
        public Pb.GenieConf DefaultAvatar => System.Linq.Enumerable.FirstOrDefault(Genies.Values, t => t.AvatarConf?.IsDefault == true);
    }
}
