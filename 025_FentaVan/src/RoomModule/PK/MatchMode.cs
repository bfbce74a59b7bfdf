/*
 * Same two members as the CaramelPK and TalentPK MatchMode enums, but a separate type.
 */
namespace FentaVan.RoomModule.PK
{
    public enum MatchMode
    {
        AutoMatch,
        ChosePlayer,
    }
}
