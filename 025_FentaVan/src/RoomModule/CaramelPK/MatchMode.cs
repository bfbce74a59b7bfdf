/*
 * Match either automatically (0) or by choosing a player (1).
 */
using ZalneRel.Controls;
using FentaVan.RoomModule;

namespace FentaVan.RoomModule.CaramelPK
{
    public enum MatchMode
    {
        AutoMatch,
        ChosePlayer
    }
}
