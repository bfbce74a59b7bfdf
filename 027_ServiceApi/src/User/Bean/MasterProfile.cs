using ServiceApi.Bean;

namespace ServiceApi.User.Bean
{
    /// <summary>
    /// The signed-in player's profile.
    /// </summary>
    public class MasterProfile : BaseBean
    {
        public long Id { get; set; }
    }
}
