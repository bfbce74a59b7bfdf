/*
 * Holds a stored login account: its id, icon, password, sex, login type, last login time, and the
 * auto-login and agreement flags.
 */
using ServiceApi.Bean;

namespace ServiceApi.User.Bean
{
    public class AccountBean : BaseBean
    {
        public string AccountId { get; set; }
        public string Icon { get; set; }
        public bool IsAgreeAgreement { get; set; }
        public bool IsAutoLogin { get; set; }
        public long LastLoginTime { get; set; }
        public int LoginType { get; set; }
        public string Password { get; set; }
        public Pb.SexType Sex { get; set; }
    }
}
