namespace FentaVan.RoomModule.Live.Pop
{
    /// <summary>
    /// The seats of the two-seat single patterns (NrpSingleLiveVsn2, NrpSingleLiveOneChair3): the host on the owner's
    /// seat 0 and the talent ("达人") seat 1.
    /// </summary>
    public enum MicroSeatIndex
    {
        Host = 0,
        Center = 1,
    }
}
