/*
 * A virtual room chair: its id, lock, online and in-room flags, and its player. TPlayer is
 * covariant and needs a parameterless constructor.
 */
using Pb;

namespace FentaVan.VirtualRoom
{
    public interface IVirtualChairModel<out TPlayer> : IModelAdaptable where TPlayer : IVirtualPlayerModel, new()
    {
        int ChairId { get; set; }
        bool IsLock { get; set; }
        OnlineStateType OnlineState { get; set; }
        bool IsInRoom { get; set; }
        TPlayer Player { get; }
    }
}
