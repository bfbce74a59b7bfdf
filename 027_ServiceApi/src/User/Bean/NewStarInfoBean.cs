using ServiceApi.Bean;

namespace ServiceApi.User.Bean
{
    /// <summary>
    /// The signed-in player's new-star task: whether the player is a new star and the page its entry opens.
    /// </summary>
    public class NewStarInfoBean : BaseBean
    {
        public bool IsStar { get; set; }
        public string RouteUrl { get; set; }
    }
}
