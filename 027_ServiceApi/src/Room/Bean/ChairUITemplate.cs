using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// What a seat shows besides its data: the sit-down hint and the seated player's game state.
    /// </summary>
    public class ChairUITemplate : BaseBean
    {
        public string SitChairActionTips { get; set; }
        public TaldaTix.GMPlayerStatusType GameStatus { get; set; }
    }
}
