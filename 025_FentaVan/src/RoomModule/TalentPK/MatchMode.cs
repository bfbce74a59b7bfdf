/*
 * Auto-match or choose a player; a separate type from the PK and CaramelPK copies.
 */
using ZalneRel.Controls;
using FentaVan.RoomModule;

namespace FentaVan.RoomModule.TalentPK
{
    public enum MatchMode
    {
        AutoMatch,
        ChosePlayer
    }
}
