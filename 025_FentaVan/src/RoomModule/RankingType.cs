/*
 * Ranking layouts with explicit ids 0 to 2; NORMAL is the default.
 */
namespace FentaVan.RoomModule
{
    public enum RankingType
    {
        NORMAL = 0,
        SINGLE_LIVE = 1,
        SINGLE_LIVE_ONE_CHAIR = 2,
    }
}
