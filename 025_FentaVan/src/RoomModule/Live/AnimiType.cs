/*
 * Animation kinds whose values 850, 550 and 250 are set explicitly.
 */
namespace FentaVan.RoomModule.Live
{
    public enum AnimiType
    {
        Normal = 850,
        Gift = 550,
        Rock = 250,
    }
}
