namespace ServiceApi.Room.BaseMgr
{
    /// <summary>
    /// The room's network controller (NetworkCtrl). It keeps no per-room state and offers nothing
    /// beyond the enter and leave calls every room controller gets.
    /// </summary>
    public interface INetworkCtrl
    {
    }
}
