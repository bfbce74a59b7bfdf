using ServiceApi.Bean;

namespace ServiceApi.Hall.bean
{
    /// <summary>
    /// A banner of the play-together entry's banner list: the route a click opens.
    /// </summary>
    public class BradeTixEntryBannerBean : BaseBean
    {
        public string Route { get; set; }
    }
}
