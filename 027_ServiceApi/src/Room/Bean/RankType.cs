/*
 * Rank kinds are numbered from zero: general, charm, wealth and three single-live ranks.
 */
namespace ServiceApi.Room.Bean
{
    public enum RankType
    {
        NORMAL,
        CHARM,
        WEALTH,
        SINGLE_LIVE_RANKING_THIS,//这一场打赏榜
        SINGLE_LIVE_RANKING_TOTAL,//总打赏榜
        SINGLE_LIVE_RANKING_HOST,//主播榜
    }
}
