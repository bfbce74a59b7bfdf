using ServiceApi.Bean;

namespace ServiceApi.User.Bean
{
    /// <summary>
    /// The player's new-star state: whether the player is a new star and where the new-star page is.
    /// </summary>
    public class NewStarInfoBean : BaseBean
    {
        public bool IsStar { get; set; }
        public string RouteUrl { get; set; }
    }
}
