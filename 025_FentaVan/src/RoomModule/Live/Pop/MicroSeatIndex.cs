namespace FentaVan.RoomModule.Live.Pop
{
    /// <summary>
    /// The seats of the two-seat single patterns (Single2, DaRenDouSingle2): the host on the owner's
    /// seat 0 and the talent ("达人") seat 1.
    /// </summary>
    public enum MicroSeatIndex
    {
        Host = 0,
        Center = 1,
    }
}
