namespace FentaVan.RoomModule
{
    /// <summary>
    /// The live view as LiveViewModel sees it once attached (AttachViewHost): overlays, popups and its size.
    /// </summary>
    public interface ILiveViewHost : ILiveOverlayHost, ILivePopupHost, ILiveLayoutProvider
    {
    }
}
