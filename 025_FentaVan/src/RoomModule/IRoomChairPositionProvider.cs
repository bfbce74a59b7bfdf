namespace FentaVan.RoomModule
{
    using System.Threading.Tasks;
    using System.Windows;
    using ZalneRel.Controls;

    /// <summary>
    /// Resolves a player's chair position asynchronously, with a variant named for threaded use,
    /// and reports width and height packed into a Point.
    /// </summary>
    public interface IRoomChairPositionProvider
    {
        Task<PositionInfo> GetChairPointByPlayerId(long playerId, GetChairPointType type = GetChairPointType.Normal);

        Task<PositionInfo> GetChairPointByPlayerIdForThread(long playerId);

        Point GetWidthAndHeight();
    }
}
