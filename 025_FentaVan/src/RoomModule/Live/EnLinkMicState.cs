/*
 * Link-mic states: None first, then the apply, linking and wait states.
 */
namespace FentaVan.RoomModule.Live
{
    public enum EnLinkMicState
    {
        None,
        ApplyWait,
        ApplyLinking,
        AnchorLinking,
        AudienceLinking,
        AnchorWait,
    }
}
