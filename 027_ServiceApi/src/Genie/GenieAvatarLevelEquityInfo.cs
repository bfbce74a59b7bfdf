using System.Collections.Generic;
using ServiceApi.Bean;

namespace ServiceApi.Genie
{
    /// <summary>
    /// The equities genie avatars give by level (e.g. a coloured name), as last configured.
    /// </summary>
    public class GenieAvatarLevelEquityInfo : BaseBean
    {
        public List<Pb.GenieAvatarLevelEquity> Equities { get; set; }
    }
}
