/*
 * Kinds of chair change: Sit, Leave and Move, with Unknown as 0.
 */
using FentaVan.VirtualRoom;

namespace FentaVan.VirtualRoom
{
    public enum VirtualChairChangedEventType
    {
        Unknown = 0,
        Sit = 1,
        Leave = 2,
        Move = 3
    }
}
