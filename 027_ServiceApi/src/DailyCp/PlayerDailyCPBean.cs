/*
 * Copies one CpInfo into bindable fields. A null CpInfo leaves them all at their defaults, with
 * PlayerId 0 and every string null, including Player_id.
 */
using ServiceApi.Bean;

namespace ServiceApi.DailyCp
{
    /// <summary>
    /// The other player of a daily CP.
    /// </summary>
    public class PlayerDailyCPBean : BaseBean
    {
        public long PlayerId { get; set; }
        public string Name { get; set; }
        public string Icon { get; set; }
        public Pb.SexType Sex { get; set; }
        public bool IsInvite { get; set; }

        public PlayerDailyCPBean(Pb.DailyCPInfo.Types.CpInfo cp)
        {
            if (cp == null)
            {
                return;
            }
            PlayerId = cp.PlayerId;
            Name = cp.Name;
            Icon = cp.Icon;
            Sex = cp.Sex;
            IsInvite = cp.IsInvite;
            // Player_id is the decimal text of the id, so 12345 gives "12345". It is set only here
            // and does not follow later changes to PlayerId.
            Player_id = cp.PlayerId.ToString();
        }
        public string Player_id { get; set; }
        public bool Is_invite => IsInvite;
    }
}
